/*
 * Exposes the constants of the Java enum StUhf$InterrogatorModelF$UmfErrorCode to managed code,
 * each as a static read-only property on the partial C# wrapper class. Every property takes the
 * same two-step path. On first use it resolves the JNI static field ID by name and type signature
 * and keeps it in its own static IntPtr. On every access it then reads the static field through
 * class_ref and wraps the returned local reference as a UmfErrorCode. The cached IDs are the only
 * state the getters keep, no call order is required, and the Java object itself is fetched anew on
 * each read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyridex.Support.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']"
		public abstract partial class InterrogatorModelF : global::Java.Lang.Object {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/class[@name='UmfErrorCode']"
			public sealed partial class UmfErrorCode : global::Java.Lang.Enum {
				/// <summary>
				/// Cache for the JNI field ID of the Java static field RftcErrFwdPwrLevTooHigh. It
				/// starts as IntPtr.Zero because static IntPtr fields default to zero, and the
				/// getter treats that zero as meaning the lookup has not been done yet.
				/// </summary>
				static IntPtr RftcErrFwdPwrLevTooHigh_jfieldId;

				/// <summary>
				/// Ties this managed property to the Java member of the same name for the binding
				/// runtime, so the string has to stay identical to the Java field name.
				/// </summary>
				[global::Android.Runtime.Register ("RftcErrFwdPwrLevTooHigh")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrFwdPwrLevTooHigh {
					get {
						// Resolves the ID only on the first read. Later reads skip
						// GetStaticFieldID, which searches the class by name and signature, and go
						// straight to the cheaper field read.
						if (RftcErrFwdPwrLevTooHigh_jfieldId == IntPtr.Zero)
							RftcErrFwdPwrLevTooHigh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrFwdPwrLevTooHigh", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// Only the ID is cached; the field value is read again on every access.
						// GetStaticObjectField yields a JNI local reference, and TransferLocalRef
						// hands it to GetObject, which takes over releasing it, so this getter
						// never deletes it itself.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrFwdPwrLevTooHigh_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the resolved field ID for RftcErrGeneralRandomData. A JNI field ID remains
				/// valid while its Java class stays loaded, so reusing it across calls needs no
				/// refresh.
				/// </summary>
				static IntPtr RftcErrGeneralRandomData_jfieldId;

				[global::Android.Runtime.Register ("RftcErrGeneralRandomData")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrGeneralRandomData {
					get {
						// The signature passed on the next line names the field's type in JVM
						// form: L, the package path with slashes, nested class names joined by $,
						// and a closing semicolon. If the name or this type does not match the
						// Java declaration, the lookup fails and the cache keeps its zero value.
						if (RftcErrGeneralRandomData_jfieldId == IntPtr.Zero)
							RftcErrGeneralRandomData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrGeneralRandomData", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// Java enum constants are single instances, so every read of this field
						// reaches the same Java object even though a wrapper is requested anew
						// each time.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrGeneralRandomData_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrGrossGainCalibration. It belongs to this property alone, so
				/// resolving this constant leaves every other cache in the class untouched.
				/// </summary>
				static IntPtr RftcErrGrossGainCalibration_jfieldId;

				[global::Android.Runtime.Register ("RftcErrGrossGainCalibration")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrGrossGainCalibration {
					get {
						// The first access pays for the name lookup; each later access costs one
						// comparison against IntPtr.Zero followed by the field read.
						if (RftcErrGrossGainCalibration_jfieldId == IntPtr.Zero)
							RftcErrGrossGainCalibration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrGrossGainCalibration", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// GetObject is typed with UmfErrorCode, so the Java reference comes back
						// as that wrapper type, the same type the property declares.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrGrossGainCalibration_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Starts at zero and receives the ID for RftcErrGrossGainConfigInvalid on the
				/// first access to the property below.
				/// </summary>
				static IntPtr RftcErrGrossGainConfigInvalid_jfieldId;

				[global::Android.Runtime.Register ("RftcErrGrossGainConfigInvalid")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrGrossGainConfigInvalid {
					get {
						// No lock guards this check, and nothing else in the class writes the
						// field besides the assignment that follows it.
						if (RftcErrGrossGainConfigInvalid_jfieldId == IntPtr.Zero)
							RftcErrGrossGainConfigInvalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrGrossGainConfigInvalid", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// Returns the wrapper for the enum constant itself rather than an ordinal
						// or a name, so callers work with a UmfErrorCode object.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrGrossGainConfigInvalid_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Per-constant ID cache for RftcErrHwOptBadAmbTempOpt, following the same
				/// zero-means-unresolved rule as the other caches.
				/// </summary>
				static IntPtr RftcErrHwOptBadAmbTempOpt_jfieldId;

				/// <summary>
				/// The Register string, the lookup name on the line after the check, and the
				/// field's name in the ID cache all spell the same constant, so renaming one of
				/// them alone breaks the link.
				/// </summary>
				[global::Android.Runtime.Register ("RftcErrHwOptBadAmbTempOpt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrHwOptBadAmbTempOpt {
					get {
						// A zero value can only mean no ID has been stored, since the getter
						// writes this field only with the lookup result.
						if (RftcErrHwOptBadAmbTempOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadAmbTempOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadAmbTempOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// The value is read through class_ref, the same class reference used for
						// the ID lookup, because JNI expects a field ID to be used with the class
						// it came from.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadAmbTempOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cache for the RftcErrHwOptBadAntSensOpt field ID, scoped to the whole process
				/// because it is static.
				/// </summary>
				static IntPtr RftcErrHwOptBadAntSensOpt_jfieldId;

				[global::Android.Runtime.Register ("RftcErrHwOptBadAntSensOpt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrHwOptBadAntSensOpt {
					get {
						// A first access may occur at any time; there is no separate
						// initialisation step that must run before this getter.
						if (RftcErrHwOptBadAntSensOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadAntSensOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadAntSensOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// Each call goes back to the JVM, so the cost is one JNI field read plus
						// wrapping, even after the ID is known.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadAntSensOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the ID for RftcErrHwOptBadDrmFiltOpt once the getter below has resolved
				/// it.
				/// </summary>
				static IntPtr RftcErrHwOptBadDrmFiltOpt_jfieldId;

				[global::Android.Runtime.Register ("RftcErrHwOptBadDrmFiltOpt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrHwOptBadDrmFiltOpt {
					get {
						// The same JVM type signature is used for every constant, because all of
						// them are declared with the enum's own type.
						if (RftcErrHwOptBadDrmFiltOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadDrmFiltOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadDrmFiltOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// Ownership of the local reference passes to GetObject here, so that
						// reference must not be used or freed again after this call.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadDrmFiltOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrHwOptBadFwdPwrCompOpt; being IntPtr, it stores the opaque
				/// JNI handle without interpreting it.
				/// </summary>
				static IntPtr RftcErrHwOptBadFwdPwrCompOpt_jfieldId;

				[global::Android.Runtime.Register ("RftcErrHwOptBadFwdPwrCompOpt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrHwOptBadFwdPwrCompOpt {
					get {
						// Lazy resolution means the class is searched for this name only if the
						// property is ever read.
						if (RftcErrHwOptBadFwdPwrCompOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadFwdPwrCompOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadFwdPwrCompOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// The property has only a getter, which matches a Java enum constant that
						// cannot be reassigned.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadFwdPwrCompOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the ID for RftcErrHwOptBadFwdPwrOpt; it is a separate field from the cache
				/// for RftcErrHwOptBadFwdPwrCompOpt above, despite the similar names.
				/// </summary>
				static IntPtr RftcErrHwOptBadFwdPwrOpt_jfieldId;

				[global::Android.Runtime.Register ("RftcErrHwOptBadFwdPwrOpt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrHwOptBadFwdPwrOpt {
					get {
						// Resolves by exact name, so RftcErrHwOptBadFwdPwrOpt and
						// RftcErrHwOptBadFwdPwrCompOpt map to distinct Java fields and distinct
						// IDs.
						if (RftcErrHwOptBadFwdPwrOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadFwdPwrOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadFwdPwrOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadFwdPwrOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrHwOptBadPaBiasDacCtl, filled on first read.
				/// </summary>
				static IntPtr RftcErrHwOptBadPaBiasDacCtl_jfieldId;

				[global::Android.Runtime.Register ("RftcErrHwOptBadPaBiasDacCtl")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrHwOptBadPaBiasDacCtl {
					get {
						// When the cache is non-zero, the stored ID is reused as is and never
						// checked again.
						if (RftcErrHwOptBadPaBiasDacCtl_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadPaBiasDacCtl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadPaBiasDacCtl", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// Hands back a wrapper around the Java object currently stored in the
						// static field.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadPaBiasDacCtl_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the ID for RftcErrHwOptBadPaTempOpt.
				/// </summary>
				static IntPtr RftcErrHwOptBadPaTempOpt_jfieldId;

				[global::Android.Runtime.Register ("RftcErrHwOptBadPaTempOpt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrHwOptBadPaTempOpt {
					get {
						// The lookup runs at most until it succeeds. If it throws, the assignment
						// does not happen and the next access tries again.
						if (RftcErrHwOptBadPaTempOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadPaTempOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadPaTempOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadPaTempOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrHwOptBadRevPwrOpt, written by the getter below and read by
				/// it alone.
				/// </summary>
				static IntPtr RftcErrHwOptBadRevPwrOpt_jfieldId;

				[global::Android.Runtime.Register ("RftcErrHwOptBadRevPwrOpt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrHwOptBadRevPwrOpt {
					get {
						// Skips the lookup on repeat reads, as the other getters do.
						if (RftcErrHwOptBadRevPwrOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadRevPwrOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadRevPwrOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadRevPwrOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the field ID for RftcErrHwOptBadXcvrTempOpt.
				/// </summary>
				static IntPtr RftcErrHwOptBadXcvrTempOpt_jfieldId;

				[global::Android.Runtime.Register ("RftcErrHwOptBadXcvrTempOpt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrHwOptBadXcvrTempOpt {
					get {
						// The constant name passed to the lookup is case-sensitive and must match
						// the Java field exactly.
						if (RftcErrHwOptBadXcvrTempOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadXcvrTempOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadXcvrTempOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadXcvrTempOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrInvalidLinkParms.
				/// </summary>
				static IntPtr RftcErrInvalidLinkParms_jfieldId;

				[global::Android.Runtime.Register ("RftcErrInvalidLinkParms")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrInvalidLinkParms {
					get {
						// First access resolves and stores the ID; later accesses reuse it.
						if (RftcErrInvalidLinkParms_jfieldId == IntPtr.Zero)
							RftcErrInvalidLinkParms_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrInvalidLinkParms", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrInvalidLinkParms_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the ID for RftcErrInvalidOemProfileHeader.
				/// </summary>
				static IntPtr RftcErrInvalidOemProfileHeader_jfieldId;

				[global::Android.Runtime.Register ("RftcErrInvalidOemProfileHeader")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrInvalidOemProfileHeader {
					get {
						// Resolution is deferred until this particular property is read.
						if (RftcErrInvalidOemProfileHeader_jfieldId == IntPtr.Zero)
							RftcErrInvalidOemProfileHeader_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrInvalidOemProfileHeader", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrInvalidOemProfileHeader_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrInvalidPllDividerValue.
				/// </summary>
				static IntPtr RftcErrInvalidPllDividerValue_jfieldId;

				[global::Android.Runtime.Register ("RftcErrInvalidPllDividerValue")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrInvalidPllDividerValue {
					get {
						// A non-zero value is taken as a valid ID from an earlier successful
						// lookup.
						if (RftcErrInvalidPllDividerValue_jfieldId == IntPtr.Zero)
							RftcErrInvalidPllDividerValue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrInvalidPllDividerValue", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrInvalidPllDividerValue_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the field ID for RftcErrLbtRssiCalibration.
				/// </summary>
				static IntPtr RftcErrLbtRssiCalibration_jfieldId;

				[global::Android.Runtime.Register ("RftcErrLbtRssiCalibration")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrLbtRssiCalibration {
					get {
						// The lookup uses class_ref as the class to search, so the field must be
						// declared on that class.
						if (RftcErrLbtRssiCalibration_jfieldId == IntPtr.Zero)
							RftcErrLbtRssiCalibration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrLbtRssiCalibration", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrLbtRssiCalibration_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrLprofBadSelector.
				/// </summary>
				static IntPtr RftcErrLprofBadSelector_jfieldId;

				[global::Android.Runtime.Register ("RftcErrLprofBadSelector")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrLprofBadSelector {
					get {
						// Only the first read performs the name search.
						if (RftcErrLprofBadSelector_jfieldId == IntPtr.Zero)
							RftcErrLprofBadSelector_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrLprofBadSelector", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrLprofBadSelector_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the ID for RftcErrNoGrossPwrEntry.
				/// </summary>
				static IntPtr RftcErrNoGrossPwrEntry_jfieldId;

				[global::Android.Runtime.Register ("RftcErrNoGrossPwrEntry")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrNoGrossPwrEntry {
					get {
						// The zero sentinel test decides between looking the ID up and using the
						// cached one.
						if (RftcErrNoGrossPwrEntry_jfieldId == IntPtr.Zero)
							RftcErrNoGrossPwrEntry_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrNoGrossPwrEntry", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrNoGrossPwrEntry_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrNoLinkProfHdr.
				/// </summary>
				static IntPtr RftcErrNoLinkProfHdr_jfieldId;

				[global::Android.Runtime.Register ("RftcErrNoLinkProfHdr")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrNoLinkProfHdr {
					get {
						// Resolved lazily, like every other constant in this class.
						if (RftcErrNoLinkProfHdr_jfieldId == IntPtr.Zero)
							RftcErrNoLinkProfHdr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrNoLinkProfHdr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrNoLinkProfHdr_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the ID for RftcErrPaBiasCalConfig; the two neighbouring PaBiasCal
				/// properties below keep their own separate IDs.
				/// </summary>
				static IntPtr RftcErrPaBiasCalConfig_jfieldId;

				[global::Android.Runtime.Register ("RftcErrPaBiasCalConfig")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrPaBiasCalConfig {
					get {
						if (RftcErrPaBiasCalConfig_jfieldId == IntPtr.Zero)
							RftcErrPaBiasCalConfig_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrPaBiasCalConfig", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrPaBiasCalConfig_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrPaBiasCalMeasurement.
				/// </summary>
				static IntPtr RftcErrPaBiasCalMeasurement_jfieldId;

				[global::Android.Runtime.Register ("RftcErrPaBiasCalMeasurement")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrPaBiasCalMeasurement {
					get {
						if (RftcErrPaBiasCalMeasurement_jfieldId == IntPtr.Zero)
							RftcErrPaBiasCalMeasurement_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrPaBiasCalMeasurement", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrPaBiasCalMeasurement_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the ID for RftcErrPaBiasCalNotFound.
				/// </summary>
				static IntPtr RftcErrPaBiasCalNotFound_jfieldId;

				[global::Android.Runtime.Register ("RftcErrPaBiasCalNotFound")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrPaBiasCalNotFound {
					get {
						if (RftcErrPaBiasCalNotFound_jfieldId == IntPtr.Zero)
							RftcErrPaBiasCalNotFound_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrPaBiasCalNotFound", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrPaBiasCalNotFound_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrPaDeltaTempTooBig.
				/// </summary>
				static IntPtr RftcErrPaDeltaTempTooBig_jfieldId;

				[global::Android.Runtime.Register ("RftcErrPaDeltaTempTooBig")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrPaDeltaTempTooBig {
					get {
						if (RftcErrPaDeltaTempTooBig_jfieldId == IntPtr.Zero)
							RftcErrPaDeltaTempTooBig_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrPaDeltaTempTooBig", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrPaDeltaTempTooBig_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the ID for RftcErrPaTempTooHot.
				/// </summary>
				static IntPtr RftcErrPaTempTooHot_jfieldId;

				[global::Android.Runtime.Register ("RftcErrPaTempTooHot")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrPaTempTooHot {
					get {
						if (RftcErrPaTempTooHot_jfieldId == IntPtr.Zero)
							RftcErrPaTempTooHot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrPaTempTooHot", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrPaTempTooHot_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrPllFailedToLock.
				/// </summary>
				static IntPtr RftcErrPllFailedToLock_jfieldId;

				[global::Android.Runtime.Register ("RftcErrPllFailedToLock")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrPllFailedToLock {
					get {
						if (RftcErrPllFailedToLock_jfieldId == IntPtr.Zero)
							RftcErrPllFailedToLock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrPllFailedToLock", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrPllFailedToLock_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the ID for RftcErrProfileInvalid.
				/// </summary>
				static IntPtr RftcErrProfileInvalid_jfieldId;

				[global::Android.Runtime.Register ("RftcErrProfileInvalid")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrProfileInvalid {
					get {
						if (RftcErrProfileInvalid_jfieldId == IntPtr.Zero)
							RftcErrProfileInvalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrProfileInvalid", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrProfileInvalid_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrRevPwrLevTooHigh, the reverse counterpart by name of the
				/// RftcErrFwdPwrLevTooHigh cache, and a separate field from it.
				/// </summary>
				static IntPtr RftcErrRevPwrLevTooHigh_jfieldId;

				[global::Android.Runtime.Register ("RftcErrRevPwrLevTooHigh")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrRevPwrLevTooHigh {
					get {
						if (RftcErrRevPwrLevTooHigh_jfieldId == IntPtr.Zero)
							RftcErrRevPwrLevTooHigh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrRevPwrLevTooHigh", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrRevPwrLevTooHigh_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the ID for RftcErrRxRfInterPktTimeout.
				/// </summary>
				static IntPtr RftcErrRxRfInterPktTimeout_jfieldId;

				[global::Android.Runtime.Register ("RftcErrRxRfInterPktTimeout")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrRxRfInterPktTimeout {
					get {
						if (RftcErrRxRfInterPktTimeout_jfieldId == IntPtr.Zero)
							RftcErrRxRfInterPktTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrRxRfInterPktTimeout", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrRxRfInterPktTimeout_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrRxRfIsrTimeout.
				/// </summary>
				static IntPtr RftcErrRxRfIsrTimeout_jfieldId;

				[global::Android.Runtime.Register ("RftcErrRxRfIsrTimeout")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrRxRfIsrTimeout {
					get {
						if (RftcErrRxRfIsrTimeout_jfieldId == IntPtr.Zero)
							RftcErrRxRfIsrTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrRxRfIsrTimeout", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrRxRfIsrTimeout_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the ID for RftcErrSjcExternalLoNotSelected.
				/// </summary>
				static IntPtr RftcErrSjcExternalLoNotSelected_jfieldId;

				[global::Android.Runtime.Register ("RftcErrSjcExternalLoNotSelected")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrSjcExternalLoNotSelected {
					get {
						if (RftcErrSjcExternalLoNotSelected_jfieldId == IntPtr.Zero)
							RftcErrSjcExternalLoNotSelected_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrSjcExternalLoNotSelected", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrSjcExternalLoNotSelected_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrSjcExternalLoTooLow.
				/// </summary>
				static IntPtr RftcErrSjcExternalLoTooLow_jfieldId;

				[global::Android.Runtime.Register ("RftcErrSjcExternalLoTooLow")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrSjcExternalLoTooLow {
					get {
						if (RftcErrSjcExternalLoTooLow_jfieldId == IntPtr.Zero)
							RftcErrSjcExternalLoTooLow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrSjcExternalLoTooLow", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrSjcExternalLoTooLow_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the ID for RftcErrSjcNotAvailableR500; the trailing R500 is part of the
				/// Java field name and must be kept in the lookup string.
				/// </summary>
				static IntPtr RftcErrSjcNotAvailableR500_jfieldId;

				[global::Android.Runtime.Register ("RftcErrSjcNotAvailableR500")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrSjcNotAvailableR500 {
					get {
						if (RftcErrSjcNotAvailableR500_jfieldId == IntPtr.Zero)
							RftcErrSjcNotAvailableR500_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrSjcNotAvailableR500", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrSjcNotAvailableR500_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ID cache for RftcErrTargetPwrTooHigh, resolved and used in the same way as the
				/// other caches.
				/// </summary>
				static IntPtr RftcErrTargetPwrTooHigh_jfieldId;

				[global::Android.Runtime.Register ("RftcErrTargetPwrTooHigh")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrTargetPwrTooHigh {
					get {
						// Resolves the ID on the first read only.
						if (RftcErrTargetPwrTooHigh_jfieldId == IntPtr.Zero)
							RftcErrTargetPwrTooHigh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrTargetPwrTooHigh", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// Reads the field again and wraps it, taking over the local reference just
						// as the other getters do.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrTargetPwrTooHigh_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}
