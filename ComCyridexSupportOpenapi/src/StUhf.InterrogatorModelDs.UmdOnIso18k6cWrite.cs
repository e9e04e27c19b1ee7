/*
 * Lets C# code subclass a Java abstract callback class with two callbacks, and lets C# call those
 * callbacks on Java instances of it. Java-to-C# calls go through the handler getter named in each
 * Register attribute. That getter builds and caches a delegate to a static n_ method, which wraps
 * the raw JNI handles as managed objects and calls the abstract C# override. C#-to-Java calls go
 * through the invoker class: each override looks up the Java method ID once, packs its arguments
 * into stack-allocated JValues and calls the Java method on Handle.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf {
		partial class InterrogatorModelDs {
			public abstract partial class UmdOnIso18k6cWrite : global::Java.Lang.Object {
				/// <summary>
				/// Cached JNI method ID of the Java no-argument constructor; zero until the
				/// direct-construction branch below first looks it up.
				/// </summary>
				static IntPtr id_ctor;

				/// <summary>
				/// Maps this constructor to the Java constructor with descriptor ()V, that is, no
				/// arguments and no result.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public UmdOnIso18k6cWrite () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle already set means a Java peer is attached, and creating another
					// here would bind this object to a second Java instance.
					if (Handle != IntPtr.Zero)
						return;

					// For a C# subclass, the Java object is created from the runtime type rather
					// than the base class, so Java calls reach that subclass's overrides.
					if (GetType () != typeof (UmdOnIso18k6cWrite)) {
						// TransferLocalRef hands the new local reference to this object, which
						// then owns it.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Allocation and constructor are split: the Java constructor runs only
						// after Handle is already set.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The method ID is looked up on first use and reused afterwards.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				/// <summary>
				/// Cached delegate for onFailed; null until the handler getter is first called.
				/// </summary>
				static Delegate cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
#pragma warning disable 0169
				/// <summary>
				/// Reached only by the name given in the Register attribute on OnFailed, which is
				/// why the unused-member warning is switched off. It returns one shared delegate
				/// instance on every call.
				/// </summary>
				static Delegate GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler ()
				{
					if (cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == null)
						cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_);
					return cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				}

				/// <summary>
				/// Runs when Java calls onFailed on an object backed by a C# subclass.
				/// </summary>
				static void n_OnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// DoNotTransfer: the handles belong to the JNI call, so the wrappers neither
					// take ownership of them nor release them.
					UmdOnIso18k6cWrite __this = global::Java.Lang.Object.GetObject<UmdOnIso18k6cWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Virtual dispatch sends the call to the subclass's override.
					__this.OnFailed (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for onTagWrite, filled on first request, like the onFailed one.
				/// </summary>
				static Delegate cb_onTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;
#pragma warning disable 0169
				static Delegate GetOnTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler ()
				{
					if (cb_onTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I == null)
						cb_onTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I);
					return cb_onTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;
				}

				/// <summary>
				/// The primitive ints p0 and p5 arrive by value and pass straight through; only the
				/// four object handles need wrapping.
				/// </summary>
				static void n_OnTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
				{
					UmdOnIso18k6cWrite __this = global::Java.Lang.Object.GetObject<UmdOnIso18k6cWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.UII p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p1, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p2 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (native_p2, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (native_p3, JniHandleOwnership.DoNotTransfer);
					// p4 is a boxed Java Integer reference, unlike the primitive ints p0 and p5.
					global::Java.Lang.Integer p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p4, JniHandleOwnership.DoNotTransfer);
					__this.OnTagWrite (p0, p1, p2, p3, p4, p5);
				}
#pragma warning restore 0169

				/// <summary>
				/// The second string is the JNI descriptor; the third names the getter that
				/// supplies the native callback.
				/// </summary>
				[Register ("onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public abstract void OnFailed (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0);

				/// <summary>
				/// Descriptor: an int, four object types, an int again, and a void return; the
				/// parameter order here must match it.
				/// </summary>
				[Register ("onTagWrite", "(ILcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V", "GetOnTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler")]
				public abstract void OnTagWrite (int p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3, global::Java.Lang.Integer p4, int p5);
			}

			/// <summary>
			/// DoNotGenerateAcw=true: this type binds to the existing Java class and gets no Java
			/// wrapper class of its own.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cWrite", DoNotGenerateAcw=true)]
			internal class UmdOnIso18k6cWriteInvoker : UmdOnIso18k6cWrite {
				/// <summary>
				/// Wraps an existing Java handle, with the caller's ownership choice, instead of
				/// creating a new Java object.
				/// </summary>
				public UmdOnIso18k6cWriteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Reports the invoker itself as the type whose members are bound to Java.
				/// </summary>
				protected override Type ThresholdType {
					get { return typeof (UmdOnIso18k6cWriteInvoker); }
				}

				/// <summary>
				/// Cached Java method ID for onFailed, looked up on first call.
				/// </summary>
				static IntPtr id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				[Register ("onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public override unsafe void OnFailed (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
				{
					if (id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
						id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V");
					// One stack slot per Java argument; it is freed on return, with no heap
					// allocation.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A virtual Java call, so the Java object's own onFailed implementation runs.
					JNIEnv.CallVoidMethod (Handle, id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args);
				}

				/// <summary>
				/// Cached Java method ID for onTagWrite.
				/// </summary>
				static IntPtr id_onTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;
				[Register ("onTagWrite", "(ILcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V", "GetOnTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler")]
				public override unsafe void OnTagWrite (int p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3, global::Java.Lang.Integer p4, int p5)
				{
					if (id_onTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I == IntPtr.Zero)
						id_onTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I = JNIEnv.GetMethodID (class_ref, "onTagWrite", "(ILcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V");
					// Six slots, filled in descriptor order; swapping two would hand Java
					// mismatched argument types.
					JValue* __args = stackalloc JValue [6];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);
					// Invokes onTagWrite on the wrapped Java object through Handle.
					JNIEnv.CallVoidMethod (Handle, id_onTagWrite_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I, __args);
				}

			}
		}
	}
}
