/*
 * Binds an abstract Java Activity class so .NET activities can derive from it, and creates the
 * Java instance behind each new .NET object.
 */
using System;
using Android.Runtime;

namespace Com.Calnenex.Android.Calranix.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='Activity_Abstract']"
	[global::Android.Runtime.Register ("com/calnenex/android/calranix/common/Activity_Abstract", DoNotGenerateAcw=true)]
	public abstract class Activity_Abstract : global::Android.App.Activity {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/calnenex/android/calranix/common/Activity_Abstract", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Activity_Abstract); }
		}

		/// <summary>
		/// Wraps a Java instance that the runtime supplies, without creating a new one.
		/// </summary>
		protected Activity_Abstract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='Activity_Abstract']/constructor[@name='Activity_Abstract' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Activity_Abstract () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this wrapper is bound
			// to it, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a derived .NET type, the Java class registered for that type is
				// instantiated, so the Java side sees the subclass and not this base class.
				if (GetType () != typeof (Activity_Abstract)) {
					// Allocation and the constructor call are split, with the handle set between
					// them, so the wrapper is bound before the Java constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
