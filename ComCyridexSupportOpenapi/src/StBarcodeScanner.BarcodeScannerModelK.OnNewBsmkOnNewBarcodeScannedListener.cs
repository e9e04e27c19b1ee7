/*
 * Lets C# code receive and send scan notifications for model K.
 * OnNewBsmkOnNewBarcodeScannedListener is an abstract callback with one method, which takes a
 * BsmkBarcode. A managed subclass overrides OnNewBarcodeScanned. When Java calls
 * onNewBarcodeScanned, the runtime reaches n_OnNewBarcodeScanned… through the handler named in the
 * Register attribute; that method wraps the listener reference and the barcode reference in
 * managed objects and calls the override. The invoker covers the reverse case, a listener
 * implemented in Java, and calls its method through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public partial class StBarcodeScanner {
		public partial class BarcodeScannerModelK {

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK$OnNewBsmkOnNewBarcodeScannedListener", DoNotGenerateAcw=true)]
			public abstract partial class OnNewBsmkOnNewBarcodeScannedListener : global::Java.Lang.Object {
				/// <summary>
				/// JNI class reference for this listener type, looked up once through class_ref and
				/// shared by both classes in this file.
				/// </summary>
				internal static IntPtr java_class_handle;
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK$OnNewBsmkOnNewBarcodeScannedListener", ref java_class_handle);
					}
				}
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}
				protected override global::System.Type ThresholdType {
					get { return typeof (OnNewBsmkOnNewBarcodeScannedListener); }
				}
				/// <summary>
				/// The runtime uses this to wrap a Java listener reference it already holds, with
				/// ownership set by transfer.
				/// </summary>
				protected OnNewBsmkOnNewBarcodeScannedListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				/// <summary>
				/// If Handle is already set, Java built the object and construction stops. A
				/// managed subclass gets an instance of its own Java type, so Java's
				/// onNewBarcodeScanned lands in the managed override. Otherwise the listener
				/// class's no-argument constructor is looked up once and run.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public OnNewBsmkOnNewBarcodeScannedListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;
					if (GetType () != typeof (OnNewBsmkOnNewBarcodeScannedListener)) {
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
				/// Delegate for onNewBarcodeScanned, built on the runtime's first request and
				/// reused afterwards.
				/// </summary>
				static Delegate cb_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_;
				#pragma warning disable 1591

				/// <summary>
				/// The handler name in the Register attribute of OnNewBarcodeScanned points here.
				/// The delegate type has a third IntPtr for the barcode reference and returns
				/// nothing.
				/// </summary>
				static Delegate GetOnNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_Handler ()
				{
					if (cb_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_ == null)
						cb_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_);
					return cb_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_;
				}

				/// <summary>
				/// Runs on the thread of the Java caller. Both handles are borrowed from the call,
				/// so both are wrapped with DoNotTransfer. The barcode becomes a managed wrapper,
				/// such as BsmkBarcodeInvoker when no managed subclass is bound to it.
				/// </summary>
				static void n_OnNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK.OnNewBsmkOnNewBarcodeScannedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					var p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK.BsmkBarcode> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnNewBarcodeScanned (p0);
				}

				/// <summary>
				/// The signature takes one object of the Java BsmkBarcode type and returns void.
				/// </summary>
				[global::Android.Runtime.Register ("onNewBarcodeScanned", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK$BsmkBarcode;)V", "GetOnNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_Handler")]
				public abstract void OnNewBarcodeScanned (global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK.BsmkBarcode p0);

				#pragma warning restore 1591
			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK$OnNewBsmkOnNewBarcodeScannedListener", DoNotGenerateAcw=true)]
			internal partial class OnNewBsmkOnNewBarcodeScannedListenerInvoker : OnNewBsmkOnNewBarcodeScannedListener {
				/// <summary>
				/// Method ID of onNewBarcodeScanned, cached on the first forwarded call.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
				static IntPtr id_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_;
				/// <summary>
				/// The runtime creates this for Java listener objects that have no managed
				/// subclass.
				/// </summary>
				public OnNewBsmkOnNewBarcodeScannedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				protected override global::System.Type ThresholdType {
					get { return typeof (OnNewBsmkOnNewBarcodeScannedListenerInvoker); }
				}

				[global::Android.Runtime.Register ("onNewBarcodeScanned", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK$BsmkBarcode;)V", "GetOnNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_Handler")]
				public override unsafe void OnNewBarcodeScanned (global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK.BsmkBarcode p0)
				{
					if (id_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_ == IntPtr.Zero)
						id_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_ = JNIEnv.GetMethodID (class_ref, "onNewBarcodeScanned", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK$BsmkBarcode;)V");
					// A one-slot JNI argument array on the stack; JValue(p0) passes the barcode's
					// Java handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Java's own onNewBarcodeScanned runs and returns no value.
					JNIEnv.CallVoidMethod  (Handle, id_onNewBarcodeScanned_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelK_BsmkBarcode_, __args);
				}

			}
		}
	}
}
