/*
 * Exposes two read-only values of a Java kill-password result object to C#. Each property getter
 * looks up its Java method ID once, calls that method on this instance's Handle, and wraps the
 * returned Java object as a managed peer.
 */
using System;
using Android.Util;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public partial class StUhf {
		public partial class InterrogatorModelF {
			public partial class UmfResults {
				public sealed partial class ResultOfSettingKillPassword : global::Java.Lang.Object {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfResults']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfSettingKillPassword']/method[@name='getUii' and count(parameter)=0]"
					public Com.Cyridex.Support.Openapi.StUhf.UII Uii {
						[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
						get {
							// The method ID is looked up on first use and kept in a static field,
							// so later reads on any instance skip the JNI lookup.
							if (id_getUii == IntPtr.Zero)
								id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
							// TransferLocalRef hands the local reference returned by the call to
							// the wrapper, which releases it, so no DeleteLocalRef is needed here.
							return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfResults']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfSettingKillPassword']/method[@name='getWrittenWordsNum' and count(parameter)=0]"
					public Java.Lang.Integer WrittenWordsNum {
						[Register ("getWrittenWordsNum", "()Ljava/lang/Integer;", "GetGetWrittenWordsNumHandler")]
						get {
							if (id_getWrittenWordsNum == IntPtr.Zero)
								id_getWrittenWordsNum = JNIEnv.GetMethodID (class_ref, "getWrittenWordsNum", "()Ljava/lang/Integer;");
							// The descriptor returns a boxed java.lang.Integer, so the value is an
							// object reference and not a primitive int.
							return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getWrittenWordsNum), JniHandleOwnership.TransferLocalRef);
						}
					}
				}
			}
		}
	}
}
