/*
 * Binds a Java class with two static members, a string property and a boolean method taking an
 * Android Context, so .NET code can call them through JNI. Each member looks up its Java method ID
 * once, keeps it in a static field, and then calls the Java side through the class reference that
 * class_ref caches.
 */
using System;
using Android.Runtime;

namespace Com.Calnenex.Android.Calranix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calnenex.android.calranix']/class[@name='CalraNix']"
	[global::Android.Runtime.Register ("com/calnenex/android/calranix/CalraNix", DoNotGenerateAcw=true)]
	public partial class CalraNix : global::Java.Lang.Object {
		/// <summary>
		/// Holds the global class reference that JNIEnv.FindClass fills on its first lookup, so
		/// later reads of class_ref return it without a new search.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/calnenex/android/calranix/CalraNix", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalraNix); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance, and transfer says whether the
		/// wrapper takes over the passed reference.
		/// </summary>
		protected CalraNix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getLastError;
		public static unsafe string LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix']/class[@name='CalraNix']/method[@name='getLastError' and count(parameter)=0]"
			[Register ("getLastError", "()Ljava/lang/String;", "")]
			get {
				if (id_getLastError == IntPtr.Zero)
					id_getLastError = JNIEnv.GetStaticMethodID (class_ref, "getLastError", "()Ljava/lang/String;");
				// The returned local reference goes to GetString with TransferLocalRef, so it is
				// released once the .NET string is made.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getLastError), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix']/class[@name='CalraNix']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			// The Context is passed as the only slot of a JValue array on the stack, which holds
			// its Java handle for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_init_Landroid_content_Context_, __args);
		}
	}
}
