/*
 * Declares the abstract managed peer for the Java class InterrogatorModelD2Heritage nested in
 * StUhf$StUhfHeritages. The Java class reference is found once and cached in java_class_handle.
 * ThresholdClass and ThresholdType report this class to the binding runtime.
 */
using Android.Runtime;
using Com.Cyridex.Support.Openapi;
using Java.Lang;
using System;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf
	{
		protected internal partial class StUhfHeritages : Java.Lang.Object
		{
			/// <summary>
			/// DoNotGenerateAcw=true stops the build from generating a Java wrapper, so the Java
			/// class named here must already exist.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelD2Heritage", DoNotGenerateAcw=true)]
			public abstract class InterrogatorModelD2Heritage : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 {
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelD2Heritage", ref java_class_handle);
					}
				}
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelD2Heritage); }
				}

				/// <summary>
				/// This constructor adopts an existing Java reference according to transfer and
				/// creates no new Java object.
				/// </summary>
				protected InterrogatorModelD2Heritage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[Register (".ctor", "()V", "")]
				public InterrogatorModelD2Heritage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// If a handle is already set, no second Java object is created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// For a managed subclass, the Java object is built from the subclass's own
						// type, so its own Java peer class is constructed, and it is finished with
						// the same "()V" signature.
						if (GetType () != typeof (InterrogatorModelD2Heritage)) {
							SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
							global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}
			} 
		}
	}
}
