/*
 * Wraps a sealed Java writing-result class so C# can read whether the write succeeded, the tag UII
 * and the count of written words. class_ref finds and caches the Java class handle, and each
 * getter caches its own method ID on its first call before invoking the Java method on this
 * instance's Handle. Outside this assembly the type cannot be constructed, because its only
 * constructor is internal and wraps an existing Java reference, so instances come from Java calls.
 */
using System;
using Android.Util;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public partial class StUhf {
		public partial class InterrogatorModelF {
			public partial class UmfResults {
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfWriting", DoNotGenerateAcw=true)]
				public sealed class ResultOfWriting : global::Java.Lang.Object {
					/// <summary>
					/// Holds the cached Java class reference that FindClass fills in on first use;
					/// new hides the base class member of the same name.
					/// </summary>
					internal static new IntPtr java_class_handle;
					internal static new IntPtr class_ref {
						get {
							// FindClass returns the handle stored in java_class_handle once it is
							// set, and looks the class up by its JNI name only while the field is
							// still zero.
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfWriting", ref java_class_handle);
						}
					}

					/// <summary>
					/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java
					/// class and which managed type this binding represents.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (ResultOfWriting); }
					}

					/// <summary>
					/// Wraps an existing Java object; transfer says whether the wrapper takes over
					/// the given reference.
					/// </summary>
					internal ResultOfWriting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					static IntPtr id_isSuccessful;

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfResults']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfWriting']/method[@name='isSuccessful' and count(parameter)=0]"
					public bool IsSuccessful {
						[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
						get {
							if (id_isSuccessful == IntPtr.Zero)
								id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
							// The Java method returns a primitive boolean (descriptor ()Z), so the
							// result needs no wrapping and no reference cleanup.
							return JNIEnv.CallBooleanMethod (Handle, id_isSuccessful);
						}
					}

					static IntPtr id_getUii;

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfResults']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfWriting']/method[@name='getUii' and count(parameter)=0]"
					public Com.Cyridex.Support.Openapi.StUhf.UII Uii {
						[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
						get {
							if (id_getUii == IntPtr.Zero)
								id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
							// The UII comes back as a local reference that TransferLocalRef gives
							// to the new wrapper.
							return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
						}
					}

					static IntPtr id_getWrittenWordsNum;

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfResults']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfWriting']/method[@name='getWrittenWordsNum' and count(parameter)=0]"
					public Java.Lang.Integer WrittenWordsNum {
						[Register ("getWrittenWordsNum", "()Ljava/lang/Integer;", "GetGetWrittenWordsNumHandler")]
						get {
							if (id_getWrittenWordsNum == IntPtr.Zero)
								id_getWrittenWordsNum = JNIEnv.GetMethodID (class_ref, "getWrittenWordsNum", "()Ljava/lang/Integer;");
							// getWrittenWordsNum returns a boxed Integer object, so the C# value
							// is a reference; call IntValue() on it to get the number.
							return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getWrittenWordsNum), JniHandleOwnership.TransferLocalRef);
						}
					}
				}
			}
		}
	}
}
