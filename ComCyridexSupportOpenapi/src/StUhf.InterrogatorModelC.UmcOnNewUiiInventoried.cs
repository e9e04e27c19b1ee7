/*
 * Lets C# code receive inventory callbacks from a Java abstract listener class, and lets C# call
 * such listeners when they exist only on the Java side. A managed subclass overrides
 * OnNewTagInventoried and OnEnd, and may also override OnNewErrorReport. Java reaches those
 * overrides through the static n_ methods. The Get...Handler methods give these n_ methods to the
 * runtime as cached delegates, each named in a Register attribute. UmcOnNewUiiInventoriedInvoker
 * handles the other direction: it wraps a Java listener with no managed subclass and forwards each
 * call to Java by method ID.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public partial class StUhf
	{
		public abstract partial class InterrogatorModelC
		{
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcOnNewUiiInventoried", DoNotGenerateAcw=true)]
			public abstract partial class UmcOnNewUiiInventoried : global::Java.Lang.Object {

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcOnNewUiiInventoried", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmcOnNewUiiInventoried); }
				}

				/// <summary>
				/// Used when the Java object already exists; the transfer argument decides who owns
				/// the reference.
				/// </summary>
				protected UmcOnNewUiiInventoried (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcOnNewUiiInventoried']/constructor[@name='StUhf.InterrogatorModelC.UmcOnNewUiiInventoried' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public UmcOnNewUiiInventoried () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero Handle means this object is being built around an existing Java
					// instance, so no new Java object is created.
					if (Handle != IntPtr.Zero)
						return;

					// For a managed subclass, StartCreateInstance builds the Java peer class
					// registered for GetType() with its ()V constructor. Java calls on that peer
					// then reach the subclass overrides.
					if (GetType () != typeof (UmcOnNewUiiInventoried)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The Java constructor runs here, after SetHandle has already bound the
						// handle, so callbacks made during construction can find this managed
						// object.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				/// <summary>
				/// Delegate cache for onEnd. It is created on the first request and reused, and
				/// holding it in a static field keeps it alive while Java holds the native binding.
				/// </summary>
				static Delegate cb_onEnd_I;
#pragma warning disable 0169
				/// <summary>
				/// Named in the Register attribute of OnEnd. The runtime calls it when binding
				/// Java's native onEnd to managed code.
				/// </summary>
				static Delegate GetOnEnd_IHandler ()
				{
					if (cb_onEnd_I == null)
						cb_onEnd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnEnd_I);
					return cb_onEnd_I;
				}

				static void n_OnEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					// DoNotTransfer is used because the this reference belongs to the Java caller.
					// The lookup must neither take ownership of it nor delete it.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcOnNewUiiInventoried __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcOnNewUiiInventoried> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// This is a virtual call, so it lands on the subclass's OnEnd override. p0 is
					// passed through unchanged as a Java int.
					__this.OnEnd (p0);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcOnNewUiiInventoried']/method[@name='onEnd' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("onEnd", "(I)V", "GetOnEnd_IHandler")]
				public abstract void OnEnd (int p0);

				/// <summary>
				/// Method ID for calling Java's own onNewErrorReport. Unlike the two abstract
				/// callbacks, this one has a Java body that base calls can reach.
				/// </summary>
				static IntPtr id_onNewErrorReport_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcErrorCode_;
				static Delegate cb_onNewErrorReport_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcErrorCode_;
#pragma warning disable 0169
				static Delegate GetOnNewErrorReport_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcErrorCode_Handler ()
				{
					if (cb_onNewErrorReport_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcErrorCode_ == null)
						cb_onNewErrorReport_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnNewErrorReport_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcErrorCode_);
					return cb_onNewErrorReport_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcErrorCode_;
				}

				static void n_OnNewErrorReport_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcErrorCode_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcOnNewUiiInventoried __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcOnNewUiiInventoried> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The UmcErrorCode argument is also a borrowed Java reference, so it is
					// wrapped with DoNotTransfer just like the listener.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (native_p1, JniHandleOwnership.DoNotTransfer);
					// Dispatches to a managed override if one exists. Otherwise the base method
					// below calls back into Java.
					__this.OnNewErrorReport (p0, p1);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcOnNewUiiInventoried']/method[@name='onNewErrorReport' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcErrorCode']]"
				[Register ("onNewErrorReport", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;)V", "GetOnNewErrorReport_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcErrorCode_Handler")]
				public virtual unsafe void OnNewErrorReport (int p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode p1)
				{
					if (id_onNewErrorReport_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcErrorCode_ == IntPtr.Zero)
						id_onNewErrorReport_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcErrorCode_ = JNIEnv.GetMethodID (class_ref, "onNewErrorReport", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;)V");
					// Arguments are packed in Java signature order: the int first, then the
					// UmcErrorCode reference.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// If the runtime type equals ThresholdType, the object is a plain wrapper and
					// a normal virtual Java call is correct. A managed subclass calling
					// base.OnNewErrorReport takes the else path instead, where a nonvirtual call
					// runs the Java class's own body. A virtual call there would dispatch to the
					// Java peer, back into n_OnNewErrorReport and into the override again, without
					// end. The else path looks up its method ID on every call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onNewErrorReport_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcErrorCode_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNewErrorReport", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;)V"), __args);
				}

				/// <summary>
				/// Cached delegate for onNewTagInventoried, built once in the same way as
				/// cb_onEnd_I.
				/// </summary>
				static Delegate cb_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_;
#pragma warning disable 0169
				static Delegate GetOnNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_Handler ()
				{
					if (cb_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_ == null)
						cb_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_);
					return cb_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_;
				}

				static void n_OnNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcOnNewUiiInventoried __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcOnNewUiiInventoried> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The UII argument is wrapped without taking ownership, because Java still
					// owns that reference.
					global::Com.Cyridex.Support.Openapi.StUhf.UII p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Dispatches to the subclass's override, which every managed subclass must
					// supply because the method is abstract.
					__this.OnNewTagInventoried (p0);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcOnNewUiiInventoried']/method[@name='onNewTagInventoried' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UII']]"
				[Register ("onNewTagInventoried", "(Lcom/cyridex/support/openapi/StUhf$UII;)V", "GetOnNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
				public abstract void OnNewTagInventoried (global::Com.Cyridex.Support.Openapi.StUhf.UII p0);

			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcOnNewUiiInventoried", DoNotGenerateAcw=true)]
			internal partial class UmcOnNewUiiInventoriedInvoker : UmcOnNewUiiInventoried {

				/// <summary>
				/// The runtime uses this type to wrap a Java listener object that has no managed
				/// subclass, since the abstract class itself cannot be instantiated.
				/// </summary>
				public UmcOnNewUiiInventoriedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Returning the Invoker type makes GetType() equal ThresholdType. The inherited
				/// OnNewErrorReport therefore takes its plain virtual Java call path.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmcOnNewUiiInventoriedInvoker); }
				}

				static IntPtr id_onEnd_I;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcOnNewUiiInventoried']/method[@name='onEnd' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("onEnd", "(I)V", "GetOnEnd_IHandler")]
				public override unsafe void OnEnd (int p0)
				{
					// The method ID is resolved on the abstract class, but a virtual JNI call
					// still dispatches to the Java subclass's implementation.
					if (id_onEnd_I == IntPtr.Zero)
						id_onEnd_I = JNIEnv.GetMethodID (class_ref, "onEnd", "(I)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Forwards the int to Java on this wrapper's Handle.
					JNIEnv.CallVoidMethod (Handle, id_onEnd_I, __args);
				}

				static IntPtr id_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcOnNewUiiInventoried']/method[@name='onNewTagInventoried' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UII']]"
				[Register ("onNewTagInventoried", "(Lcom/cyridex/support/openapi/StUhf$UII;)V", "GetOnNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
				public override unsafe void OnNewTagInventoried (global::Com.Cyridex.Support.Openapi.StUhf.UII p0)
				{
					// Uses the same lazy lookup and forwarding as OnEnd, passing the UII wrapper's
					// Java reference as the only argument.
					if (id_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "onNewTagInventoried", "(Lcom/cyridex/support/openapi/StUhf$UII;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod (Handle, id_onNewTagInventoried_Lcom_cyridex_support_openapi_StUhf_UII_, __args);
				}

			}
		}
	}
}
