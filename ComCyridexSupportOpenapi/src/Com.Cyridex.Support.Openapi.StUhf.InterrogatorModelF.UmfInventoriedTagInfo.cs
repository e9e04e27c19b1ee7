/*
 * Binds an abstract Java tag-info class whose one member, getUii, returns a UII object. Calls go
 * two ways. UmfInventoriedTagInfoInvoker wraps Java-created instances and forwards the Uii getter
 * to Java through a cached method ID. GetGetUiiHandler and n_GetUii let Java call getUii on a
 * managed subclass that overrides Uii.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	public abstract partial class StUhf : global::Java.Lang.Object {

		public abstract partial class InterrogatorModelF : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfInventoriedTagInfo", DoNotGenerateAcw=true)]
			public abstract class UmfInventoriedTagInfo : global::Java.Lang.Object {
				/// <summary>
				/// FindClass fills this on the first use of class_ref, and later calls reuse it.
				/// </summary>
				internal static IntPtr java_class_handle;

				public abstract global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					[global::Android.Runtime.Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get;
				}

				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfInventoriedTagInfo", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmfInventoriedTagInfo); }
				}

				protected UmfInventoriedTagInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				static Delegate cb_getUii;
#pragma warning disable 0169
				/// <summary>
				/// Builds the JNI-callable delegate once and keeps it in cb_getUii, so the delegate
				/// stays referenced while Java may call it. The Register attribute above names this
				/// handler.
				/// </summary>
				static Delegate GetGetUiiHandler ()
				{
					if (cb_getUii == null)
						cb_getUii = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUii);
					return cb_getUii;
				}

				static IntPtr n_GetUii (IntPtr jnienv, IntPtr native__this)
				{
					// Uses DoNotTransfer because native__this belongs to Java's call frame, and
					// the wrapper must not release it.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfInventoriedTagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfInventoriedTagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// ToLocalJniHandle makes a new local reference to the managed result, which
					// JNI hands back to the Java caller.
					return JNIEnv.ToLocalJniHandle (__this.Uii);
				}
#pragma warning restore 0169

			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfInventoriedTagInfo", DoNotGenerateAcw=true)]
			internal class UmfInventoriedTagInfoInvoker : UmfInventoriedTagInfo {

				/// <summary>
				/// A concrete wrapper that lets the abstract type hold a Java-created instance; all
				/// of its calls go to Java.
				/// </summary>
				public UmfInventoriedTagInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmfInventoriedTagInfoInvoker); }
				}

				static IntPtr id_getUii;
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					[global::Android.Runtime.Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
						// Calls getUii on this object's Handle. TransferLocalRef gives the
						// returned reference to the new UII wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
					}
				}

			}
		}
	}
}
