/*
 * Binds an abstract Java callback class with one method, onNewTagInventoried, which receives a
 * UmfInventoriedTagInfo. A C# subclass overrides OnNewTagInventoried, and constructing that
 * subclass creates a matching Java object. When Java invokes the method, the delegate from the
 * handler getter runs n_OnNewTagInventoried..., which wraps both references and calls the
 * override. For Java-created instances, UmfOnNewUiiInventoriedInvoker forwards calls the other
 * way, into Java, through a cached method ID.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	public abstract partial class StUhf : global::Java.Lang.Object {

		public abstract partial class InterrogatorModelF : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfOnNewUiiInventoried", DoNotGenerateAcw=true)]
			public abstract class UmfOnNewUiiInventoried : global::Java.Lang.Object {
				internal static IntPtr java_class_handle;
				static IntPtr id_ctor;

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public UmfOnNewUiiInventoried ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero Handle means the object is already bound to a Java instance, so no
					// second Java object is created.
					if (Handle != IntPtr.Zero)
						return;

					// For a managed subclass, the Java instance is created from the subclass's own
					// type, so Java calls on it reach the C# override.
					if (GetType () != typeof (UmfOnNewUiiInventoried)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the Java constructor after SetHandle has bound
						// the handle, so callbacks made during construction already find this
						// managed object.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Otherwise the Java class's no-argument constructor is called directly, and
					// its ID is cached after the first lookup.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfOnNewUiiInventoried", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmfOnNewUiiInventoried); }
				}

				protected UmfOnNewUiiInventoried (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Holds the delegate so it is built once and stays referenced for as long as Java
				/// may call it.
				/// </summary>
				static Delegate cb_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_;
#pragma warning disable 0169
				static Delegate GetOnNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_Handler ()
				{
					if (cb_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_ == null)
						cb_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_);
					return cb_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_;
				}

				/// <summary>
				/// The entry point Java calls. Both references are wrapped with DoNotTransfer
				/// because they belong to the JNI call frame and are freed when the native call
				/// returns.
				/// </summary>
				static void n_OnNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfOnNewUiiInventoried __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfOnNewUiiInventoried> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfInventoriedTagInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfInventoriedTagInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnNewTagInventoried (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Subclasses implement this. Register ties it to the Java method and names the
				/// handler that routes Java calls to it.
				/// </summary>
				[global::Android.Runtime.Register ("onNewTagInventoried", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfInventoriedTagInfo;)V", "GetOnNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_Handler")]
				public abstract void OnNewTagInventoried (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfInventoriedTagInfo p0);

			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfOnNewUiiInventoried", DoNotGenerateAcw=true)]
			internal class UmfOnNewUiiInventoriedInvoker : UmfOnNewUiiInventoried {

				/// <summary>
				/// Wraps Java-created instances; its override sends the call to Java instead of to
				/// C# code.
				/// </summary>
				public UmfOnNewUiiInventoriedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmfOnNewUiiInventoriedInvoker); }
				}

				static IntPtr id_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_;
				[global::Android.Runtime.Register ("onNewTagInventoried", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfInventoriedTagInfo;)V", "GetOnNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_Handler")]
				public override unsafe void OnNewTagInventoried (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfInventoriedTagInfo p0)
				{
					// The method ID comes from the base class's class_ref because the method
					// belongs to that Java class.
					if (id_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_ == IntPtr.Zero)
						id_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_ = JNIEnv.GetMethodID (UmfOnNewUiiInventoried.class_ref, "onNewTagInventoried", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfInventoriedTagInfo;)V");
					// One argument slot on the stack; JValue(p0) carries the Java handle of the
					// tag-info wrapper.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Invoked on this object's Handle. The method returns void, so there is no
					// result reference to manage.
					JNIEnv.CallVoidMethod  (Handle, id_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfInventoriedTagInfo_, __args);
				}

			}
		}
	}
}
