/*
 * Binds a sealed Java class as an opaque .NET type that can locate its Java class and wrap an
 * existing instance, but exposes no Java members.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetCfgInfo']"
	[global::Android.Runtime.Register ("com/cyridex/support/openapi/StNetCfgInfo", DoNotGenerateAcw=true)]
	public sealed partial class StNetCfgInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cyridex/support/openapi/StNetCfgInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StNetCfgInfo); }
		}

		/// <summary>
		/// The constructor is internal, so instances only come from wrapping Java handles inside
		/// this assembly or through the runtime.
		/// </summary>
		internal StNetCfgInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
