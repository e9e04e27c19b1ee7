/*
 * Lets C# code take part in scan notifications for the Unknown model.
 * BsmUnknownOnNewBarcodeScannedListener is an abstract callback whose single method receives a
 * BsmUnknownBarcode. StBarcodeScanner.SetOnBarcodeScannedLisener also accepts this listener type.
 * When Java calls onNewBarcodeScanned on a managed subclass, the handler named in the Register
 * attribute leads to n_OnNewBarcodeScanned…, which wraps the listener and barcode references and
 * calls the override. The invoker handles listeners implemented in Java by calling their method
 * through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public partial class StBarcodeScanner {
		public partial class BarcodeScannerModelUnknown {

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownOnNewBarcodeScannedListener", DoNotGenerateAcw=true)]
			public abstract partial class BsmUnknownOnNewBarcodeScannedListener : global::Java.Lang.Object {
				/// <summary>
				/// JNI class reference for this listener type, looked up once and shared by both
				/// classes in this file.
				/// </summary>
				internal static IntPtr java_class_handle;
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownOnNewBarcodeScannedListener", ref java_class_handle);
					}
				}
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}
				protected override global::System.Type ThresholdType {
					get { return typeof (BsmUnknownOnNewBarcodeScannedListener); }
				}
				/// <summary>
				/// The runtime uses this to wrap a Java listener reference it already holds.
				/// </summary>
				protected BsmUnknownOnNewBarcodeScannedListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				/// <summary>
				/// If Handle is already set, Java built the listener first and nothing more is
				/// done.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public BsmUnknownOnNewBarcodeScannedListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;
					// A managed subclass gets an instance of its own Java type, so Java calls land
					// in its override; otherwise the no-argument constructor is looked up once and
					// run.
					if (GetType () != typeof (BsmUnknownOnNewBarcodeScannedListener)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				/// <summary>
				/// Delegate for onNewBarcodeScanned, built on first request and reused afterwards.
				/// </summary>
				static Delegate cb_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_;
				#pragma warning disable 1591

				/// <summary>
				/// The Register attribute of OnNewBarcodeScanned names this connector. The delegate
				/// takes the environment, the listener and the barcode reference, and returns
				/// nothing.
				/// </summary>
				static Delegate GetOnNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_Handler ()
				{
					if (cb_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_ == null)
						cb_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_);
					return cb_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_;
				}

				/// <summary>
				/// Runs on the thread of the Java caller with both references borrowed, so each is
				/// wrapped with DoNotTransfer before the override is called.
				/// </summary>
				static void n_OnNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown.BsmUnknownOnNewBarcodeScannedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// A barcode with no managed subclass is wrapped as BsmUnknownBarcodeInvoker,
					// so GetBarcodeBytes on it calls back into Java.
					var p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown.BsmUnknownBarcode> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnNewBarcodeScanned (p0);
				}

				/// <summary>
				/// The signature takes one Java BsmUnknownBarcode object and returns void.
				/// </summary>
				[global::Android.Runtime.Register ("onNewBarcodeScanned", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownBarcode;)V", "GetOnNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_Handler")]
				public abstract void OnNewBarcodeScanned (global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown.BsmUnknownBarcode p0);

				#pragma warning restore 1591
			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownOnNewBarcodeScannedListener", DoNotGenerateAcw=true)]
			internal partial class BsmUnknownOnNewBarcodeScannedListenerInvoker : BsmUnknownOnNewBarcodeScannedListener {
				/// <summary>
				/// Method ID of onNewBarcodeScanned, cached on the first forwarded call.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
				static IntPtr id_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_;
				/// <summary>
				/// The runtime creates this for Java listener objects that have no managed
				/// subclass.
				/// </summary>
				public BsmUnknownOnNewBarcodeScannedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				protected override global::System.Type ThresholdType {
					get { return typeof (BsmUnknownOnNewBarcodeScannedListenerInvoker); }
				}

				[global::Android.Runtime.Register ("onNewBarcodeScanned", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownBarcode;)V", "GetOnNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_Handler")]
				public override unsafe void OnNewBarcodeScanned (global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown.BsmUnknownBarcode p0)
				{
					// The method is looked up by its name and full signature only once.
					if (id_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_ == IntPtr.Zero)
						id_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_ = JNIEnv.GetMethodID (class_ref, "onNewBarcodeScanned", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownBarcode;)V");
					// A one-slot JNI argument array on the stack; JValue(p0) carries the barcode's
					// Java handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The Java listener's onNewBarcodeScanned runs and returns no value.
					JNIEnv.CallVoidMethod  (Handle, id_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownBarcode_, __args);
				}

			}
		}
	}
}
