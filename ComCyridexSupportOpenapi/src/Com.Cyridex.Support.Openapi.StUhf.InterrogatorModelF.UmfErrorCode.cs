/*
 * Exposes the constants of a Java enum as C# static properties, and wraps the enum's static
 * valueOf and values methods. Each accessor resolves its JNI field or method ID on first use,
 * caches it in a static, and reads the Java constant through class_ref. It then wraps the returned
 * local reference in a managed UmfErrorCode. The cached IDs are the only shared state, and a zero
 * ID means "not looked up yet," so members can be called in any order. No constant's value is held
 * in C#; every read goes back to the Java class.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	public abstract partial class StUhf : global::Java.Lang.Object {

		public abstract partial class InterrogatorModelF : global::Java.Lang.Object {

			public sealed partial class UmfErrorCode : global::Java.Lang.Enum {

				/// <summary>
				/// The Register attribute ties this property to the Java field of the same name,
				/// and the lookup below uses that same string, so the two must stay identical.
				/// </summary>
				[global::Android.Runtime.Register ("RftcErrTxRfBitFailed")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrTxRfBitFailed {
					get {
						// The field ID is fetched once and kept, because JNI field IDs stay valid
						// while the class is loaded. If two threads make the first access
						// together, both look it up and store the same ID.
						if (RftcErrTxRfBitFailed_jfieldId == IntPtr.Zero)
							RftcErrTxRfBitFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrTxRfBitFailed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// GetStaticObjectField returns a new local reference on every read.
						// TransferLocalRef hands that reference to the wrapper, which releases it,
						// so reading in a loop does not pile up local references.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrTxRfBitFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Each constant has its own cached ID, so looking up one constant never fills in
				/// another's.
				/// </summary>
				[global::Android.Runtime.Register ("RftcErrTxRfByteFailed")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrTxRfByteFailed {
					get {
						if (RftcErrTxRfByteFailed_jfieldId == IntPtr.Zero)
							RftcErrTxRfByteFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrTxRfByteFailed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrTxRfByteFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Both the field name and the JNI type signature must agree with the Java enum. A
				/// mismatch makes GetStaticFieldID fail at the first read, not at build time.
				/// </summary>
				[global::Android.Runtime.Register ("RftcErrTxRfEotFailed")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrTxRfEotFailed {
					get {
						if (RftcErrTxRfEotFailed_jfieldId == IntPtr.Zero)
							RftcErrTxRfEotFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrTxRfEotFailed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrTxRfEotFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The descriptor names the nested Java class with '$' separators, as JNI requires
				/// for inner classes.
				/// </summary>
				[global::Android.Runtime.Register ("RftcErrTxRfFsyncFailed")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrTxRfFsyncFailed {
					get {
						if (RftcErrTxRfFsyncFailed_jfieldId == IntPtr.Zero)
							RftcErrTxRfFsyncFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrTxRfFsyncFailed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrTxRfFsyncFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("RftcErrTxRfPreamFailed")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrTxRfPreamFailed {
					get {
						if (RftcErrTxRfPreamFailed_jfieldId == IntPtr.Zero)
							RftcErrTxRfPreamFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrTxRfPreamFailed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrTxRfPreamFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Like every accessor here, this one makes a JNI call on each read; only the ID
				/// lookup is skipped after the first time.
				/// </summary>
				[global::Android.Runtime.Register ("RftcErrUnrecHwOptFormat")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrUnrecHwOptFormat {
					get {
						if (RftcErrUnrecHwOptFormat_jfieldId == IntPtr.Zero)
							RftcErrUnrecHwOptFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrUnrecHwOptFormat", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrUnrecHwOptFormat_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("RftcErrXcvrAdcTimedOut")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrXcvrAdcTimedOut {
					get {
						if (RftcErrXcvrAdcTimedOut_jfieldId == IntPtr.Zero)
							RftcErrXcvrAdcTimedOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrXcvrAdcTimedOut", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrXcvrAdcTimedOut_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// A typo in the string passed to GetStaticFieldID would only show up when this
				/// property is first read.
				/// </summary>
				[global::Android.Runtime.Register ("RftcErrXcvrAddrNotInList")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrXcvrAddrNotInList {
					get {
						if (RftcErrXcvrAddrNotInList_jfieldId == IntPtr.Zero)
							RftcErrXcvrAddrNotInList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrXcvrAddrNotInList", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrXcvrAddrNotInList_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("RftcErrXcvrTempTooHot")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrXcvrTempTooHot {
					get {
						if (RftcErrXcvrTempTooHot_jfieldId == IntPtr.Zero)
							RftcErrXcvrTempTooHot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrXcvrTempTooHot", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrXcvrTempTooHot_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The Java field name is used exactly as spelled here; the property and the field
				/// must keep matching spellings.
				/// </summary>
				[global::Android.Runtime.Register ("RftcErrXvcrHealthCheckFail")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrXvcrHealthCheckFail {
					get {
						if (RftcErrXvcrHealthCheckFail_jfieldId == IntPtr.Zero)
							RftcErrXvcrHealthCheckFail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrXvcrHealthCheckFail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrXvcrHealthCheckFail_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Each read costs a JNI call and a wrapper lookup, so code that tests many results
				/// against this constant can hold the returned value in a local.
				/// </summary>
				[global::Android.Runtime.Register ("Success")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode Success {
					get {
						if (Success_jfieldId == IntPtr.Zero)
							Success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Success", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, Success_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("TildenIfErrAddrMismat")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode TildenIfErrAddrMismat {
					get {
						if (TildenIfErrAddrMismat_jfieldId == IntPtr.Zero)
							TildenIfErrAddrMismat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TildenIfErrAddrMismat", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, TildenIfErrAddrMismat_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("TildenIfErrInvalPwrSt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode TildenIfErrInvalPwrSt {
					get {
						if (TildenIfErrInvalPwrSt_jfieldId == IntPtr.Zero)
							TildenIfErrInvalPwrSt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TildenIfErrInvalPwrSt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, TildenIfErrInvalPwrSt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Names with digits, like this one, go to JNI verbatim. For every constant in this
				/// class, the C# property name and the Java field name are identical.
				/// </summary>
				[global::Android.Runtime.Register ("TildenIfErrInvalidSettingR500")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode TildenIfErrInvalidSettingR500 {
					get {
						if (TildenIfErrInvalidSettingR500_jfieldId == IntPtr.Zero)
							TildenIfErrInvalidSettingR500_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TildenIfErrInvalidSettingR500", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, TildenIfErrInvalidSettingR500_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("TildenIfErrRdFailSafe")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode TildenIfErrRdFailSafe {
					get {
						if (TildenIfErrRdFailSafe_jfieldId == IntPtr.Zero)
							TildenIfErrRdFailSafe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TildenIfErrRdFailSafe", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, TildenIfErrRdFailSafe_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType report the Java class and the managed type this
				/// wrapper is bound to. The Java.Lang.Object base reads them when it dispatches JNI
				/// calls.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmfErrorCode); }
				}


				/// <summary>
				/// The constructor is internal, so outside code gets instances only by wrapping
				/// existing Java references, as the members here do. The transfer argument says
				/// whether the wrapper takes ownership of the reference.
				/// </summary>
				internal UmfErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Looks up a constant by its Java name; for example, ValueOf("Success") yields the
				/// same Java constant that the Success property reads. Java's Enum.valueOf throws
				/// for a name that matches no constant, and that exception propagates out of this
				/// method.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode ValueOf (string p0)
				{
					// The method ID is cached the same way as the field IDs: looked up once, then
					// reused.
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode result;
					// NewString creates the Java string local reference that the call needs; the
					// finally block frees it.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						// One JValue slot holds the single argument. stackalloc puts it on the
						// stack, so nothing needs to be freed afterwards.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						result = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// This runs even when valueOf throws, so a bad name does not leak the Java
						// string's local reference.
						JNIEnv.DeleteLocalRef (native_p0);
					}
					return result;
				}

				/// <summary>
				/// Returns the constants in Java declaration order, as Java's values() does, in a
				/// new managed array on each call.
				/// </summary>
				[global::Android.Runtime.Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;", "")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
					// GetArray wraps each element of the Java array as UmfErrorCode and, with
					// TransferLocalRef, releases the array's local reference. The cast is needed
					// because GetArray returns a general Array.
					return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode));
				}

			}
		}
	}
}
