/*
 * Wraps a Java result object that carries a UmcMask and two flags, read through IsEnabled,
 * IsSuccessed and Mask. Each getter resolves the Java class through class_ref and caches its
 * method ID in a static field on first use. It then calls the Java method on this instance's
 * Handle. FromAck hands a byte array to the Java static fromAck and wraps the object that comes
 * back. Because FromAck is protected and the class is sealed, only UmcMaskResult's own code can
 * call it.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public partial class StUhf
	{
		public abstract partial class InterrogatorModelC
		{
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult", DoNotGenerateAcw=true)]
			public sealed partial class UmcMaskResult : global::Java.Lang.Object {
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// The ref argument keeps the resolved class in java_class_handle, so later
						// reads skip the class search.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmcMaskResult); }
				}

				/// <summary>
				/// The runtime uses this constructor to wrap an existing Java object. With no
				/// public constructor, instances reach C# only from Java calls such as fromAck.
				/// </summary>
				internal UmcMaskResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

				static IntPtr id_isEnabled;
				public bool IsEnabled {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMaskResult']/method[@name='isEnabled' and count(parameter)=0]"
					[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
					get {
						if (id_isEnabled == IntPtr.Zero)
							id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
						// The Java boolean arrives as a C# bool. It is read from the Java object
						// again on every access, so it reflects the current Java state.
						return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
					}
				}

				static IntPtr id_isSuccessed;
				public bool IsSuccessed {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMaskResult']/method[@name='isSuccessed' and count(parameter)=0]"
					[Register ("isSuccessed", "()Z", "GetIsSuccessedHandler")]
					get {
						if (id_isSuccessed == IntPtr.Zero)
							id_isSuccessed = JNIEnv.GetMethodID (class_ref, "isSuccessed", "()Z");
						// Uses the same lazy method-ID and instance-call pattern as IsEnabled.
						return JNIEnv.CallBooleanMethod (Handle, id_isSuccessed);
					}
				}

				static IntPtr id_getMask;
				public global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask Mask {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMaskResult']/method[@name='getMask' and count(parameter)=0]"
					[Register ("getMask", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask;", "GetGetMaskHandler")]
					get {
						if (id_getMask == IntPtr.Zero)
							id_getMask = JNIEnv.GetMethodID (class_ref, "getMask", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask;");
						// Returns a new UmcMask wrapper around the Java object, which takes over
						// the local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask> (JNIEnv.CallObjectMethod  (Handle, id_getMask), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_fromAck_arrayB;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMaskResult']/method[@name='fromAck' and count(parameter)=1 and parameter[1][@type='byte[]']]"
				[Register ("fromAck", "([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult;", "")]
				protected static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult FromAck (byte[] p0)
				{
					if (id_fromAck_arrayB == IntPtr.Zero)
						id_fromAck_arrayB = JNIEnv.GetStaticMethodID (class_ref, "fromAck", "([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult;");
					// Marshals the managed bytes into a new Java byte[] local reference for the
					// call.
					IntPtr native_p0 = JNIEnv.NewArray (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromAck_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Copies the Java array back into p0 so that changes made by fromAck are
						// visible to the caller, then frees the local reference. Both steps are
						// skipped when p0 is null.
						if (p0 != null) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
				}
			}
		}
	}
}
