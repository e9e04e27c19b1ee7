/*
 * Binds five Java classes nested two levels deep so their instances can cross into .NET as typed
 * objects. Each nested class only locates its Java class, names the .NET type it maps to, and
 * offers an internal constructor that wraps an existing Java object. None of the five exposes a
 * Java method or field, and the two outer classes only serve as containers in this file.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Function.Openapi.Unstable {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintB']"
	[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintB", DoNotGenerateAcw=true)]
	public partial class FingerprintB : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintB.ModuleMode1Api2']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2", DoNotGenerateAcw=true)]
		public partial class ModuleMode1Api2 : global::Java.Lang.Object {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintB.ModuleMode1Api2.ErrorCode']"
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode", DoNotGenerateAcw=true)]
			public sealed partial class ErrorCode : global::Java.Lang.Object {
				/// <summary>
				/// Cached global reference to the Java class, which FindClass fills on first use
				/// through the ref parameter.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Java binary class names join nested classes with '$', so the lookup must
						// use '$' and not '.'.
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType tell the runtime which Java class and which
				/// .NET type this wrapper stands for.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (ErrorCode); }
				}

				/// <summary>
				/// The constructor is internal, so code outside this assembly cannot build an
				/// ErrorCode, and only the runtime or this assembly wraps Java handles as one.
				/// </summary>
				internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintB.ModuleMode1Api2.FingerprintCharacter']"
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintCharacter", DoNotGenerateAcw=true)]
			public sealed partial class FingerprintCharacter : global::Java.Lang.Object {
				/// <summary>
				/// This cache works like the one in ErrorCode but is kept per class, so each nested
				/// type holds its own class reference.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintCharacter", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (FingerprintCharacter); }
				}

				/// <summary>
				/// As with the other nested types, there is no public constructor, so a
				/// FingerprintCharacter can only be obtained by wrapping an existing Java object.
				/// </summary>
				internal FingerprintCharacter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintB.ModuleMode1Api2.FingerprintImage']"
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage", DoNotGenerateAcw=true)]
			public sealed partial class FingerprintImage : global::Java.Lang.Object {
				/// <summary>
				/// Per-class cache for the FingerprintImage class reference, which stays zero until
				/// class_ref is first read.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (FingerprintImage); }
				}

				/// <summary>
				/// Takes over or shares the given reference depending on transfer, and the handle
				/// is not checked against the FingerprintImage class here.
				/// </summary>
				internal FingerprintImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintB.ModuleMode1Api2.NotePage']"
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$NotePage", DoNotGenerateAcw=true)]
			public sealed partial class NotePage : global::Java.Lang.Object {
				/// <summary>
				/// Cache for the NotePage class reference, filled by the first read of class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$NotePage", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (NotePage); }
				}

				/// <summary>
				/// No method on NotePage is bound, so a wrapped instance can only be passed along
				/// or used through Java.Lang.Object members.
				/// </summary>
				internal NotePage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintB.ModuleMode1Api2.Password']"
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$Password", DoNotGenerateAcw=true)]
			public sealed partial class Password : global::Java.Lang.Object {
				/// <summary>
				/// Cache for the Password class reference.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$Password", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Password); }
				}

				/// <summary>
				/// Like NotePage, Password binds no methods, so nothing about the Java object can
				/// be read through this type beyond Java.Lang.Object members.
				/// </summary>
				internal Password (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
