/*
 * Exposes a Java enum with the four constants S0 through S3 to C# through JNI. The constant
 * getters, the Byte getter and both ValueOf overloads resolve the Java class through class_ref.
 * Each caches its field or method ID in a static field on first use and wraps any returned Java
 * reference with TransferLocalRef. The public ValueOf looks a constant up by name. The protected
 * ValueOf passes a Java byte to a Java static method of the same name, and Byte reads a byte back
 * from a constant.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public partial class StUhf
	{
		public abstract partial class InterrogatorModelC
		{
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession", DoNotGenerateAcw=true)]
			public sealed partial class UmcSession : global::Java.Lang.Enum {
				/// <summary>
				/// IntPtr.Zero marks the field ID as not yet looked up. S1, S2 and S3 repeat this
				/// pattern, each with its own cache.
				/// </summary>
				static IntPtr S0_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSession']/field[@name='S0']"
				[Register ("S0")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession S0 {
					get {
						// The type descriptor names UmcSession itself because Java enum constants
						// are static fields of their own enum type. A mismatch here would make the
						// field lookup fail.
						if (S0_jfieldId == IntPtr.Zero)
							S0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S0", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;");
						// Each read fetches the static field again and wraps the new local
						// reference; only the field ID is cached.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession> (JNIEnv.GetStaticObjectField (class_ref, S0_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr S1_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSession']/field[@name='S1']"
				[Register ("S1")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession S1 {
					get {
						if (S1_jfieldId == IntPtr.Zero)
							S1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S1", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;");
						// Uses the same lazy lookup and wrapping as S0.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession> (JNIEnv.GetStaticObjectField (class_ref, S1_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr S2_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSession']/field[@name='S2']"
				[Register ("S2")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession S2 {
					get {
						if (S2_jfieldId == IntPtr.Zero)
							S2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S2", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;");
						// Uses the same lazy lookup and wrapping as S0.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession> (JNIEnv.GetStaticObjectField (class_ref, S2_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr S3_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSession']/field[@name='S3']"
				[Register ("S3")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession S3 {
					get {
						if (S3_jfieldId == IntPtr.Zero)
							S3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S3", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;");
						// Uses the same lazy lookup and wrapping as S0.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession> (JNIEnv.GetStaticObjectField (class_ref, S3_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The runtime uses this constructor to wrap a Java reference. With no public
				/// constructor, instances come only from Java.
				/// </summary>
				internal UmcSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// The nested Java class uses $ separators in its binary name. The ref
						// argument stores the resolved class for later reads.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType tie this wrapper to the Java enum class and to
				/// the managed UmcSession type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmcSession); }
				}

				static IntPtr id_getByte;
				/// <summary>
				/// A Java byte is signed, hence sbyte: a byte with bits 0xFF on the Java side reads
				/// here as -1. Being protected in a sealed class, it is readable only from
				/// UmcSession's own code.
				/// </summary>
				protected sbyte Byte {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSession']/method[@name='getByte' and count(parameter)=0]"
					[Register ("getByte", "()B", "GetGetByteHandler")]
					get {
						if (id_getByte == IntPtr.Zero)
							id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
						// This is an instance call on this constant's Handle.
						return JNIEnv.CallByteMethod (Handle, id_getByte);
					}
				}

				static IntPtr id_ValueOf_B;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSession']/method[@name='ValueOf' and count(parameter)=1 and parameter[1][@type='byte']]"
				[Register ("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;", "")]
				protected static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession ValueOf (sbyte p0)
				{
					if (id_ValueOf_B == IntPtr.Zero)
						id_ValueOf_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;");
					JValue* __args = stackalloc JValue [1];
					// JValue carries the sbyte as a Java byte; passing -1 sends the bits 0xFF.
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_B, __args), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_valueOf_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSession']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;");
					// Converts the name into a Java string local reference. The finally block
					// deletes it even if the call throws.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						// Matches the exact constant name: "S2" returns S2, while "s2" or any name
						// that is not a constant makes the Java call fail with an exception.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				static IntPtr id_values;

			}
		}
	}
}
