/*
 * Wraps the Java scanner model named Unknown. Its lifecycle is Init, the IsInited property, a
 * setter for a listener that receives BsmUnknownBarcode notifications, TrigScan, StopScan and
 * Uninit. Compared with model K, it has no SetParameter or StartScan, IsInited is a primitive
 * boolean property, and a protected static factory NewInstanceOfBsmUnknownBarcode calls Java
 * directly. Overridable members follow the usual route: Java calls on a managed subclass go
 * through the Get…Handler named in each Register attribute to an n_ method and on to the override.
 * BarcodeScannerModelUnknownInvoker sends calls on plain Java objects to Java through cached
 * method IDs.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public partial class StBarcodeScanner {

		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown", DoNotGenerateAcw=true)]
		public abstract partial class BarcodeScannerModelUnknown : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference for the Unknown model, shared by both classes in this file and
			/// used by the static factory.
			/// </summary>
			internal static IntPtr java_class_handle;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown", ref java_class_handle);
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
				get { return typeof (BarcodeScannerModelUnknown); }
			}
			/// <summary>
			/// The runtime uses this to wrap an existing Java reference without running a Java
			/// constructor.
			/// </summary>
			protected BarcodeScannerModelUnknown (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <summary>
			/// A handle that is already present means Java built the object, so construction stops.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public BarcodeScannerModelUnknown () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				// A managed subclass gets an instance of its own Java type, so Java can reach its
				// overrides.
				if (GetType () != typeof (BarcodeScannerModelUnknown)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Otherwise the no-argument constructor is looked up once and run on a newly
				// allocated object.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Six delegates, one for each overridable Java method. Each is created on the
			/// runtime's first request and reused afterwards.
			/// </summary>
			static Delegate cb_isInited;
			static Delegate cb_init;
			static Delegate cb_setBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_;
			static Delegate cb_stopScan;
			static Delegate cb_trigScan;
			static Delegate cb_uninit;
			#pragma warning disable 1591

			static Delegate GetIsInitedHandler ()
			{
				if (cb_isInited == null)
					cb_isInited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInited);
				return cb_isInited;
			}

			/// <summary>
			/// Returns the override's IsInited value to Java as a JNI boolean.
			/// </summary>
			static bool n_IsInited (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsInited;
			}

			/// <summary>
			/// The Register attribute sits on the getter because isInited maps to a property here;
			/// its ()Z result is a primitive boolean, not the boxed Boolean of model K.
			/// </summary>
			public abstract bool IsInited { [global::Android.Runtime.Register ("isInited", "()Z", "GetIsInitedHandler")] get; }

			static Delegate GetInitHandler ()
			{
				if (cb_init == null)
					cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
				return cb_init;
			}

			/// <summary>
			/// Finds the managed object bound to the borrowed native__this and returns its Init
			/// result.
			/// </summary>
			static bool n_Init (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Init ();
			}

			[global::Android.Runtime.Register ("init", "()Z", "GetInitHandler")]
			public abstract bool Init ();

			/// <summary>
			/// Static method ID for the factory. This method is not overridable, so its Register
			/// attribute names no handler.
			/// </summary>
			static IntPtr id_newInstanceOfBsmUnknownBarcode_arrayB;
			[global::Android.Runtime.Register ("newInstanceOfBsmUnknownBarcode", "([B)Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownBarcode;", "")]
			protected static unsafe global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown.BsmUnknownBarcode NewInstanceOfBsmUnknownBarcode (byte[] p0)
			{
				if (id_newInstanceOfBsmUnknownBarcode_arrayB == IntPtr.Zero)
					id_newInstanceOfBsmUnknownBarcode_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newInstanceOfBsmUnknownBarcode", "([B)Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownBarcode;");
				// Makes a Java copy of p0 for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java result is a new local reference, owned by the returned wrapper
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown.BsmUnknownBarcode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstanceOfBsmUnknownBarcode_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the call throws. With a non-null p0, the Java array is copied
					// back into p0, so writes the Java method made show up in the caller's array;
					// then its local reference is freed. When p0 is null, no Java array was made
					// and this step is skipped.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// The listener setter's connector. Its delegate has a third IntPtr for the listener
			/// reference.
			/// </summary>
			static Delegate GetSetBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_Handler ()
			{
				if (cb_setBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_ == null)
					cb_setBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_);
				return cb_setBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_;
			}

			static void n_SetBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The listener handle is borrowed and wrapped with DoNotTransfer. A Java listener
				// with no managed subclass arrives as
				// BsmUnknownOnNewBarcodeScannedListenerInvoker.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown.BsmUnknownOnNewBarcodeScannedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetBsmUnknownOnNewBarcodeScannedListener (p0);
			}

			/// <summary>
			/// The signature takes one BsmUnknownOnNewBarcodeScannedListener object and returns
			/// void.
			/// </summary>
			[global::Android.Runtime.Register ("setBsmUnknownOnNewBarcodeScannedListener", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownOnNewBarcodeScannedListener;)V", "GetSetBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_Handler")]
			public abstract void SetBsmUnknownOnNewBarcodeScannedListener (global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown.BsmUnknownOnNewBarcodeScannedListener p0);

			static Delegate GetStopScanHandler ()
			{
				if (cb_stopScan == null)
					cb_stopScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopScan);
				return cb_stopScan;
			}

			/// <summary>
			/// StopScan and TrigScan share one pattern: find the managed object and return its
			/// boolean to Java.
			/// </summary>
			static bool n_StopScan (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StopScan ();
			}

			[global::Android.Runtime.Register ("stopScan", "()Z", "GetStopScanHandler")]
			public abstract bool StopScan ();

			static Delegate GetTrigScanHandler ()
			{
				if (cb_trigScan == null)
					cb_trigScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_TrigScan);
				return cb_trigScan;
			}

			static bool n_TrigScan (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TrigScan ();
			}

			/// <summary>
			/// ()Z: trigScan takes nothing and returns a boolean, as stopScan does.
			/// </summary>
			[global::Android.Runtime.Register ("trigScan", "()Z", "GetTrigScanHandler")]
			public abstract bool TrigScan ();

			static Delegate GetUninitHandler ()
			{
				if (cb_uninit == null)
					cb_uninit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Uninit);
				return cb_uninit;
			}

			/// <summary>
			/// Uninit returns void, so its delegate is an Action and nothing is marshaled back.
			/// </summary>
			static void n_Uninit (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Uninit ();
			}

			[global::Android.Runtime.Register ("uninit", "()V", "GetUninitHandler")]
			public abstract void Uninit ();

			#pragma warning restore 1591
		}

		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown", DoNotGenerateAcw=true)]
		internal partial class BarcodeScannerModelUnknownInvoker : BarcodeScannerModelUnknown {
			/// <summary>
			/// Method IDs for the six Java methods. Each stays zero until the first call of its
			/// member.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_isInited;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_init;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_setBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_stopScan;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_trigScan;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			static IntPtr id_uninit;
			/// <summary>
			/// Used for Java Unknown-model objects that have no managed subclass.
			/// </summary>
			public BarcodeScannerModelUnknownInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (BarcodeScannerModelUnknownInvoker); }
			}

			public override bool IsInited {
				[global::Android.Runtime.Register ("isInited", "()Z", "GetIsInitedHandler")]
				get {
					// Each read after the first reuses id_isInited and calls Java again; the value
					// is never cached on the managed side.
					if (id_isInited == IntPtr.Zero)
						id_isInited = JNIEnv.GetMethodID (class_ref, "isInited", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isInited);
				}
			}

			[global::Android.Runtime.Register ("init", "()Z", "GetInitHandler")]
			public override bool Init ()
			{
				if (id_init == IntPtr.Zero)
					id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_init);
			}

			[global::Android.Runtime.Register ("setBsmUnknownOnNewBarcodeScannedListener", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownOnNewBarcodeScannedListener;)V", "GetSetBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_Handler")]
			public override unsafe void SetBsmUnknownOnNewBarcodeScannedListener (global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown.BsmUnknownOnNewBarcodeScannedListener p0)
			{
				if (id_setBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_ == IntPtr.Zero)
					id_setBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_ = JNIEnv.GetMethodID (class_ref, "setBsmUnknownOnNewBarcodeScannedListener", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownOnNewBarcodeScannedListener;)V");
				// The listener goes to Java as its handle in a one-element JValue array on the
				// stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_setBsmUnknownOnNewBarcodeScannedListener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_, __args);
			}


			[global::Android.Runtime.Register ("stopScan", "()Z", "GetStopScanHandler")]
			public override bool StopScan ()
			{
				// StopScan, TrigScan and Uninit take no arguments and call Java on Handle
				// directly.
				if (id_stopScan == IntPtr.Zero)
					id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_stopScan);
			}

			[global::Android.Runtime.Register ("trigScan", "()Z", "GetTrigScanHandler")]
			public override bool TrigScan ()
			{
				if (id_trigScan == IntPtr.Zero)
					id_trigScan = JNIEnv.GetMethodID (class_ref, "trigScan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_trigScan);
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
