/*
 * Binds a Java class nested in StUhf as an opaque .NET type that can be located and wrapped but
 * exposes no Java members.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Version']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Version", DoNotGenerateAcw=true)]
		public sealed partial class Version : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Nested Java class names take '$', so the lookup name is StUhf$Version and
					// not StUhf.Version.
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Version", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Version); }
			}

			/// <summary>
			/// The constructor is internal, so only this assembly or the runtime wraps Java handles
			/// as Version.
			/// </summary>
			internal Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
