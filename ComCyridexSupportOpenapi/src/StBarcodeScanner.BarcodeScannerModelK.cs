/*
 * Wraps the Java scanner model K as an abstract C# class with a scan lifecycle: Init and IsInited,
 * SetParameter with two ints, a setter for a listener that receives BsmkBarcode notifications,
 * StartScan, StopScan and Uninit. Each abstract member is paired with a static n_ method and a
 * Get…Handler. The handler is named in the member's Register attribute, so Java calls on a managed
 * subclass are routed to its override. BarcodeScannerModelKInvoker serves Java objects that have
 * no managed subclass and forwards each member through a method ID cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public partial class StBarcodeScanner {

		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK", DoNotGenerateAcw=true)]
		public abstract partial class BarcodeScannerModelK : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference for model K, shared by both classes in this file through
			/// class_ref and looked up once.
			/// </summary>
			internal static IntPtr java_class_handle;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK", ref java_class_handle);
				}
			}
			/// <summary>
			/// Reports the bound Java class and managed type to Java.Lang.Object; the invoker
			/// replaces only ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (BarcodeScannerModelK); }
			}
			/// <summary>
			/// Wraps an existing Java reference without running a Java constructor; the runtime
			/// takes this path for objects that Java created.
			/// </summary>
			protected BarcodeScannerModelK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <summary>
			/// A handle that is already present means the object came from Java and is fully built,
			/// so construction stops here.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public BarcodeScannerModelK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				// A managed subclass gets an instance of its own Java type, which lets Java reach
				// its overrides.
				if (GetType () != typeof (BarcodeScannerModelK)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Otherwise the no-argument constructor of model K is looked up once and run on a
				// newly allocated object.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Seven delegates, one for each overridable Java method, each built on first request
			/// and handed to the runtime when a managed subclass is registered.
			/// </summary>
			static Delegate cb_init;
			static Delegate cb_isInited;
			static Delegate cb_setOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_;
			static Delegate cb_setParameter_II;
			static Delegate cb_startScan;
			static Delegate cb_stopScan;
			static Delegate cb_uninit;
			#pragma warning disable 1591

			/// <summary>
			/// Connector named in the Register attribute of Init.
			/// </summary>
			static Delegate GetInitHandler ()
			{
				if (cb_init == null)
					cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
				return cb_init;
			}

			/// <summary>
			/// Finds the managed object bound to the borrowed native__this and returns its Init
			/// result as a JNI boolean.
			/// </summary>
			static bool n_Init (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Init ();
			}

			[global::Android.Runtime.Register ("init", "()Z", "GetInitHandler")]
			public abstract bool Init ();

			static Delegate GetIsInitedHandler ()
			{
				if (cb_isInited == null)
					cb_isInited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsInited);
				return cb_isInited;
			}

			/// <summary>
			/// Unlike the other handlers, this one returns a reference: the managed
			/// Java.Lang.Boolean is turned into a new local JNI reference for the Java caller.
			/// </summary>
			static IntPtr n_IsInited (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IsInited ());
			}

			/// <summary>
			/// ()Ljava/lang/Boolean; makes the result a boxed Boolean object, which can be null,
			/// unlike the ()Z result of init.
			/// </summary>
			[global::Android.Runtime.Register ("isInited", "()Ljava/lang/Boolean;", "GetIsInitedHandler")]
			public abstract global::Java.Lang.Boolean IsInited ();

			/// <summary>
			/// Connector for the listener setter. Its delegate carries a third IntPtr for the
			/// listener reference.
			/// </summary>
			static Delegate GetSetOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_Handler ()
			{
				if (cb_setOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_ == null)
					cb_setOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_);
				return cb_setOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_;
			}

			static void n_SetOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The listener handle is borrowed, so it is wrapped with DoNotTransfer. A Java
				// listener without a managed subclass arrives as
				// OnNewBsmkOnNewBarcodeScannedListenerInvoker.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK.OnNewBsmkOnNewBarcodeScannedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetOnNewBsmUnknownOnNewBarcodeScannedListener (p0);
			}

			/// <summary>
			/// The signature takes one OnNewBsmkOnNewBarcodeScannedListener object and returns
			/// void.
			/// </summary>
			[global::Android.Runtime.Register ("setOnNewBsmUnknownOnNewBarcodeScannedListener", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK$OnNewBsmkOnNewBarcodeScannedListener;)V", "GetSetOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_Handler")]
			public abstract void SetOnNewBsmUnknownOnNewBarcodeScannedListener (global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK.OnNewBsmkOnNewBarcodeScannedListener p0);

			static Delegate GetSetParameter_IIHandler ()
			{
				if (cb_setParameter_II == null)
					cb_setParameter_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetParameter_II);
				return cb_setParameter_II;
			}

			/// <summary>
			/// Both int arguments arrive from JNI as plain values and are passed to SetParameter
			/// unchanged and in the same order.
			/// </summary>
			static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetParameter (p0, p1);
			}

			/// <summary>
			/// (II)Z means two Java ints in and a boolean out.
			/// </summary>
			[global::Android.Runtime.Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
			public abstract bool SetParameter (int p0, int p1);

			static Delegate GetStartScanHandler ()
			{
				if (cb_startScan == null)
					cb_startScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartScan);
				return cb_startScan;
			}

			/// <summary>
			/// StartScan and StopScan follow one pattern: bind native__this to its managed object
			/// and return the override's boolean.
			/// </summary>
			static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StartScan ();
			}

			[global::Android.Runtime.Register ("startScan", "()Z", "GetStartScanHandler")]
			public abstract bool StartScan ();

			static Delegate GetStopScanHandler ()
			{
				if (cb_stopScan == null)
					cb_stopScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopScan);
				return cb_stopScan;
			}

			static bool n_StopScan (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StopScan ();
			}

			[global::Android.Runtime.Register ("stopScan", "()Z", "GetStopScanHandler")]
			public abstract bool StopScan ();

			static Delegate GetUninitHandler ()
			{
				if (cb_uninit == null)
					cb_uninit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Uninit);
				return cb_uninit;
			}

			/// <summary>
			/// Uninit returns void, so its delegate is an Action and nothing is marshaled back to
			/// Java.
			/// </summary>
			static void n_Uninit (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Uninit ();
			}

			[global::Android.Runtime.Register ("uninit", "()V", "GetUninitHandler")]
			public abstract void Uninit ();

			#pragma warning restore 1591
		}

		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK", DoNotGenerateAcw=true)]
		internal partial class BarcodeScannerModelKInvoker : BarcodeScannerModelK {
			/// <summary>
			/// Method IDs for the seven Java methods. Each stays zero until the first call of its
			/// member.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_init;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_isInited;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_setOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_setParameter_II;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_startScan;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_stopScan;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_uninit;
			/// <summary>
			/// Used for Java model K objects that have no managed subclass; every override below
			/// calls Java on Handle.
			/// </summary>
			public BarcodeScannerModelKInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (BarcodeScannerModelKInvoker); }
			}

			[global::Android.Runtime.Register ("init", "()Z", "GetInitHandler")]
			public override bool Init ()
			{
				// The lookup by name and signature happens once, and later calls reuse id_init.
				if (id_init == IntPtr.Zero)
					id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_init);
			}

			[global::Android.Runtime.Register ("isInited", "()Ljava/lang/Boolean;", "GetIsInitedHandler")]
			public override global::Java.Lang.Boolean IsInited ()
			{
				if (id_isInited == IntPtr.Zero)
					id_isInited = JNIEnv.GetMethodID (class_ref, "isInited", "()Ljava/lang/Boolean;");
				// The returned Boolean reference is owned here through TransferLocalRef and
				// wrapped as Java.Lang.Boolean. A null result from Java gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isInited), JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setOnNewBsmUnknownOnNewBarcodeScannedListener", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK$OnNewBsmkOnNewBarcodeScannedListener;)V", "GetSetOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_Handler")]
			public override unsafe void SetOnNewBsmUnknownOnNewBarcodeScannedListener (global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK.OnNewBsmkOnNewBarcodeScannedListener p0)
			{
				if (id_setOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_ == IntPtr.Zero)
					id_setOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_ = JNIEnv.GetMethodID (class_ref, "setOnNewBsmUnknownOnNewBarcodeScannedListener", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK$OnNewBsmkOnNewBarcodeScannedListener;)V");
				// The listener goes to Java as its handle, through a one-element JValue array on
				// the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_setOnNewBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_OnNewBsmkOnNewBarcodeScannedListener_, __args);
			}


			[global::Android.Runtime.Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
			[Obsolete ("deprecated")]
			public override unsafe bool SetParameter (int p0, int p1)
			{
				if (id_setParameter_II == IntPtr.Zero)
					id_setParameter_II = JNIEnv.GetMethodID (class_ref, "setParameter", "(II)Z");
				// Two JValue slots carry p0 and p1 in that order, matching the (II) signature;
				// swapping them would change which Java parameter gets which value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_setParameter_II, __args);
			}

			[global::Android.Runtime.Register ("startScan", "()Z", "GetStartScanHandler")]
			public override bool StartScan ()
			{
				// StartScan, StopScan and Uninit take no arguments, so they call Java without an
				// argument array.
				if (id_startScan == IntPtr.Zero)
					id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_startScan);
			}

			[global::Android.Runtime.Register ("stopScan", "()Z", "GetStopScanHandler")]
			public override bool StopScan ()
			{
				if (id_stopScan == IntPtr.Zero)
					id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_stopScan);
			}

			[global::Android.Runtime.Register ("uninit", "()V", "GetUninitHandler")]
			public override void Uninit ()
			{
				if (id_uninit == IntPtr.Zero)
					id_uninit = JNIEnv.GetMethodID (class_ref, "uninit", "()V");
				// A void JNI call, so nothing is read back.
				JNIEnv.CallVoidMethod (Handle, id_uninit);
			}
		}
	}
}
