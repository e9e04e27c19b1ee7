/*
 * Binds a Java class nested two levels inside StUhf as an opaque .NET type that only locates its
 * Java class and wraps existing instances, with no Java members exposed.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.UII']"
		public sealed partial class UII : global::Java.Lang.Object {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.UII.EPC']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$UII$EPC", DoNotGenerateAcw=true)]
			public sealed partial class EPC : global::Java.Lang.Object {
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// The name uses '$' for each nesting level, which is the form FindClass
						// needs for nested Java classes.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$UII$EPC", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (EPC); }
				}

				/// <summary>
				/// The constructor is internal, so EPC objects only come from wrapping Java handles
				/// within this assembly or by the runtime.
				/// </summary>
				internal EPC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
