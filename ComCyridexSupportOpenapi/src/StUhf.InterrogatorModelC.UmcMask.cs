/*
 * Adds instance accessors and a static factory to the UmcMask wrapper, each one forwarding through
 * JNI to the Java method of the same name. GetInstanceToMatchEpcInEpcBank builds a Java UmcMask
 * from a MaskMode, two longs and a byte array. GetMaskMode, GetMaskValue and MaskLength read
 * values back from an existing instance through its Handle. Each member looks up its Java method
 * ID on first use, stores it in a static field, and wraps the result with TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public partial class StUhf
	{
		public abstract partial class InterrogatorModelC
		{
			public partial class UmcMask
			{
				/// <summary>
				/// Returns a boxed Java.Lang.Long rather than a C# long, so callers get the number
				/// through that Java object.
				/// </summary>
				public global::Java.Lang.Long MaskLength {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMask']/method[@name='getMaskLength' and count(parameter)=0]"
					[Register ("getMaskLength", "()Ljava/lang/Long;", "GetGetMaskLengthHandler")]
					get {
						if (id_getMaskLength == IntPtr.Zero)
							id_getMaskLength = JNIEnv.GetMethodID (class_ref, "getMaskLength", "()Ljava/lang/Long;");
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getMaskLength), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMask']/method[@name='getInstanceToMatchEpcInEpcBank' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='byte[]']]"
				[Register ("getInstanceToMatchEpcInEpcBank", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask$MaskMode;JJ[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask GetInstanceToMatchEpcInEpcBank (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode p0, long p1, long p2, byte[] p3)
				{
					if (id_getInstanceToMatchEpcInEpcBank_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_MaskMode_JJarrayB == IntPtr.Zero)
						id_getInstanceToMatchEpcInEpcBank_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_MaskMode_JJarrayB = JNIEnv.GetStaticMethodID (class_ref, "getInstanceToMatchEpcInEpcBank", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask$MaskMode;JJ[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask;");
					// Marshals p3 into a new Java byte[] local reference. p0 goes across as an
					// object reference, and p1 and p2 go across as Java longs, matching the JJ in
					// the signature.
					IntPtr native_p3 = JNIEnv.NewArray (p3);
					try {
						// The slot order must match the signature MaskMode, long, long, byte[]. If
						// two slots were swapped, values would land in the wrong Java parameters
						// without any error.
						JValue* __args = stackalloc JValue [4];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (p2);
						__args [3] = new JValue (native_p3);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstanceToMatchEpcInEpcBank_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_MaskMode_JJarrayB, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// After the call, the Java array's contents are copied back into p3, so
						// any bytes the Java side changed show up in the caller's array. The
						// copy-back and the DeleteLocalRef run only when p3 is not null.
						if (p3 != null) {
							JNIEnv.CopyArray (native_p3, p3);
							JNIEnv.DeleteLocalRef (native_p3);
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMask']/method[@name='getMaskMode' and count(parameter)=0]"
				[Register ("getMaskMode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask$MaskMode;", "")]
				public global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode GetMaskMode ()
				{
					if (id_getMaskMode == IntPtr.Zero)
						id_getMaskMode = JNIEnv.GetMethodID (class_ref, "getMaskMode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask$MaskMode;");
					// This is an instance call on Handle, and it returns a MaskMode wrapper that
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask.MaskMode> (JNIEnv.CallObjectMethod  (Handle, id_getMaskMode), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcMask']/method[@name='getMaskValue' and count(parameter)=0]"
				[Register ("getMaskValue", "()[B", "")]
				public byte[] GetMaskValue ()
				{
					if (id_getMaskValue == IntPtr.Zero)
						id_getMaskValue = JNIEnv.GetMethodID (class_ref, "getMaskValue", "()[B");
					// GetArray turns the returned Java byte[] into a managed byte[] and takes over
					// the local reference.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMaskValue), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}
			}
		}
	}
}
