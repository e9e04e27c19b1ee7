/*
 * Exposes the barcode object of the Unknown model to C#; it offers only the raw barcode bytes. A
 * managed subclass overrides GetBarcodeBytes, and Java reaches that override through
 * GetGetBarcodeBytesHandler and n_GetBarcodeBytes. For a barcode implemented in Java,
 * BsmUnknownBarcodeInvoker calls getBarcodeBytes through JNI and copies the result into a managed
 * array.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public partial class StBarcodeScanner {
		public partial class BarcodeScannerModelUnknown {

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownBarcode", DoNotGenerateAcw=true)]
			public abstract partial class BsmUnknownBarcode : global::Java.Lang.Object {
				/// <summary>
				/// Class reference shared by both classes in this file, found once through
				/// class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownBarcode", ref java_class_handle);
					}
				}
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}
				protected override global::System.Type ThresholdType {
					get { return typeof (BsmUnknownBarcode); }
				}
				/// <summary>
				/// The runtime uses this to wrap an existing Java reference, with ownership set by
				/// transfer.
				/// </summary>
				protected BsmUnknownBarcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				/// <summary>
				/// If Handle is already set, Java built the object and nothing more is done. A
				/// managed subclass gets a peer of its own Java type; otherwise the no-argument
				/// constructor is looked up once and run.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public BsmUnknownBarcode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;
					if (GetType () != typeof (BsmUnknownBarcode)) {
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
				/// Delegate for getBarcodeBytes, created once on the runtime's first request.
				/// </summary>
				static Delegate cb_getBarcodeBytes;
				#pragma warning disable 1591

				/// <summary>
				/// The Register attribute on GetBarcodeBytes names this connector.
				/// </summary>
				static Delegate GetGetBarcodeBytesHandler ()
				{
					if (cb_getBarcodeBytes == null)
						cb_getBarcodeBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeBytes);
					return cb_getBarcodeBytes;
				}

				static IntPtr n_GetBarcodeBytes (IntPtr jnienv, IntPtr native__this)
				{
					// native__this is borrowed, so DoNotTransfer leaves ownership with Java.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelUnknown.BsmUnknownBarcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The managed result is copied into a fresh Java byte array, and that array's
					// local reference is what Java receives.
					return JNIEnv.NewArray (__this.GetBarcodeBytes ());
				}

				/// <summary>
				/// ()[B means no arguments and a Java byte array as the result.
				/// </summary>
				[global::Android.Runtime.Register ("getBarcodeBytes", "()[B", "GetGetBarcodeBytesHandler")]
				public abstract byte[] GetBarcodeBytes ();

				#pragma warning restore 1591
			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownBarcode", DoNotGenerateAcw=true)]
			internal partial class BsmUnknownBarcodeInvoker : BsmUnknownBarcode {
				/// <summary>
				/// Method ID of getBarcodeBytes, fetched on the first call.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
				static IntPtr id_getBarcodeBytes;
				/// <summary>
				/// The runtime creates this for Java barcode objects that have no managed subclass.
				/// </summary>
				public BsmUnknownBarcodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				protected override global::System.Type ThresholdType {
					get { return typeof (BsmUnknownBarcodeInvoker); }
				}

				[global::Android.Runtime.Register ("getBarcodeBytes", "()[B", "GetGetBarcodeBytesHandler")]
				public override byte[] GetBarcodeBytes ()
				{
					if (id_getBarcodeBytes == IntPtr.Zero)
						id_getBarcodeBytes = JNIEnv.GetMethodID (class_ref, "getBarcodeBytes", "()[B");
					// Copies the Java array into a new managed byte[] and releases the local
					// reference through TransferLocalRef.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getBarcodeBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}
			}
		}
	}
}
