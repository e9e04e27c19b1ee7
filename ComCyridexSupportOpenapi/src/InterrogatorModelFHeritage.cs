/*
 * Provides static factories that build Java-side InterrogatorModelF result and configuration
 * objects, and an invoker that calls members of an existing Java InterrogatorModelFHeritage object
 * from C#. Every call follows the same steps. The JNI method ID is looked up once and cached. The
 * C# arguments are packed into a stack-allocated JValue block in Java parameter order, the Java
 * method is called, and the returned local reference is wrapped as a managed object. Byte arrays
 * are copied into new Java arrays before a call, then copied back and released afterwards. The
 * static factories resolve against class_ref, and the invoker's members call methods on the
 * wrapped instance's Handle.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf
	{
		protected internal partial class StUhfHeritages
		{
			public abstract partial class InterrogatorModelFHeritage : InterrogatorModelF
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='newUmfAntennaConfigWithoutCheck' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
				[Register ("newUmfAntennaConfigWithoutCheck", "(JFJJ)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfAntennaConfig NewUmfAntennaConfigWithoutCheck (long p0, float p1, long p2, long p3)
				{
					// The cached ID stays IntPtr.Zero until the first call, so GetStaticMethodID
					// runs only then and later calls reuse the stored ID. The name and descriptor
					// must match the Java method exactly or the lookup fails. In (JFJJ), J is a
					// Java long and F a float, so p0, p2 and p3 map to long and p1 to float.
					if (id_newUmfAntennaConfigWithoutCheck_JFJJ == IntPtr.Zero)
						id_newUmfAntennaConfigWithoutCheck_JFJJ = JNIEnv.GetStaticMethodID (class_ref, "newUmfAntennaConfigWithoutCheck", "(JFJJ)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;");
					// There are four slots, one per Java parameter. stackalloc keeps them on this
					// call's stack frame, and JNI reads them only during CallStaticObjectMethod.
					JValue* __args = stackalloc JValue [4];
					// Slot order must follow the descriptor. Putting p1 and p2 in each other's
					// slots would hand a float to a long parameter without any error at the call.
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// TransferLocalRef gives the returned JNI local reference to the new managed
					// wrapper, so the result needs no separate DeleteLocalRef.
					return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfAntennaConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmfAntennaConfigWithoutCheck_JFJJ, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='newUmfResultOfGettingAccessPassword' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[3][@type='byte[]']]"
				[Register ("newUmfResultOfGettingAccessPassword", "(ZLcom/cyridex/support/openapi/StUhf$UII;[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingAccessPassword;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingAccessPassword NewUmfResultOfGettingAccessPassword (bool p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, byte[] p2)
				{
					// The descriptor (Z, UII, [B) means a boolean, a UII object and a byte array,
					// matching p0, p1 and p2 in that order.
					if (id_newUmfResultOfGettingAccessPassword_ZLcom_cyridex_support_openapi_StUhf_UII_arrayB == IntPtr.Zero)
						id_newUmfResultOfGettingAccessPassword_ZLcom_cyridex_support_openapi_StUhf_UII_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newUmfResultOfGettingAccessPassword", "(ZLcom/cyridex/support/openapi/StUhf$UII;[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingAccessPassword;");
					// A managed byte[] can't go to Java as it is, so its contents are placed in a
					// new Java byte array referenced by native_p2. For example, an 8-byte p2
					// becomes an 8-element Java array.
					IntPtr native_p2 = JNIEnv.NewArray (p2);
					// The try starts right after the array exists, so the finally below runs
					// whether the Java call returns or throws.
					try {
						JValue* __args = stackalloc JValue [3];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						// The slot holds the Java array's reference, not the managed array.
						__args [2] = new JValue (native_p2);
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingAccessPassword> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmfResultOfGettingAccessPassword_ZLcom_cyridex_support_openapi_StUhf_UII_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Copy-back and release run only for a non-null p2. CopyArray writes the
						// Java array's bytes back into p2, so any change the Java method made to
						// them is visible to the caller. DeleteLocalRef then frees the local
						// reference.
						if (p2 != null) {
							JNIEnv.CopyArray (native_p2, p2);
							JNIEnv.DeleteLocalRef (native_p2);
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='newUmfResultOfGettingKillPassword' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[3][@type='byte[]']]"
				[Register ("newUmfResultOfGettingKillPassword", "(ZLcom/cyridex/support/openapi/StUhf$UII;[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingKillPassword;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingKillPassword NewUmfResultOfGettingKillPassword (bool p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, byte[] p2)
				{
					// This uses the same lookup, array copy-in and copy-back as
					// NewUmfResultOfGettingAccessPassword. Only the Java method name and the
					// returned result type differ.
					if (id_newUmfResultOfGettingKillPassword_ZLcom_cyridex_support_openapi_StUhf_UII_arrayB == IntPtr.Zero)
						id_newUmfResultOfGettingKillPassword_ZLcom_cyridex_support_openapi_StUhf_UII_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newUmfResultOfGettingKillPassword", "(ZLcom/cyridex/support/openapi/StUhf$UII;[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingKillPassword;");
					IntPtr native_p2 = JNIEnv.NewArray (p2);
					try {
						JValue* __args = stackalloc JValue [3];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (native_p2);
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingKillPassword> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmfResultOfGettingKillPassword_ZLcom_cyridex_support_openapi_StUhf_UII_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						if (p2 != null) {
							JNIEnv.CopyArray (native_p2, p2);
							JNIEnv.DeleteLocalRef (native_p2);
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='newUmfResultOfKilling' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII']]"
				[Register ("newUmfResultOfKilling", "(ZLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfKilling;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfKilling NewUmfResultOfKilling (bool p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1)
				{
					// With no array parameter there is nothing to copy back or release, so this
					// call has no try/finally. The descriptor takes a boolean and a UII.
					if (id_newUmfResultOfKilling_ZLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_newUmfResultOfKilling_ZLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetStaticMethodID (class_ref, "newUmfResultOfKilling", "(ZLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfKilling;");
					// There are two slots, for the boolean and the UII, in descriptor order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfKilling> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmfResultOfKilling_ZLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='newUmfResultOfLocking' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII']]"
				[Register ("newUmfResultOfLocking", "(ZLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfLocking;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfLocking NewUmfResultOfLocking (bool p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1)
				{
					// This has the same shape as NewUmfResultOfKilling: a boolean plus a UII, with
					// no arrays and so no cleanup block.
					if (id_newUmfResultOfLocking_ZLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_newUmfResultOfLocking_ZLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetStaticMethodID (class_ref, "newUmfResultOfLocking", "(ZLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfLocking;");
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfLocking> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmfResultOfLocking_ZLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='newUmfResultOfReading' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[3][@type='byte[]']]"
				[Register ("newUmfResultOfReading", "(ZLcom/cyridex/support/openapi/StUhf$UII;[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfReading;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfReading NewUmfResultOfReading (bool p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, byte[] p2)
				{
					if (id_newUmfResultOfReading_ZLcom_cyridex_support_openapi_StUhf_UII_arrayB == IntPtr.Zero)
						id_newUmfResultOfReading_ZLcom_cyridex_support_openapi_StUhf_UII_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newUmfResultOfReading", "(ZLcom/cyridex/support/openapi/StUhf$UII;[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfReading;");
					// p2 is copied into a Java array here and, if non-null, copied back and
					// released in the finally below, as in the other byte[] factories.
					IntPtr native_p2 = JNIEnv.NewArray (p2);
					try {
						JValue* __args = stackalloc JValue [3];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (native_p2);
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfReading> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmfResultOfReading_ZLcom_cyridex_support_openapi_StUhf_UII_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						if (p2 != null) {
							// After this copy-back, p2 holds whatever the Java side left in the
							// array during the call.
							JNIEnv.CopyArray (native_p2, p2);
							JNIEnv.DeleteLocalRef (native_p2);
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='newUmfResultOfSettingAccessPassword' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.UII']]"
				[Register ("newUmfResultOfSettingAccessPassword", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingAccessPassword;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingAccessPassword NewUmfResultOfSettingAccessPassword (bool p0, global::Java.Lang.Integer p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2)
				{
					// The descriptor takes a boolean, a java.lang.Integer and a UII. The Integer
					// is an object type, not the primitive int, so p1 is passed as an object
					// reference.
					if (id_newUmfResultOfSettingAccessPassword_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_newUmfResultOfSettingAccessPassword_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetStaticMethodID (class_ref, "newUmfResultOfSettingAccessPassword", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingAccessPassword;");
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					// The boxed Integer sits between the boolean and the UII, following the
					// descriptor (Z, Integer, UII). In the byte[] factories the UII comes second
					// instead.
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingAccessPassword> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmfResultOfSettingAccessPassword_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='newUmfResultOfSettingKillPassword' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.UII']]"
				[Register ("newUmfResultOfSettingKillPassword", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingKillPassword;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingKillPassword NewUmfResultOfSettingKillPassword (bool p0, global::Java.Lang.Integer p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2)
				{
					// The argument order and types match NewUmfResultOfSettingAccessPassword: a
					// boolean, a boxed Integer, then a UII.
					if (id_newUmfResultOfSettingKillPassword_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_newUmfResultOfSettingKillPassword_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetStaticMethodID (class_ref, "newUmfResultOfSettingKillPassword", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingKillPassword;");
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					// p1 is the Java Integer object and takes the second slot, as the descriptor
					// requires.
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingKillPassword> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmfResultOfSettingKillPassword_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='newUmfResultOfWriting' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.UII']]"
				[Register ("newUmfResultOfWriting", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfWriting;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfWriting NewUmfResultOfWriting (bool p0, global::Java.Lang.Integer p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2)
				{
					// This has the same (boolean, Integer, UII) shape as the two password-setting
					// factories. Only the Java method name and result type change.
					if (id_newUmfResultOfWriting_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_newUmfResultOfWriting_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetStaticMethodID (class_ref, "newUmfResultOfWriting", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfWriting;");
					JValue* __args = stackalloc JValue [3];
					// The slot order is boolean, Integer, UII, matching the descriptor, and it
					// must stay in step with it.
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfWriting> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmfResultOfWriting_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='newUmfTidUserReadResult' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
				[Register ("newUmfTidUserReadResult", "(ZLcom/cyridex/support/openapi/StUhf$UII;[B[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResult;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResult NewUmfTidUserReadResult (bool p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, byte[] p2, byte[] p3)
				{
					// The descriptor ends in [B[B, two byte arrays, mapped to p2 and p3 in that
					// order.
					if (id_newUmfTidUserReadResult_ZLcom_cyridex_support_openapi_StUhf_UII_arrayBarrayB == IntPtr.Zero)
						id_newUmfTidUserReadResult_ZLcom_cyridex_support_openapi_StUhf_UII_arrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "newUmfTidUserReadResult", "(ZLcom/cyridex/support/openapi/StUhf$UII;[B[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResult;");
					// Each byte[] gets its own Java array, and the finally checks p2 and p3
					// separately for null.
					IntPtr native_p2 = JNIEnv.NewArray (p2);
					IntPtr native_p3 = JNIEnv.NewArray (p3);
					try {
						JValue* __args = stackalloc JValue [4];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (native_p2);
						// p3's Java array takes the fourth slot, after p2's.
						__args [3] = new JValue (native_p3);
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmfTidUserReadResult_ZLcom_cyridex_support_openapi_StUhf_UII_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Each array is copied back and released under its own null check, so a
						// null p2 does not skip the cleanup of p3.
						if (p2 != null) {
							JNIEnv.CopyArray (native_p2, p2);
							JNIEnv.DeleteLocalRef (native_p2);
						}
						if (p3 != null) {
							// The Java method's changes to the second array reach p3 here,
							// independently of p2.
							JNIEnv.CopyArray (native_p3, p3);
							JNIEnv.DeleteLocalRef (native_p3);
						}
					}
				}
			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelFHeritage", DoNotGenerateAcw=true)]
			internal partial class InterrogatorModelFHeritageInvoker : InterrogatorModelFHeritage {

				/// <summary>
				/// Wraps an existing Java handle, whose ownership follows transfer. With
				/// DoNotGenerateAcw=true no Java class is produced for this type, so it only wraps
				/// Java instances created elsewhere.
				/// </summary>
				public InterrogatorModelFHeritageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Returning the invoker type tells the runtime which managed type this binding
				/// stops at when it decides how to dispatch calls on the instance.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelFHeritageInvoker); }
				}

				/// <summary>
				/// This static field caches the instance method ID of getAntennaConfig and stays
				/// zero until the first read.
				/// </summary>
				static IntPtr id_getAntennaConfig;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='getAntennaConfig' and count(parameter)=0]"
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfAntennaConfig AntennaConfig {
					// The third Register argument names the connector used when a managed subclass
					// overrides this getter. Here the getter itself calls out to Java.
					[Register ("getAntennaConfig", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;", "GetGetAntennaConfigHandler")]
					get {
						// GetMethodID resolves against class_ref, but the call below is made on
						// this object's Handle. JNI therefore dispatches virtually and runs the
						// Java object's own getAntennaConfig.
						if (id_getAntennaConfig == IntPtr.Zero)
							id_getAntennaConfig = JNIEnv.GetMethodID (class_ref, "getAntennaConfig", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;");
						// Each read calls into Java again. The property keeps no managed copy of
						// the result.
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfAntennaConfig> (JNIEnv.CallObjectMethod (base.Handle, id_getAntennaConfig), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getPostMatchCriteriaAvailable;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='getPostMatchCriteriaAvailable' and count(parameter)=0]"
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria PostMatchCriteriaAvailable {
					[Register ("getPostMatchCriteriaAvailable", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;", "GetGetPostMatchCriteriaAvailableHandler")]
					get {
						// This uses the same lazy lookup and virtual call as AntennaConfig and
						// wraps the returned Java object as UmfPostMatchCriteria.
						if (id_getPostMatchCriteriaAvailable == IntPtr.Zero)
							id_getPostMatchCriteriaAvailable = JNIEnv.GetMethodID (class_ref, "getPostMatchCriteriaAvailable", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria> (JNIEnv.CallObjectMethod (base.Handle, id_getPostMatchCriteriaAvailable), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The cached ID is static, so every invoker instance shares one lookup of
				/// getQueryTagGroup.
				/// </summary>
				static IntPtr id_getQueryTagGroup;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='getQueryTagGroup' and count(parameter)=0]"
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup QueryTagGroup {
					[Register ("getQueryTagGroup", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup;", "GetGetQueryTagGroupHandler")]
					get {
						if (id_getQueryTagGroup == IntPtr.Zero)
							id_getQueryTagGroup = JNIEnv.GetMethodID (class_ref, "getQueryTagGroup", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup;");
						// The local reference returned by Java is handed to the UmfQueryTagGroup
						// wrapper through TransferLocalRef.
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup> (JNIEnv.CallObjectMethod (base.Handle, id_getQueryTagGroup), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getSingulationAlgorithm;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='getSingulationAlgorithm' and count(parameter)=0]"
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm SingulationAlgorithm {
					[Register ("getSingulationAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm;", "GetGetSingulationAlgorithmHandler")]
					get {
						// The return type in the descriptor must name the Java class exactly as
						// shown, or GetMethodID fails on first access.
						if (id_getSingulationAlgorithm == IntPtr.Zero)
							id_getSingulationAlgorithm = JNIEnv.GetMethodID (class_ref, "getSingulationAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm> (JNIEnv.CallObjectMethod (base.Handle, id_getSingulationAlgorithm), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_cancel;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage']/method[@name='cancel' and count(parameter)=0]"
				[Register ("cancel", "()V", "GetCancelHandler")]
				public override unsafe void Cancel ()
				{
					// The descriptor ()V means cancel takes no arguments and returns nothing.
					if (id_cancel == IntPtr.Zero)
						id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
					// CallVoidMethod runs cancel on this instance. There is no result, so no
					// wrapping or ownership transfer takes place.
					JNIEnv.CallVoidMethod (base.Handle, id_cancel);
				}
			}
		}
	}
}
