/*
 * Exposes Java enum types nested inside StUhf.InterrogatorModelC, plus one mask class, to C#
 * through JNI. Each enum constant is a static property. On its first read it resolves and caches a
 * static field ID against class_ref; on every read it fetches the Java field and wraps the
 * returned local reference with GetObject. class_ref resolves the Java class through
 * JNIEnv.FindClass and caches it in java_class_handle, and every field and method lookup shown
 * here starts from it. The static ValueOf and Values helpers call the Java static methods of those
 * names. UmcMask.Index calls an instance getter on the wrapped object's Handle.
 */
using System;
using Android.Runtime;
using Java.Lang;
namespace Com.Cyridex.Support.Openapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC']"
		public abstract partial class InterrogatorModelC : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']"
			public sealed partial class UmcErrorCode : global::Java.Lang.Enum {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrRxRfInterPktTimeout']"
				[Register ("RftcErrRxRfInterPktTimeout")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrRxRfInterPktTimeout {
					// Only the field ID is cached, not the constant. Each read of this property
					// makes one JNI field read and one GetObject call, so a loop that compares
					// many results against the same constant can read it once into a local.
					get {
						// A zero ID means the lookup has not happened yet. GetStaticFieldID needs
						// the exact Java field name and the enum class's type descriptor, and it
						// raises a Java error if either does not match. Two threads reading at
						// once may both do the lookup, and each stores the same ID.
						if (RftcErrRxRfInterPktTimeout_jfieldId == IntPtr.Zero)
							RftcErrRxRfInterPktTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrRxRfInterPktTimeout", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// GetStaticObjectField returns a JNI local reference. TransferLocalRef
						// hands that reference to GetObject, which takes it over and releases it,
						// so this getter deletes nothing itself. A null Java field comes back as
						// null.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrRxRfInterPktTimeout_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrRxRfIsrTimeout']"
				[Register ("RftcErrRxRfIsrTimeout")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrRxRfIsrTimeout {
					get {
						// This uses the same lazy lookup, keyed by this constant's own ID field.
						// When copying a property block, rename the ID field and the Java name
						// string together. Otherwise two constants would share one cached ID, and
						// once it is set the second property would return the first constant.
						if (RftcErrRxRfIsrTimeout_jfieldId == IntPtr.Zero)
							RftcErrRxRfIsrTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrRxRfIsrTimeout", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrRxRfIsrTimeout_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrSjcExternalLoNotSelected']"
				[Register ("RftcErrSjcExternalLoNotSelected")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrSjcExternalLoNotSelected {
					get {
						// The name string is matched case-sensitively against the Java field. It
						// must be spelled exactly as in the Register attribute above and in the
						// Java class.
						if (RftcErrSjcExternalLoNotSelected_jfieldId == IntPtr.Zero)
							RftcErrSjcExternalLoNotSelected_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrSjcExternalLoNotSelected", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrSjcExternalLoNotSelected_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrSjcExternalLoTooLow']"
				[Register ("RftcErrSjcExternalLoTooLow")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrSjcExternalLoTooLow {
					get {
						// The descriptor begins with L and ends with a semicolon, the JNI form for
						// an object type. It separates nested class names with $, as Java does for
						// inner classes.
						if (RftcErrSjcExternalLoTooLow_jfieldId == IntPtr.Zero)
							RftcErrSjcExternalLoTooLow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrSjcExternalLoTooLow", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrSjcExternalLoTooLow_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrSjcNotAvailableR500']"
				[Register ("RftcErrSjcNotAvailableR500")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrSjcNotAvailableR500 {
					get {
						// The property name, the Register name and this lookup string are all
						// RftcErrSjcNotAvailableR500. Keeping the three identical lets the binding
						// runtime and readers map the property to its Java field.
						if (RftcErrSjcNotAvailableR500_jfieldId == IntPtr.Zero)
							RftcErrSjcNotAvailableR500_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrSjcNotAvailableR500", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrSjcNotAvailableR500_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrTargetPwrTooHigh']"
				[Register ("RftcErrTargetPwrTooHigh")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrTargetPwrTooHigh {
					get {
						if (RftcErrTargetPwrTooHigh_jfieldId == IntPtr.Zero)
							RftcErrTargetPwrTooHigh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrTargetPwrTooHigh", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrTargetPwrTooHigh_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrTxRfBitFailed']"
				[Register ("RftcErrTxRfBitFailed")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrTxRfBitFailed {
					get {
						if (RftcErrTxRfBitFailed_jfieldId == IntPtr.Zero)
							RftcErrTxRfBitFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrTxRfBitFailed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrTxRfBitFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrTxRfByteFailed']"
				[Register ("RftcErrTxRfByteFailed")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrTxRfByteFailed {
					get {
						if (RftcErrTxRfByteFailed_jfieldId == IntPtr.Zero)
							RftcErrTxRfByteFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrTxRfByteFailed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrTxRfByteFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrTxRfEotFailed']"
				[Register ("RftcErrTxRfEotFailed")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrTxRfEotFailed {
					get {
						// The cached ID depends only on the class and the field, not on any
						// instance. It is valid for the life of the class reference, so it is
						// never refreshed after being set.
						if (RftcErrTxRfEotFailed_jfieldId == IntPtr.Zero)
							RftcErrTxRfEotFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrTxRfEotFailed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrTxRfEotFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrTxRfFsyncFailed']"
				[Register ("RftcErrTxRfFsyncFailed")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrTxRfFsyncFailed {
					get {
						if (RftcErrTxRfFsyncFailed_jfieldId == IntPtr.Zero)
							RftcErrTxRfFsyncFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrTxRfFsyncFailed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrTxRfFsyncFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrTxRfPreamFailed']"
				[Register ("RftcErrTxRfPreamFailed")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrTxRfPreamFailed {
					get {
						if (RftcErrTxRfPreamFailed_jfieldId == IntPtr.Zero)
							RftcErrTxRfPreamFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrTxRfPreamFailed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrTxRfPreamFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrUnrecHwOptFormat']"
				[Register ("RftcErrUnrecHwOptFormat")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrUnrecHwOptFormat {
					get {
						// Every constant in this enum uses the same descriptor, naming
						// UmcErrorCode as the field type. Only the field name differs between
						// these lookups.
						if (RftcErrUnrecHwOptFormat_jfieldId == IntPtr.Zero)
							RftcErrUnrecHwOptFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrUnrecHwOptFormat", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrUnrecHwOptFormat_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrXcvrAdcTimedOut']"
				[Register ("RftcErrXcvrAdcTimedOut")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrXcvrAdcTimedOut {
					get {
						if (RftcErrXcvrAdcTimedOut_jfieldId == IntPtr.Zero)
							RftcErrXcvrAdcTimedOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrXcvrAdcTimedOut", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrXcvrAdcTimedOut_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrXcvrAddrNotInList']"
				[Register ("RftcErrXcvrAddrNotInList")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrXcvrAddrNotInList {
					get {
						if (RftcErrXcvrAddrNotInList_jfieldId == IntPtr.Zero)
							RftcErrXcvrAddrNotInList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrXcvrAddrNotInList", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrXcvrAddrNotInList_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrXcvrTempTooHot']"
				[Register ("RftcErrXcvrTempTooHot")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrXcvrTempTooHot {
					get {
						if (RftcErrXcvrTempTooHot_jfieldId == IntPtr.Zero)
							RftcErrXcvrTempTooHot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrXcvrTempTooHot", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrXcvrTempTooHot_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrXvcrHealthCheckFail']"
				[Register ("RftcErrXvcrHealthCheckFail")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrXvcrHealthCheckFail {
					get {
						if (RftcErrXvcrHealthCheckFail_jfieldId == IntPtr.Zero)
							RftcErrXvcrHealthCheckFail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrXvcrHealthCheckFail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrXvcrHealthCheckFail_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='Success']"
				[Register ("Success")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode Success {
					get {
						// Java keeps one object per enum constant, so every read of Success refers
						// to the same Java instance, even though GetObject is called anew on each
						// read.
						if (Success_jfieldId == IntPtr.Zero)
							Success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Success", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, Success_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='TildenIfErrAddrMismat']"
				[Register ("TildenIfErrAddrMismat")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode TildenIfErrAddrMismat {
					get {
						if (TildenIfErrAddrMismat_jfieldId == IntPtr.Zero)
							TildenIfErrAddrMismat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TildenIfErrAddrMismat", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, TildenIfErrAddrMismat_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='TildenIfErrInvalPwrSt']"
				[Register ("TildenIfErrInvalPwrSt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode TildenIfErrInvalPwrSt {
					get {
						if (TildenIfErrInvalPwrSt_jfieldId == IntPtr.Zero)
							TildenIfErrInvalPwrSt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TildenIfErrInvalPwrSt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, TildenIfErrInvalPwrSt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='TildenIfErrInvalidSettingR500']"
				[Register ("TildenIfErrInvalidSettingR500")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode TildenIfErrInvalidSettingR500 {
					get {
						// The same lookup-then-read sequence applies here. A failed lookup leaves
						// the ID at zero, so the next read tries the lookup again instead of using
						// a bad ID.
						if (TildenIfErrInvalidSettingR500_jfieldId == IntPtr.Zero)
							TildenIfErrInvalidSettingR500_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TildenIfErrInvalidSettingR500", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, TildenIfErrInvalidSettingR500_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='TildenIfErrRdFailSafe']"
				[Register ("TildenIfErrRdFailSafe")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode TildenIfErrRdFailSafe {
					get {
						if (TildenIfErrRdFailSafe_jfieldId == IntPtr.Zero)
							TildenIfErrRdFailSafe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TildenIfErrRdFailSafe", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, TildenIfErrRdFailSafe_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// FindClass stores a global reference in java_class_handle on the first call and
				/// returns that handle on later calls. The class is therefore looked up once, and
				/// the handle stays valid across threads and calls.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						// The JNI class name uses slashes between packages and $ between nested
						// classes, not the dotted Java source form.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode", ref java_class_handle);
					}
				}

				/// <summary>
				/// The base Java.Lang.Object compares ThresholdClass and ThresholdType with the
				/// instance's actual class and type to tell whether it is exactly this type or a
				/// subclass. Because this class is sealed, the two always match.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmcErrorCode); }
				}

				/// <summary>
				/// This constructor wraps an existing Java enum object rather than creating one.
				/// GetObject reaches it when a Java reference crosses into C#. Being internal, it
				/// cannot be called from outside this assembly.
				/// </summary>
				internal UmcErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/method[@name='ValueOf' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("ValueOf", "(I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode ValueOf (int p0)
				{
					// ValueOf(int) binds a static Java method registered as ValueOf with an int
					// parameter. It is distinct from the string-based valueOf below, and its
					// method ID is cached in the same lazy way.
					if (id_ValueOf_I == IntPtr.Zero)
						id_ValueOf_I = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
					// stackalloc puts the single JNI argument on the stack, so it lives only for
					// this call and needs no freeing. This is why the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					// An int converts directly to a JValue, so there is no local reference to
					// release afterwards, unlike the string overload.
					__args [0] = new JValue (p0);
					// Whatever the Java method returns for the given int, including null, passes
					// through GetObject unchanged. TransferLocalRef releases the returned local
					// reference.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode __retVal = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_I, __args), JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode ValueOf (string p0)
				{
					// This cached ID belongs to UmcErrorCode alone. The field of the same name in
					// UmcLockParamter is a separate static, because each nested class has its own
					// statics.
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
					// NewString creates a Java string whose local reference this method owns. The
					// finally block below deletes it; without that, the reference would stay in
					// the thread's local reference table.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						// Java's enum valueOf throws IllegalArgumentException when the name
						// matches no constant exactly, and case counts. For example, success does
						// not match Success. That error surfaces in C# as a Java exception, after
						// the finally block has run.
						global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode __retVal = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __retVal;
					} finally {
						// This runs on both the success and the exception path, so the Java
						// string's local reference is released exactly once.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode[] Values ()
				{
					// values() is Java's implicit enum method. It returns all constants in
					// declaration order, in a new array on each call.
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
					// GetArray builds a managed array, wraps each element as UmcErrorCode and,
					// with TransferLocalRef, releases the Java array's local reference. Changing
					// the returned managed array does not change the enum.
					return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode));
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcLockParamter']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter", DoNotGenerateAcw=true)]
			public sealed class UmcLockParamter : global::Java.Lang.Enum {

				/// <summary>
				/// Cached JNI field ID for Accessible. It stays zero until the first read of the
				/// property and is reused for every read after that.
				/// </summary>
				static IntPtr Accessible_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcLockParamter']/field[@name='Accessible']"
				[Register ("Accessible")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter Accessible {
					get {
						if (Accessible_jfieldId == IntPtr.Zero)
							Accessible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Accessible", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;");
						// The descriptor here names UmcLockParamter, not UmcErrorCode. A property
						// copied between the two enums without changing it would fail the field
						// lookup.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter> (JNIEnv.GetStaticObjectField (class_ref, Accessible_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Each constant has its own ID field. If two properties shared one, the second
				/// would return the first constant once the ID was cached.
				/// </summary>
				static IntPtr AlwaysAccessible_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcLockParamter']/field[@name='AlwaysAccessible']"
				[Register ("AlwaysAccessible")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter AlwaysAccessible {
					get {
						if (AlwaysAccessible_jfieldId == IntPtr.Zero)
							AlwaysAccessible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlwaysAccessible", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;");
						// GetObject wraps the constant as UmcLockParamter. The Java field's
						// declared type and the generic argument must agree, or the wrapper would
						// have the wrong managed type.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter> (JNIEnv.GetStaticObjectField (class_ref, AlwaysAccessible_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr AlwaysNotAccessible_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcLockParamter']/field[@name='AlwaysNotAccessible']"
				[Register ("AlwaysNotAccessible")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter AlwaysNotAccessible {
					get {
						if (AlwaysNotAccessible_jfieldId == IntPtr.Zero)
							AlwaysNotAccessible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlwaysNotAccessible", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;");
						// This read follows the same ownership rule as the others: the local
						// reference from GetStaticObjectField is handed over, not deleted here.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter> (JNIEnv.GetStaticObjectField (class_ref, AlwaysNotAccessible_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr NoChange_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcLockParamter']/field[@name='NoChange']"
				[Register ("NoChange")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter NoChange {
					get {
						if (NoChange_jfieldId == IntPtr.Zero)
							NoChange_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoChange", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;");
						// NoChange is read like every other constant. Its meaning is defined by
						// the Java enum, not by this wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter> (JNIEnv.GetStaticObjectField (class_ref, NoChange_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr SecuredAccessible_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcLockParamter']/field[@name='SecuredAccessible']"
				[Register ("SecuredAccessible")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter SecuredAccessible {
					get {
						if (SecuredAccessible_jfieldId == IntPtr.Zero)
							SecuredAccessible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SecuredAccessible", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;");
						// Only the lookup string and the ID field distinguish this getter from its
						// neighbours. Both must say SecuredAccessible.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter> (JNIEnv.GetStaticObjectField (class_ref, SecuredAccessible_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the global class reference once FindClass has filled it; zero means the
				/// class has not been resolved yet. Because it is static, one handle serves all
				/// instances and static members of this enum.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Java names the nested class with $ between the outer and inner class
						// names, and this lookup string must follow that form.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter", ref java_class_handle);
					}
				}

				/// <summary>
				/// This serves the same base-class type check as in UmcErrorCode, based on this
				/// enum's own class reference.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// The sealed class makes this type check always report the exact type.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmcLockParamter); }
				}

				/// <summary>
				/// This constructor wraps Java objects handed out by GetObject, such as the
				/// constants returned by the properties above.
				/// </summary>
				internal UmcLockParamter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Cached ID for Java's valueOf(String) on UmcLockParamter. It starts at zero, is
				/// resolved on the first call and is shared by every later call.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcLockParamter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;");
					// The Java string built here is a local reference owned by this call and is
					// released in the finally block.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						// A name that matches no UmcLockParamter constant makes Java's valueOf
						// throw IllegalArgumentException instead of returning null.
						global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter __retVal = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __retVal;
					} finally {
						// The delete runs whether the Java call returns or throws, so repeated
						// failed lookups do not build up local references.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Cached ID for values(). It is separate from UmcErrorCode's id_values because the
				/// two belong to different nested classes.
				/// </summary>
				static IntPtr id_values;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcLockParamter']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;");
					// The managed array is newly built on each call, in declaration order. Callers
					// may keep or modify it without affecting the Java enum.
					return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter));
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMask']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask", DoNotGenerateAcw=true)]
			public sealed partial class UmcMask : global::Java.Lang.Object {

				/// <summary>
				/// Receives the global class reference on the first class_ref read. Every lookup
				/// shown in UmcMask starts from it.
				/// </summary>
				internal static IntPtr java_class_handle;
				static IntPtr id_getMaskLength;
				static IntPtr id_getInstanceToMatchEpcInEpcBank_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_MaskMode_JJarrayB;
				static IntPtr id_getMaskMode;
				static IntPtr id_getMaskValue;

				internal static IntPtr class_ref {
					get {
						// FindClass with the ref argument caches the handle here, so later reads
						// of class_ref make no new lookup.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType let the base class check whether an instance is
				/// exactly UmcMask, as in the enums above.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmcMask); }
				}

				/// <summary>
				/// This wraps an existing Java UmcMask rather than creating one. The transfer
				/// argument tells the base class whether to take over a local or global reference
				/// or leave ownership with the caller.
				/// </summary>
				internal UmcMask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}


				/// <summary>
				/// Method ID for the Java instance getter getIndex. It is looked up with
				/// GetMethodID, not a static lookup, because the call is made on an object rather
				/// than on the class.
				/// </summary>
				static IntPtr id_getIndex;
				/// <summary>
				/// The Java getter returns a boxed Long, so the property type is Java.Lang.Long
				/// rather than long. A null from Java comes back as null, so check for it before
				/// reading the number.
				/// </summary>
				public unsafe global::Java.Lang.Long Index {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMask']/method[@name='getIndex' and count(parameter)=0]"
					[Register ("getIndex", "()Ljava/lang/Long;", "GetGetIndexHandler")]
					get {
						// The ID is resolved against the UmcMask class once and is valid for any
						// UmcMask object, so one cached value serves all instances.
						if (id_getIndex == IntPtr.Zero)
							id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()Ljava/lang/Long;");
						// CallObjectMethod invokes getIndex on this wrapper's Handle. The Long it
						// returns arrives as a local reference, which GetObject takes over through
						// TransferLocalRef, as with the enum fields.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getIndex), JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}
