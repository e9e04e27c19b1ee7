/*
 * Exposes a Java enum with the two constants Dismatch and Match to C# through JNI. The constant
 * getters, the Byte getter, ValueOf and Values all follow the same steps. Each resolves the Java
 * class through class_ref and looks up its field or method ID once, keeping it in a static field.
 * It then wraps the Java reference it gets back in a managed MaskMode. MaskMode instances come
 * only from these lookups or from the runtime, through the internal handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public partial class StUhf
	{
		public abstract partial class InterrogatorModelC
		{
			public partial class UmcMask
			{
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask$MaskMode", DoNotGenerateAcw=true)]
				public sealed partial class MaskMode : global::Java.Lang.Enum {
					/// <summary>
					/// Cached static field ID for Dismatch, where IntPtr.Zero means it has not been
					/// looked up yet. JNI field IDs stay valid while the class is loaded, so if two
					/// threads race on the lookup, they only repeat the same work.
					/// </summary>
					static IntPtr Dismatch_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMask.MaskMode']/field[@name='Dismatch']"
					[Register ("Dismatch")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode Dismatch {
						get {
							if (Dismatch_jfieldId == IntPtr.Zero)
								Dismatch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Dismatch", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask$MaskMode;");
							// TransferLocalRef hands the local reference from GetStaticObjectField
							// over to the wrapper, which is why no DeleteLocalRef follows here.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode> (JNIEnv.GetStaticObjectField (class_ref, Dismatch_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Match uses the same lazy field-ID pattern as Dismatch but has its own cache,
					/// so each constant resolves on its own.
					/// </summary>
					static IntPtr Match_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMask.MaskMode']/field[@name='Match']"
					[Register ("Match")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode Match {
						get {
							if (Match_jfieldId == IntPtr.Zero)
								Match_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Match", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask$MaskMode;");
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode> (JNIEnv.GetStaticObjectField (class_ref, Match_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// The runtime uses this constructor to wrap an existing Java MaskMode. The
					/// transfer argument says whether the wrapper takes over the reference or
					/// leaves it with the caller.
					/// </summary>
					internal MaskMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


					internal static IntPtr java_class_handle;
					internal static IntPtr class_ref {
						get {
							// FindClass stores the resolved class in java_class_handle through the
							// ref argument. The class search therefore runs once, and later reads
							// return the stored handle.
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask$MaskMode", ref java_class_handle);
						}
					}

					/// <summary>
					/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java
					/// class and which managed type this wrapper is bound to.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (MaskMode); }
					}

					static IntPtr id_getByte;
					/// <summary>
					/// A Java byte is signed, so the value arrives as sbyte: a Java byte with bits
					/// 0x80 reads here as -128. The property is protected and the class is sealed,
					/// so only MaskMode's own code can read it.
					/// </summary>
					protected sbyte Byte {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMask.MaskMode']/method[@name='getByte' and count(parameter)=0]"
						[Register ("getByte", "()B", "GetGetByteHandler")]
						get {
							if (id_getByte == IntPtr.Zero)
								id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
							// This is an instance call on this wrapper's Handle, so it needs a
							// live Java object behind the wrapper.
							return JNIEnv.CallByteMethod (Handle, id_getByte);
						}
					}

					static IntPtr id_valueOf_Ljava_lang_String_;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMask.MaskMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask$MaskMode;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode ValueOf (string p0)
					{
						if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
							id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask$MaskMode;");
						// Converts the managed string into a new Java string local reference. The
						// finally block deletes that reference whether the call returns or throws.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						try {
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (native_p0);
							// Java's enum valueOf matches the exact constant name. "Match" returns
							// Match, while "match" makes the Java call fail with an exception.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						} finally {
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					static IntPtr id_values;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMask.MaskMode']/method[@name='values' and count(parameter)=0]"
					[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask$MaskMode;", "")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode[] Values ()
					{
						if (id_values == IntPtr.Zero)
							id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask$MaskMode;");
						// Java's values() returns a new array of every constant in declaration
						// order. GetArray turns it into a MaskMode[] and takes over the local
						// reference.
						return (Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode));
					}

				}
			}
		}
	}
}
