/*
 * Exposes a Java barcode object to C# as an abstract wrapper whose three members report whether a
 * decoded image is attached and return the barcode bytes and the decoded image bytes. Calls flow
 * both ways. When Java calls one of these methods on an object implemented by a managed subclass,
 * the runtime connects the Java method through the Get…Handler named in that member's Register
 * attribute, and the matching n_ method finds the managed object and forwards the call. When
 * managed code holds a plain Java instance, BsmkBarcodeInvoker forwards each member to Java
 * through a method ID cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public partial class StBarcodeScanner {
		public partial class BarcodeScannerModelK {

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK$BsmkBarcode", DoNotGenerateAcw=true)]
			public abstract partial class BsmkBarcode : global::Java.Lang.Object {
				/// <summary>
				/// Cached JNI class reference. It is zero until class_ref is first read and is then
				/// reused by every member of both classes in this file.
				/// </summary>
				internal static IntPtr java_class_handle;
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
				internal static IntPtr class_ref {
					get {
						// FindClass searches only while java_class_handle is still zero, so all
						// later reads return the stored reference.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK$BsmkBarcode", ref java_class_handle);
					}
				}
				/// <summary>
				/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class
				/// and managed type this wrapper is bound to; the invoker overrides only
				/// ThresholdType.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}
				protected override global::System.Type ThresholdType {
					get { return typeof (BsmkBarcode); }
				}
				/// <summary>
				/// The runtime uses this to wrap an existing Java reference. transfer says whether
				/// the wrapper takes ownership of that reference.
				/// </summary>
				protected BsmkBarcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				/// <summary>
				/// Builds the Java peer for a new managed object. If Handle is already set, Java
				/// constructed the object first and nothing more is done.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public BsmkBarcode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;
					// For a managed subclass, the peer is an instance of the subclass's own Java
					// type, created by its no-argument signature, so Java can reach the overridden
					// members.
					if (GetType () != typeof (BsmkBarcode)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Otherwise the no-argument constructor ID is fetched once and kept in
					// id_ctor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the object and hands its local reference to
					// SetHandle; FinishCreateInstance then runs the constructor on it.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				/// <summary>
				/// Delegates returned by the Get…Handler methods, one for each overridable Java
				/// method; each is built on the first request and reused afterwards.
				/// </summary>
				static Delegate cb_isDecodedImageAttached;
				static Delegate cb_getBarcodeBytes;
				static Delegate cb_getDecodedImage;
				#pragma warning disable 1591

				/// <summary>
				/// The Register attribute of IsDecodedImageAttached names this method, so the
				/// runtime calls it to bind Java's isDecodedImageAttached on a managed subclass to
				/// n_IsDecodedImageAttached. CreateDelegate wraps the static method so managed
				/// exceptions are handled at the JNI boundary.
				/// </summary>
				static Delegate GetIsDecodedImageAttachedHandler ()
				{
					if (cb_isDecodedImageAttached == null)
						cb_isDecodedImageAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDecodedImageAttached);
					return cb_isDecodedImageAttached;
				}

				static bool n_IsDecodedImageAttached (IntPtr jnienv, IntPtr native__this)
				{
					// native__this is borrowed from the JNI call, so DoNotTransfer leaves its
					// ownership with Java; the lookup returns the managed object already bound to
					// it.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK.BsmkBarcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.IsDecodedImageAttached;
				}

				/// <summary>
				/// JNI signature ()Z means no arguments and a Java boolean result.
				/// </summary>
				[global::Android.Runtime.Register ("isDecodedImageAttached", "()Z", "GetIsDecodedImageAttachedHandler")]
				public abstract bool IsDecodedImageAttached { get; }

				static Delegate GetGetBarcodeBytesHandler ()
				{
					if (cb_getBarcodeBytes == null)
						cb_getBarcodeBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeBytes);
					return cb_getBarcodeBytes;
				}

				static IntPtr n_GetBarcodeBytes (IntPtr jnienv, IntPtr native__this)
				{
					var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK.BsmkBarcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The managed array is copied into a new Java byte array, and that array's
					// local reference is the value Java receives.
					return JNIEnv.NewArray (__this.GetBarcodeBytes ());
				}

				[global::Android.Runtime.Register ("getBarcodeBytes", "()[B", "GetGetBarcodeBytesHandler")]
				public abstract byte[] GetBarcodeBytes ();

				static Delegate GetGetDecodedImageHandler ()
				{
					if (cb_getDecodedImage == null)
						cb_getDecodedImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecodedImage);
					return cb_getDecodedImage;
				}

				/// <summary>
				/// Follows the same path as n_GetBarcodeBytes, for the decoded image bytes.
				/// </summary>
				static IntPtr n_GetDecodedImage (IntPtr jnienv, IntPtr native__this)
				{
					var __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModelK.BsmkBarcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewArray (__this.GetDecodedImage ());
				}

				[global::Android.Runtime.Register ("getDecodedImage", "()[B", "GetGetDecodedImageHandler")]
				public abstract byte[] GetDecodedImage ();

				#pragma warning restore 1591
			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelK$BsmkBarcode", DoNotGenerateAcw=true)]
			internal partial class BsmkBarcodeInvoker : BsmkBarcode {
				/// <summary>
				/// Method IDs of the three Java methods. Each is fetched on the first call of its
				/// member and kept for later calls.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
				static IntPtr id_isDecodedImageAttached;
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
				static IntPtr id_getBarcodeBytes;
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
				static IntPtr id_getDecodedImage;
				/// <summary>
				/// Wraps a Java BsmkBarcode that has no managed subclass; each member below calls
				/// straight into Java on this Handle.
				/// </summary>
				public BsmkBarcodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				protected override global::System.Type ThresholdType {
					get { return typeof (BsmkBarcodeInvoker); }
				}

				public override bool IsDecodedImageAttached {
					[global::Android.Runtime.Register ("isDecodedImageAttached", "()Z", "GetIsDecodedImageAttachedHandler")]
					get {
						if (id_isDecodedImageAttached == IntPtr.Zero)
							id_isDecodedImageAttached = JNIEnv.GetMethodID (class_ref, "isDecodedImageAttached", "()Z");
						// CallBooleanMethod dispatches virtually, so the Java object's own
						// implementation runs.
						return JNIEnv.CallBooleanMethod (Handle, id_isDecodedImageAttached);
					}
				}

				[global::Android.Runtime.Register ("getBarcodeBytes", "()[B", "GetGetBarcodeBytesHandler")]
				public override byte[] GetBarcodeBytes ()
				{
					if (id_getBarcodeBytes == IntPtr.Zero)
						id_getBarcodeBytes = JNIEnv.GetMethodID (class_ref, "getBarcodeBytes", "()[B");
					// The Java array is copied into a new managed byte[], and TransferLocalRef
					// releases its local reference afterwards.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getBarcodeBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}

				[global::Android.Runtime.Register ("getDecodedImage", "()[B", "GetGetDecodedImageHandler")]
				public override byte[] GetDecodedImage ()
				{
					if (id_getDecodedImage == IntPtr.Zero)
						id_getDecodedImage = JNIEnv.GetMethodID (class_ref, "getDecodedImage", "()[B");
					// Uses the same conversion as GetBarcodeBytes, for the decoded image.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getDecodedImage), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}
			}
		}
	}
}
