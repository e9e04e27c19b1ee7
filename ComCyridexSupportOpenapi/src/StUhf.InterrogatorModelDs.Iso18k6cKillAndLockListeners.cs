/*
 * Lets .NET code work with Java listener objects whose callbacks are onFailed plus onTagKill,
 * onTagLock or onTagRead, as abstract classes app code can subclass. Calls go both ways. When Java
 * calls a listener backed by a managed subclass, the runtime reaches a static n_ method through a
 * cached delegate, which wraps each JNI handle and calls the abstract method virtually. When
 * managed code holds a listener that Java created, an Invoker wraps it; each override looks up the
 * Java method id once and calls it over JNI. Class references, method ids and delegates live in
 * static fields, so all instances of a type share them after first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyridex.Support.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs']"
		public sealed partial class InterrogatorModelDs : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cKill']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cKill", DoNotGenerateAcw=true)]
			public unsafe abstract class UmdOnIso18k6cKill : global::Java.Lang.Object {

				/// <summary>
				/// Filled by FindClass through the ref argument the first time class_ref is read;
				/// later reads get the stored reference back and skip the lookup by name.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Every JNI lookup in this class and its Invoker goes through this reference,
				/// including GetMethodID and StartCreateInstance. The class name string must match
				/// the Register attribute above exactly, with $ marking each nesting level.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cKill", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType tell the binding runtime which Java class and
				/// which managed type this level of the hierarchy binds. The Invoker overrides only
				/// the type and keeps this Java class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6cKill); }
				}

				/// <summary>
				/// Wraps a Java object that already exists. transfer says whether the wrapper takes
				/// over the given reference or leaves it with the caller. The Invoker below builds
				/// on this constructor.
				/// </summary>
				protected UmdOnIso18k6cKill (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Creates a new Java object for a managed subclass. The base call passes a zero
				/// handle, so the wrapper starts unbound and the body decides how to bind it.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public UmdOnIso18k6cKill () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle is already present when this managed object is being attached to a
					// Java instance that exists. Returning here stops a second Java object from
					// being made for one managed object.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass gets its own Java wrapper class, so the instance is
					// created from GetType() rather than class_ref. Java calls to onFailed and
					// onTagKill then land on that wrapper, which is registered through the handler
					// methods below.
					if (GetType () != typeof (UmdOnIso18k6cKill)) {
						// StartCreateInstance returns a local reference. TransferLocalRef lets
						// SetHandle take it over as the wrapper's own reference, so the local one
						// does not need separate release.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The handle is attached between the start and finish steps, so the
						// wrapper is bound before the no-argument Java constructor step completes.
						// A constructor that calls an overridden method can then reach this
						// managed object.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cKill']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode']]"
				[global::Android.Runtime.Register ("onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public abstract void OnFailed (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0);

				/// <summary>
				/// Delegate for native onFailed calls. Keeping it in a static field holds it alive
				/// while Java may call through it, and lets every subclass share one delegate.
				/// </summary>
				static Delegate cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
#pragma warning disable 0169
				/// <summary>
				/// The Register attribute on OnFailed names this method as its connector. The
				/// runtime calls it when registering native methods for a subclass's Java wrapper
				/// and binds the returned delegate to onFailed.
				/// </summary>
				static Delegate GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler ()
				{
					// Created on the first request only. The cast type must list the JNI
					// environment, the receiver and one handle, in that order, to match the
					// n_OnFailed signature that CreateDelegate wraps.
					if (cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == null)
						cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_);
					return cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				}

				/// <summary>
				/// Entry point Java reaches with raw values: the environment, the receiver
				/// native__this and the error-code handle native_p0.
				/// </summary>
				static void n_OnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// Finds the managed object bound to the Java receiver, which is the subclass
					// instance whose override will run. DoNotTransfer leaves the reference with
					// the caller, since arguments of a native call belong to the calling Java
					// frame.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cKill __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cKill> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Wraps the error-code handle the same way, without taking ownership of it.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Virtual call, so the subclass's OnFailed receives the wrapped error code.
					__this.OnFailed (p0);
				}
#pragma warning restore 0169

				static IntPtr id_ctor;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cKill']/method[@name='onTagKill' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='int']]"
				[global::Android.Runtime.Register ("onTagKill", "(ILcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V", "GetOnTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler")]
				public abstract void OnTagKill (int p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3, global::Java.Lang.Integer p4, int p5);

				/// <summary>
				/// Cached delegate for native onTagKill calls, kept static for the same reasons as
				/// the onFailed delegate.
				/// </summary>
				static Delegate cb_onTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;
#pragma warning disable 0169
				static Delegate GetOnTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler ()
				{
					if (cb_onTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I == null)
						cb_onTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I);
					return cb_onTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;
				}

				/// <summary>
				/// p0 and p5 arrive as plain ints and go through untouched. The four object handles
				/// are wrapped below before the call.
				/// </summary>
				static void n_OnTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cKill __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cKill> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.UII p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p1, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p2 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (native_p2, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (native_p3, JniHandleOwnership.DoNotTransfer);
					// p4 is a java.lang.Integer reference rather than a primitive, so it is
					// wrapped as an object like the others and passed on as Java.Lang.Integer.
					global::Java.Lang.Integer p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p4, JniHandleOwnership.DoNotTransfer);
					// Passes arguments on in descriptor order, so an override sees the same
					// positions Java used.
					__this.OnTagKill (p0, p1, p2, p3, p4, p5);
				}
#pragma warning restore 0169
			}

			/// <summary>
			/// Binds a Java listener object that did not come from a managed subclass.
			/// DoNotGenerateAcw means no Java wrapper class is produced for it. It maps to the same
			/// Java class as the abstract type, and its overrides call back into Java.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cKill", DoNotGenerateAcw=true)]
			internal unsafe class UmdOnIso18k6cKillInvoker : UmdOnIso18k6cKill {

				/// <summary>
				/// Wraps an existing handle through the protected base constructor, so no new Java
				/// object is created.
				/// </summary>
				public UmdOnIso18k6cKillInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Reports the Invoker type while ThresholdClass stays the inherited class_ref.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6cKillInvoker); }
				}

				/// <summary>
				/// Method id filled on the first OnFailed call and shared by all Invoker instances.
				/// JNI method ids remain usable while their class stays loaded.
				/// </summary>
				static IntPtr id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cKill']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode']]"
				[global::Android.Runtime.Register ("onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public override void OnFailed (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
				{
					// The id is looked up on the abstract class, but CallVoidMethod dispatches
					// virtually, so the Java object's own onFailed implementation runs.
					if (id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
						id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V");
					// One JValue slot for the single descriptor argument. stackalloc keeps it on
					// the stack for this call only, which is why the class is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					// Wraps the managed error code as a JNI object reference for the call.
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args);
				}

				/// <summary>
				/// Cached onTagKill method id, filled on first use like the onFailed id.
				/// </summary>
				static IntPtr id_onTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cKill']/method[@name='onTagKill' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='int']]"
				[global::Android.Runtime.Register ("onTagKill", "(ILcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V", "GetOnTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler")]
				public override void OnTagKill (int p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3, global::Java.Lang.Integer p4, int p5)
				{
					if (id_onTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I == IntPtr.Zero)
						id_onTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I = JNIEnv.GetMethodID (class_ref, "onTagKill", "(ILcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V");
					// Six slots, one per descriptor argument. JNI reads them by position, so index
					// order must follow the descriptor: slots 0 and 5 hold ints, and slots 1 to 4
					// hold object references, including p4.
					JValue* __args = stackalloc JValue [6];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);
					// Calls onTagKill on the Java object this Invoker wraps, through the Handle
					// set by the base constructor.
					JNIEnv.CallVoidMethod  (Handle, id_onTagKill_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I, __args);
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cLock']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cLock", DoNotGenerateAcw=true)]
			public unsafe abstract class UmdOnIso18k6cLock : global::Java.Lang.Object {

				/// <summary>
				/// Separate static slot for the lock listener's class reference. It is filled by
				/// FindClass on first class_ref access, the same way as the kill listener's, and
				/// the two classes never share a reference.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cLock", ref java_class_handle);
					}
				}

				/// <summary>
				/// Same role as in the kill listener, naming this class and type to the binding
				/// runtime.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6cLock); }
				}

				/// <summary>
				/// Wraps an existing Java lock-listener object with the given ownership.
				/// UmdOnIso18k6cLockInvoker calls it.
				/// </summary>
				protected UmdOnIso18k6cLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Builds the Java peer for a managed subclass using the same three-way decision as
				/// the kill listener's constructor.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public UmdOnIso18k6cLock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java instance is already bound to this object.
					if (Handle != IntPtr.Zero)
						return;

					// Creates the instance from the subclass's own Java wrapper type, so calls to
					// onFailed and onTagLock reach its overrides.
					if (GetType () != typeof (UmdOnIso18k6cLock)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Completes the no-argument construction after the handle is attached,
						// then returns so the class_ref path below does not run.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cLock']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode']]"
				[global::Android.Runtime.Register ("onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public abstract void OnFailed (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0);

				/// <summary>
				/// Own delegate slot for this class's onFailed. It is kept apart from the kill
				/// listener's slot because each connector wraps a different n_ method.
				/// </summary>
				static Delegate cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
#pragma warning disable 0169
				/// <summary>
				/// Connector named in the Register attribute for onFailed on the lock listener. It
				/// is reached by that name during native registration.
				/// </summary>
				static Delegate GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler ()
				{
					// Created once. The Action signature must match n_OnFailed below: environment,
					// receiver, error-code handle.
					if (cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == null)
						cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_);
					return cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				}

				/// <summary>
				/// Receives raw JNI handles when Java calls onFailed on a subclass-backed lock
				/// listener.
				/// </summary>
				static void n_OnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// Resolves the receiver to its managed subclass instance without taking
					// ownership of the reference.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cLock __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cLock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Forwards the wrapped error code to the subclass override.
					__this.OnFailed (p0);
				}
#pragma warning restore 0169

				static IntPtr id_ctor;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cLock']/method[@name='onTagLock' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='int']]"
				[global::Android.Runtime.Register ("onTagLock", "(ILcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V", "GetOnTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler")]
				public abstract void OnTagLock (int p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3, global::Java.Lang.Integer p4, int p5);

				/// <summary>
				/// Cached delegate for native onTagLock calls. The eight-parameter shape is
				/// identical to onTagKill's.
				/// </summary>
				static Delegate cb_onTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;
#pragma warning disable 0169
				/// <summary>
				/// Connector for onTagLock, referenced by name from the Register attribute above.
				/// </summary>
				static Delegate GetOnTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler ()
				{
					// Environment and receiver come first, then int, four object handles and int,
					// in the same order as the Java descriptor.
					if (cb_onTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I == null)
						cb_onTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I);
					return cb_onTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;
				}

				/// <summary>
				/// Ints p0 and p5 pass straight through, and the four handles are wrapped below.
				/// </summary>
				static void n_OnTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cLock __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cLock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.UII p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p1, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p2 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (native_p2, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (native_p3, JniHandleOwnership.DoNotTransfer);
					// Wraps the Integer handle as an object, since the descriptor types it as a
					// reference, not a primitive.
					global::Java.Lang.Integer p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p4, JniHandleOwnership.DoNotTransfer);
					// Virtual call to the subclass override with arguments in descriptor order.
					__this.OnTagLock (p0, p1, p2, p3, p4, p5);
				}
#pragma warning restore 0169
			}

			/// <summary>
			/// Wraps lock-listener objects created on the Java side. Its overrides call into Java,
			/// and DoNotGenerateAcw keeps a new Java wrapper class from being made for it.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cLock", DoNotGenerateAcw=true)]
			internal unsafe class UmdOnIso18k6cLockInvoker : UmdOnIso18k6cLock {

				/// <summary>
				/// Binds an existing handle only and creates no Java object.
				/// </summary>
				public UmdOnIso18k6cLockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6cLockInvoker); }
				}

				/// <summary>
				/// onFailed method id for the lock class. It is cached separately from the kill
				/// Invoker's because ids are looked up per class.
				/// </summary>
				static IntPtr id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cLock']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode']]"
				[global::Android.Runtime.Register ("onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public override void OnFailed (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
				{
					// Looked up once on the inherited class_ref. The virtual JNI call below still
					// runs the Java object's own override.
					if (id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
						id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V");
					// Single stack slot holding the error-code reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args);
				}

				/// <summary>
				/// onTagLock method id, filled on first call and then shared by every instance.
				/// </summary>
				static IntPtr id_onTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cLock']/method[@name='onTagLock' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='int']]"
				[global::Android.Runtime.Register ("onTagLock", "(ILcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V", "GetOnTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler")]
				public override void OnTagLock (int p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3, global::Java.Lang.Integer p4, int p5)
				{
					// Lazy lookup using the exact descriptor string from the Register attribute. A
					// mismatch here would find no method.
					if (id_onTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I == IntPtr.Zero)
						id_onTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I = JNIEnv.GetMethodID (class_ref, "onTagLock", "(ILcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V");
					// Six positional slots matching the descriptor. Ints go in slots 0 and 5, and
					// object references go in slots 1 through 4.
					JValue* __args = stackalloc JValue [6];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);
					// Calls onTagLock on the wrapped Java object with the packed arguments.
					JNIEnv.CallVoidMethod  (Handle, id_onTagLock_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I, __args);
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cRead']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRead", DoNotGenerateAcw=true)]
			public unsafe abstract partial class UmdOnIso18k6cRead : global::Java.Lang.Object {

				/// <summary>
				/// Class reference slot for the read listener, filled on the first class_ref
				/// access.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRead", ref java_class_handle);
					}
				}

				/// <summary>
				/// Names the read listener's Java class and managed type to the binding runtime.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6cRead); }
				}

				/// <summary>
				/// Wraps an existing Java read-listener object. transfer decides whether the
				/// wrapper takes over the given reference.
				/// </summary>
				protected UmdOnIso18k6cRead (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cRead']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode']]"
				[global::Android.Runtime.Register ("onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public abstract void OnFailed (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0);

				static Delegate cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$InterrogatorModelDs$UmdOnIso18k6cRead']/method[@name='onTagRead' and (count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='int'])]"
				[global::Android.Runtime.Register ("onTagRead", "(ILcom/cyridex/support/openapi/StUhf$UII;[BLcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V", "GetOnTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler")]
				public abstract void OnTagRead (int p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, byte[] p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3, global::Java.Lang.Integer p4, int p5);

				static Delegate cb_onTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;
			}
		}
	}
}
