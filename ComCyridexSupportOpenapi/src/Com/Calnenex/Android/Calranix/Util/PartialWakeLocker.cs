/*
 * Wraps a Java helper object, built from an Android Context and a string, and exposes its
 * wakeLockAcquire and wakeLockRelease calls through JNI. Unlike App's static calls, these are
 * instance calls made on Handle, so an object must be constructed before either method is used.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Calnenex.Android.Calranix.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calnenex.android.calranix.util']/class[@name='PartialWakeLocker']"
	[global::Android.Runtime.Register ("com/calnenex/android/calranix/util/PartialWakeLocker", DoNotGenerateAcw=true)]
	public sealed class PartialWakeLocker : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference, resolved on first use and kept for the constructor and method ID
		/// lookups below.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/calnenex/android/calranix/util/PartialWakeLocker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PartialWakeLocker); }
		}

		/// <summary>
		/// Internal, so only code in this assembly, such as the runtime's wrapping of an existing
		/// Java object, can use it; other callers must use the public constructor.
		/// </summary>
		internal PartialWakeLocker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calnenex.android.calranix.util']/class[@name='PartialWakeLocker']/constructor[@name='PartialWakeLocker' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe PartialWakeLocker (global::Android.Content.Context p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string must outlive both creation calls, so its local reference is deleted
			// only in the finally block, after the Java object is built.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Both arguments go into one stack array, which StartCreateInstance and
				// FinishCreateInstance receive alike.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () != typeof (PartialWakeLocker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");

				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Runs whether construction succeeds or throws, so the string reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_wakeLockAcquire;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.util']/class[@name='PartialWakeLocker']/method[@name='wakeLockAcquire' and count(parameter)=0]"
		[Register ("wakeLockAcquire", "()V", "")]
		public void WakeLockAcquire ()
		{
			// Looked up with GetMethodID, the instance form, because the call goes to this object
			// rather than the class.
			if (id_wakeLockAcquire == IntPtr.Zero)
				id_wakeLockAcquire = JNIEnv.GetMethodID (class_ref, "wakeLockAcquire", "()V");

			// Dispatches on this object's Handle, so it needs a wrapper that is bound to a Java
			// object.
			JNIEnv.CallVoidMethod  (Handle, id_wakeLockAcquire);
		}

		static IntPtr id_wakeLockRelease;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.util']/class[@name='PartialWakeLocker']/method[@name='wakeLockRelease' and count(parameter)=0]"
		[Register ("wakeLockRelease", "()V", "")]
		public void WakeLockRelease ()
		{
			if (id_wakeLockRelease == IntPtr.Zero)
				id_wakeLockRelease = JNIEnv.GetMethodID (class_ref, "wakeLockRelease", "()V");

			// Same instance dispatch as WakeLockAcquire. Nothing here tracks whether acquire was
			// called first, so balancing the two calls is left to the caller.
			JNIEnv.CallVoidMethod  (Handle, id_wakeLockRelease);
		}

	}
}
