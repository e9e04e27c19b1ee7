/*
 * Binds a Java abstract listener for user and TID read results so that C# code can subclass it,
 * and so that Java instances without a C# subclass can be called from C#. When Java calls
 * onNewUserTidDataRead on an object backed by a C# subclass, control passes through the handler
 * named in the Register attribute. From there it goes to the static n_ bridge, which finds the
 * managed peer and the argument and calls the abstract C# method. When C# calls the method on a
 * wrapped Java-only object, the invoker looks up the method ID on the shared class reference and
 * calls Java through JNI.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : global::Java.Lang.Object
	{
		public abstract partial class InterrogatorModelB : global::Java.Lang.Object
		{
			[Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadDataLisener", DoNotGenerateAcw=true)]
			public abstract class UmbUserTidReadDataLisener : global::Java.Lang.Object {

				/// <summary>
				/// Cached JNI class reference, zero until class_ref is first read; FindClass fills
				/// it through the ref argument so later reads reuse it.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadDataLisener", ref java_class_handle);
					}
				}

				/// <summary>
				/// The runtime compares these threshold values with an instance's actual type to
				/// tell a managed subclass apart from this bound class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmbUserTidReadDataLisener); }
				}

				/// <summary>
				/// Wraps an existing Java object; transfer says whether this wrapper takes over the
				/// given JNI reference.
				/// </summary>
				protected UmbUserTidReadDataLisener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				static IntPtr id_ctor;
				[Register (".ctor", "()V", "")]
				public UmbUserTidReadDataLisener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero Handle means a Java peer is already bound, so creating another
					// Java object here would leave two peers for one C# object.
					if (Handle != IntPtr.Zero)
						return;

					// For a C# subclass, the Java object is created from the subclass's own Java
					// type so that Java calls on it reach the C# override rather than this class.
					if (GetType () != typeof (UmbUserTidReadDataLisener)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V", global::System.Array.Empty<JValue> ()),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V", global::System.Array.Empty<JValue> ());
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef gives the new local reference to this wrapper, and
					// FinishCreateInstance runs the Java constructor only after the handle is set.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor, global::System.Array.Empty<JValue> ()),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, global::System.Array.Empty<JValue> ());
				}

				/// <summary>
				/// Holds the single callback delegate; keeping it in a static field keeps it
				/// reachable for as long as native code may call it.
				/// </summary>
				static Delegate cb_onNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_;
#pragma warning disable 0169
				/// <summary>
				/// Named in the Register attribute on OnNewUserTidDataRead, so the runtime calls
				/// this when it binds the Java method to managed code; the delegate is built on
				/// first use only.
				/// </summary>
				static Delegate GetOnNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_Handler ()
				{
					if (cb_onNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_ == null)
						cb_onNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_);
					return cb_onNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_;
				}

				/// <summary>
				/// Entry point from Java. Both references are only borrowed from the JNI call
				/// frame, so each is wrapped with DoNotTransfer and none is released here.
				/// </summary>
				static void n_OnNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadDataLisener __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadDataLisener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadData p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadData> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Virtual dispatch, so the subclass's override receives the wrapped data
					// object.
					__this.OnNewUserTidDataRead (p0);
				}
#pragma warning restore 0169

				[Register ("onNewUserTidDataRead", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadData;)V", "GetOnNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_Handler")]
				public abstract void OnNewUserTidDataRead (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadData p0);
			}

			/// <summary>
			/// Stands in for Java objects of this abstract type that have no C# subclass, so it
			/// shares the same Java class name.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadDataLisener", DoNotGenerateAcw=true)]
			internal class UmbUserTidReadDataLisenerInvoker : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadDataLisener {

				public UmbUserTidReadDataLisenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmbUserTidReadDataLisenerInvoker); }
				}

				static IntPtr id_onNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_;
				[Register ("onNewUserTidDataRead", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadData;)V", "GetOnNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_Handler")]
				public override unsafe void OnNewUserTidDataRead (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadData p0)
				{
					// The method ID is looked up on the base class reference and then cached for
					// every invoker instance.
					if (id_onNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_ == IntPtr.Zero)
						id_onNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_ = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadDataLisener.class_ref, "onNewUserTidDataRead", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadData;)V");
					// The stack array holds the single argument, passed to Java as p0's JNI
					// handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A virtual JNI call, so the Java object's own implementation of
					// onNewUserTidDataRead runs.
					JNIEnv.CallVoidMethod (Handle, id_onNewUserTidDataRead_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadData_, __args);
				}
			}
		}
	}
}
