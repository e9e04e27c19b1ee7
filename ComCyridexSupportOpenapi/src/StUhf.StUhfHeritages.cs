/*
 * Exposes static Java helper methods of the nested StUhfHeritages class to C# through JNI, and
 * wraps an abstract Java type, InterrogatorModelAHeritage. Each static method looks up its Java
 * method ID on first use and keeps it in a per-method field. It then fills a stack argument buffer
 * in JNI signature order and makes one static call against class_ref. Object results become
 * managed wrappers that take over the returned local reference. Byte arrays are copied into new
 * Java arrays before the call, then copied back and released afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	public abstract partial class StUhf : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']"
		protected internal partial class StUhfHeritages : global::Java.Lang.Object {

			/// <summary>
			/// The Register attribute ties this method to the Java static method getRmuOpCode and
			/// its JNI signature, which takes a StUhf$Function and returns a boxed
			/// java.lang.Integer, so the result is a Java Integer wrapper rather than a C# int.
			/// </summary>
			[Register ("getRmuOpCode", "(Lcom/cyridex/support/openapi/StUhf$Function;)Ljava/lang/Integer;", "")]
			public static unsafe global::Java.Lang.Integer GetRmuOpCode (global::Com.Cyridex.Support.Openapi.StUhf.Function p0)
			{
				// The method ID is looked up only while its cached field is still zero, and later
				// calls reuse it, so the name and signature strings here must match the Java
				// method exactly or the first call fails.
				if (id_getRmuOpCode_Lcom_cyridex_support_openapi_StUhf_Function_ == IntPtr.Zero)
					id_getRmuOpCode_Lcom_cyridex_support_openapi_StUhf_Function_ = JNIEnv.GetStaticMethodID (class_ref, "getRmuOpCode", "(Lcom/cyridex/support/openapi/StUhf$Function;)Ljava/lang/Integer;");
				// A one-slot argument buffer on the stack; the JValue carries the wrapper's Java
				// reference into the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef hands the local reference returned by the call to the new
				// wrapper, which then owns and releases it, so no separate DeleteLocalRef is
				// needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallStaticObjectMethod (class_ref, id_getRmuOpCode_Lcom_cyridex_support_openapi_StUhf_Function_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Java's byte is signed, so the session byte comes back as sbyte: a Java value with
			/// bit pattern 0xFF arrives as -1, not 255.
			/// </summary>
			[Register ("getSessionByteId", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;)B", "")]
			public static unsafe sbyte GetSessionByteId (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession p0)
			{
				if (id_getSessionByteId_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_ == IntPtr.Zero)
					id_getSessionByteId_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_ = JNIEnv.GetStaticMethodID (class_ref, "getSessionByteId", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;)B");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallStaticByteMethod returns the primitive directly, so no wrapper or reference
				// ownership is involved.
				return JNIEnv.CallStaticByteMethod (class_ref, id_getSessionByteId_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_, __args);
			}

			/// <summary>
			/// Calls a static Java method whose signature returns boolean (Z) for a selection
			/// command, and the answer comes back as a plain C# bool.
			/// </summary>
			[Register ("isTruncate", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand;)Z", "")]
			public static unsafe bool IsTruncate (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand p0)
			{
				if (id_isTruncate_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ == IntPtr.Zero)
					id_isTruncate_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ = JNIEnv.GetStaticMethodID (class_ref, "isTruncate", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isTruncate_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_, __args);
			}

			/// <summary>
			/// params lets callers list the password bytes one by one: NewAccessPassword(1, 2, 3,
			/// 4) builds a four-element array, which is then passed to Java as a byte[].
			/// </summary>
			[Register ("newAccessPassword", "([B)Lcom/cyridex/support/openapi/StUhf$AccessPassword;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword NewAccessPassword (params byte[] p0)
			{
				if (id_newAccessPassword_arrayB == IntPtr.Zero)
					id_newAccessPassword_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newAccessPassword", "([B)Lcom/cyridex/support/openapi/StUhf$AccessPassword;");
				// NewArray copies the managed bytes into a fresh Java byte array, so the Java
				// method works on that copy, not on p0 itself.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (JNIEnv.CallStaticObjectMethod (class_ref, id_newAccessPassword_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call, whether it returned or threw, the Java array's contents are
					// copied back into p0 so any change the Java side made is visible to the
					// caller, and only then is the local reference deleted; deleting first would
					// leave nothing to copy from. A null p0 skips both steps.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Builds an EraseResult from a flag, a boxed Integer and a UII; the signature (Z,
			/// Integer, UII) fixes the order of the slots in __args.
			/// </summary>
			[Register ("newEraseResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult NewEraseResult (bool p0, global::Java.Lang.Integer p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2)
			{
				if (id_newEraseResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_newEraseResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetStaticMethodID (class_ref, "newEraseResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;");
				// Three slots, one per parameter, filled in signature order; reordering them would
				// hand values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_newEraseResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Takes a byte array plus an int; only the array needs the copy-in, copy-back and
			/// release handling, while the int goes straight into its JValue slot.
			/// </summary>
			[Register ("newFrequency", "([BI)Lcom/cyridex/support/openapi/StUhf$Frequency;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Frequency NewFrequency (byte[] p0, int p1)
			{
				if (id_newFrequency_arrayBI == IntPtr.Zero)
					id_newFrequency_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "newFrequency", "([BI)Lcom/cyridex/support/openapi/StUhf$Frequency;");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallStaticObjectMethod (class_ref, id_newFrequency_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Same shape as the erase, kill and lock builders but with a trailing byte[] as the
			/// fourth signature entry, which is the only argument that needs a Java array and
			/// cleanup.
			/// </summary>
			[Register ("newGetAccessPasswordResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;[B)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult NewGetAccessPasswordResult (bool p0, global::Java.Lang.Integer p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2, byte[] p3)
			{
				if (id_newGetAccessPasswordResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayB == IntPtr.Zero)
					id_newGetAccessPasswordResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newGetAccessPasswordResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;[B)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;");
				// The Java array is created before the try block, so the finally below runs only
				// once the conversion has completed.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_newGetAccessPasswordResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
			}

			/// <summary>
			/// Mirrors NewGetAccessPasswordResult but calls newGetKillPasswordResult and wraps the
			/// result as a GetKillPasswordResult.
			/// </summary>
			[Register ("newGetKillPasswordResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;[B)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult NewGetKillPasswordResult (bool p0, global::Java.Lang.Integer p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2, byte[] p3)
			{
				if (id_newGetKillPasswordResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayB == IntPtr.Zero)
					id_newGetKillPasswordResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newGetKillPasswordResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;[B)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;");
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_newGetKillPasswordResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
			}

			/// <summary>
			/// As with NewAccessPassword, params accepts the password as separate byte arguments,
			/// and the result is wrapped as a KillPassword.
			/// </summary>
			[Register ("newKillPassword", "([B)Lcom/cyridex/support/openapi/StUhf$KillPassword;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.KillPassword NewKillPassword (params byte[] p0)
			{
				if (id_newKillPassword_arrayB == IntPtr.Zero)
					id_newKillPassword_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newKillPassword", "([B)Lcom/cyridex/support/openapi/StUhf$KillPassword;");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword> (JNIEnv.CallStaticObjectMethod (class_ref, id_newKillPassword_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// No arrays here, so there is no try/finally: the three arguments are a primitive and
			/// two references that JValue carries as they are.
			/// </summary>
			[Register ("newKillResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult NewKillResult (bool p0, global::Java.Lang.Integer p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2)
			{
				if (id_newKillResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_newKillResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetStaticMethodID (class_ref, "newKillResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_newKillResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builds a LockResult from the same flag, Integer and UII argument list as
			/// NewKillResult.
			/// </summary>
			[Register ("newLockResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult NewLockResult (bool p0, global::Java.Lang.Integer p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2)
			{
				if (id_newLockResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_newLockResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetStaticMethodID (class_ref, "newLockResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_newLockResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// ReadResult adds a byte[] after the UII; p3 is copied back and released after the
			/// call, as in the password result builders.
			/// </summary>
			[Register ("newReadResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;[B)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult NewReadResult (bool p0, global::Java.Lang.Integer p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2, byte[] p3)
			{
				if (id_newReadResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayB == IntPtr.Zero)
					id_newReadResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newReadResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;[B)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_newReadResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
			}

			/// <summary>
			/// Works the other way from GetSessionByteId: a signed byte goes in and a UmcSession
			/// wrapper comes out.
			/// </summary>
			[Register ("newSessionByByte", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession NewSessionByByte (sbyte p0)
			{
				if (id_newSessionByByte_B == IntPtr.Zero)
					id_newSessionByByte_B = JNIEnv.GetStaticMethodID (class_ref, "newSessionByByte", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession> (JNIEnv.CallStaticObjectMethod (class_ref, id_newSessionByByte_B, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Takes the flag, two boxed Integers and then the UII, matching (Z, Integer, Integer,
			/// UII) in the signature; here the UII comes last, after both Integers.
			/// </summary>
			[Register ("newSetAccessPasswordResult", "(ZLjava/lang/Integer;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult NewSetAccessPasswordResult (bool p0, global::Java.Lang.Integer p1, global::Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.UII p3)
			{
				if (id_newSetAccessPasswordResult_ZLjava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_newSetAccessPasswordResult_ZLjava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetStaticMethodID (class_ref, "newSetAccessPasswordResult", "(ZLjava/lang/Integer;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_newSetAccessPasswordResult_ZLjava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same argument layout as NewSetAccessPasswordResult, producing a
			/// SetKillPasswordResult instead.
			/// </summary>
			[Register ("newSetKillPasswordResult", "(ZLjava/lang/Integer;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult NewSetKillPasswordResult (bool p0, global::Java.Lang.Integer p1, global::Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.UII p3)
			{
				if (id_newSetKillPasswordResult_ZLjava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_newSetKillPasswordResult_ZLjava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetStaticMethodID (class_ref, "newSetKillPasswordResult", "(ZLjava/lang/Integer;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_newSetKillPasswordResult_ZLjava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("newVersion", "([B[B)Lcom/cyridex/support/openapi/StUhf$Version;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Version NewVersion (byte[] p0, byte[] p1)
			{
				if (id_newVersion_arrayBarrayB == IntPtr.Zero)
					id_newVersion_arrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "newVersion", "([B[B)Lcom/cyridex/support/openapi/StUhf$Version;");
				// Both arrays are converted before the try block, in parameter order.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Version> (JNIEnv.CallStaticObjectMethod (class_ref, id_newVersion_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Each array is checked and released on its own, so a null p0 does not stop p1
					// from being copied back and deleted.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

			[Register ("newWriteResult", "(ZLjava/lang/Integer;ILcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult NewWriteResult (bool p0, global::Java.Lang.Integer p1, int p2, global::Com.Cyridex.Support.Openapi.StUhf.UII p3)
			{
				if (id_newWriteResult_ZLjava_lang_Integer_ILcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_newWriteResult_ZLjava_lang_Integer_ILcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetStaticMethodID (class_ref, "newWriteResult", "(ZLjava/lang/Integer;ILcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_newWriteResult_ZLjava_lang_Integer_ILcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// DoNotGenerateAcw tells the Android build not to produce a Java callable wrapper for
			/// this type, since the Java class named here already exists and the managed class only
			/// mirrors it.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelAHeritage", DoNotGenerateAcw=true)]
			public abstract class InterrogatorModelAHeritage : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA {
				/// <summary>
				/// The new modifier hides the base class's field, so this level keeps its own
				/// cached Java class handle.
				/// </summary>
				internal new static IntPtr java_class_handle;
				/// <summary>
				/// FindClass resolves the Java class by name and stores it in java_class_handle
				/// through the ref argument, so later reads reuse the stored handle.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelAHeritage", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType report which Java class and managed type this
				/// level of the hierarchy stands for; the Java.Lang.Object machinery compares them
				/// with the actual instance when deciding how calls are dispatched.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelAHeritage); }
				}

				/// <summary>
				/// Wraps a Java object that already exists; transfer states whether this wrapper
				/// takes ownership of the given reference.
				/// </summary>
				protected InterrogatorModelAHeritage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Method ID of the no-argument Java constructor &lt;init&gt;()V, filled on first
				/// use.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/constructor[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public InterrogatorModelAHeritage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle is already set when the Java side created the object and this
					// managed peer is being attached to it, so no second Java instance is made.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// For a managed subclass, the Java instance is allocated from the
						// subclass's own Java type with the no-argument signature, so the Java
						// object matches the managed type; FinishCreateInstance then runs the
						// constructor on it.
						if (GetType () != typeof (InterrogatorModelAHeritage)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "()V");
							// Returning here keeps the class_ref creation path below from running
							// a second time.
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


			[Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelAHeritage", DoNotGenerateAcw=true)]
			internal partial class InterrogatorModelAHeritageInvoker : InterrogatorModelAHeritage {
				/// <summary>
				/// One static JNI method ID slot per Java method of the interrogator API, named
				/// after the method and its signature; each holds zero until it is set.
				/// </summary>
				static IntPtr id_getFrequency;
				static IntPtr id_getPower;
				static IntPtr id_getVersion;
				static IntPtr id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
				static IntPtr id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
				static IntPtr id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
				static IntPtr id_inventorySingleStep;
				static IntPtr id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;
				static IntPtr id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_;
				static IntPtr id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
				static IntPtr id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
				static IntPtr id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_;
				static IntPtr id_setPower_I;
				static IntPtr id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
				static IntPtr id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
				static IntPtr id_stopOperation;
				static IntPtr id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
				static IntPtr id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
				/// <summary>
				/// Because it is concrete, the invoker can wrap a Java object whose managed type is
				/// only known as the abstract InterrogatorModelAHeritage; the constructor just
				/// passes the handle and ownership to the base.
				/// </summary>
				public InterrogatorModelAHeritageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
				/// <summary>
				/// Reports the invoker's own type, so the runtime sees this wrapper as distinct
				/// from the abstract class it extends.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelAHeritageInvoker); }
				}

			}
		}
	}
}
