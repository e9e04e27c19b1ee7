/*
 * Each override here forwards to the Java method of the same name on the Java object this wrapper
 * holds, using raw JNI calls. The path is the same every time. On its first run a method looks up
 * a JNI method ID and caches it in its own field. It then packs the arguments into a
 * stack-allocated JValue buffer in declaration order and invokes the method through the object's
 * Handle. Object results are wrapped by GetObject, which takes ownership of the returned local
 * reference, while boolean results come straight back from CallBooleanMethod. The byte-array write
 * also copies the Java array back into the caller's array and releases it.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']"
		internal partial class InterrogatorModelBInvoker : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='lockMemByUii' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.LockParameter'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[global::Android.Runtime.Register ("lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult LockMemByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.LockParameter p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2)
			{
				// The method ID is looked up from class_ref by name and JNI descriptor only while
				// the cached field still holds IntPtr.Zero. The lookup therefore runs on the first
				// call, and every later call reuses the stored ID. The descriptor string must
				// match the one in the Register attribute, or GetMethodID cannot find the Java
				// method.
				if (id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;");
				// There is one JValue slot per Java parameter, filled in the order the descriptor
				// lists them: p0 AccessPassword, p1 LockParameter, p2 UII. Swapping two slots
				// would hand Java a reference of the wrong class. The buffer lives only in this
				// stack frame, which is enough because the JNI call finishes before the method
				// returns.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// CallObjectMethod returns a JNI local reference. TransferLocalRef gives GetObject
				// ownership of that reference, so the LockResult wrapper it returns holds it and
				// this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='lockMemFromSingleTag' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.LockParameter']]"
			[global::Android.Runtime.Register ("lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult LockMemFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.LockParameter p1)
			{
				// This follows the same pattern as LockMemByUii but takes two arguments and no
				// UII, matching its shorter descriptor. It has its own cached ID field, so the two
				// methods' lookups stay separate.
				if (id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_ == IntPtr.Zero)
					id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_ = JNIEnv.GetMethodID (class_ref, "lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;");
				// Two slots: the AccessPassword first, then the LockParameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The LockResult comes back through the same local-reference handover as in
				// LockMemByUii.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='readDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[global::Android.Runtime.Register ("readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
			{
				if (id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
				// Five slots for five parameters, indices 0 to 4, in descriptor order. If the Java
				// signature changes, the slot count and the descriptor must change together.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// p3 is an sbyte because Java's byte is signed, so the usable range is -128 to
				// 127. A value that needs eight unsigned bits, such as 200, has to be passed as
				// 200 - 256 = -56.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The ReadResult wrapper takes over the returned local reference, as in the other
				// object-returning methods.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='readDataByUiiAfterIndex' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[global::Android.Runtime.Register ("readDataByUiiAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;ILcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataByUiiAfterIndex (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, global::Com.Cyridex.Support.Openapi.StUhf.UII p3)
			{
				if (id_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "readDataByUiiAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;ILcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
				// Four slots: the password, the bank, the int, then the UII reference.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The ReadResult wrapper takes ownership of the local reference returned by the
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='readDataFromSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3)
			{
				// This lookup is for the variant that takes two ints after the bank. The II in the
				// descriptor corresponds to p2 and p3, in that order.
				if (id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == IntPtr.Zero)
					id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNIEnv.GetMethodID (class_ref, "readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
				// Four slots, one per parameter; the method needs no UII slot.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// p2 and p3 are both plain ints, so the types cannot stop a caller from swapping
				// them. The slot order here fixes which Java parameter each value reaches.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The result is wrapped with ownership of the local reference transferred, as
				// above.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='readDataFromSingleTagAfterIndex' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("readDataFromSingleTagAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataFromSingleTagAfterIndex (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2)
			{
				// This is the three-parameter variant. Its method ID is cached apart from the
				// four-parameter ReadDataFromSingleTag.
				if (id_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I == IntPtr.Zero)
					id_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I = JNIEnv.GetMethodID (class_ref, "readDataFromSingleTagAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
				// Three slots: the password, the bank, then the single int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The ReadResult wrapper owns the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='readUniqueIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("readUniqueIdentifier", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUniqueIdentifier;", "GetReadUniqueIdentifierHandler")]
			public override global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUniqueIdentifier ReadUniqueIdentifier ()
			{
				// There are no arguments, so no JValue buffer is built and the method is not
				// marked unsafe. The empty () in the descriptor reflects the empty parameter list.
				if (id_readUniqueIdentifier == IntPtr.Zero)
					id_readUniqueIdentifier = JNIEnv.GetMethodID (class_ref, "readUniqueIdentifier", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUniqueIdentifier;");
				// This uses the CallObjectMethod overload that takes no argument pointer. The
				// returned UmbUniqueIdentifier wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUniqueIdentifier> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readUniqueIdentifier), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='selectFilterByIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("selectFilterByIndex", "(II)Ljava/lang/Boolean;", "GetSelectFilterByIndex_IIHandler")]
			public override unsafe global::Java.Lang.Boolean SelectFilterByIndex (int p0, int p1)
			{
				// Two int arguments, descriptor (II), with a java.lang.Boolean object as the
				// return type.
				if (id_selectFilterByIndex_II == IntPtr.Zero)
					id_selectFilterByIndex_II = JNIEnv.GetMethodID (class_ref, "selectFilterByIndex", "(II)Ljava/lang/Boolean;");
				// Two slots holding p0 and p1 as primitive ints.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java method returns a java.lang.Boolean object rather than a primitive
				// boolean, so the result is a Java.Lang.Boolean wrapper that the caller has to
				// unbox. Unlike the bool results of SetFrequency or SetPower, this value comes
				// from a Java reference, which may be null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_selectFilterByIndex_II, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='setAccessPasswordToSingleTag' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
			[global::Android.Runtime.Register ("setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;", "GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult SetAccessPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p1)
			{
				// Both parameters share the AccessPassword type, so the compiler cannot catch a
				// swapped call. Only the slot order below decides which value Java receives first.
				if (id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
					id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;");
				// Two slots: p0 in slot 0, p1 in slot 1, matching the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The SetAccessPasswordResult wrapper takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='setFrequency' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Frequency']]"
			[global::Android.Runtime.Register ("setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z", "GetSetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_Handler")]
			public override unsafe bool SetFrequency (global::Com.Cyridex.Support.Openapi.StUhf.Frequency p0)
			{
				// One object parameter. The trailing Z in the descriptor marks a primitive boolean
				// return.
				if (id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ == IntPtr.Zero)
					id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ = JNIEnv.GetMethodID (class_ref, "setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z");
				// A single slot holds the Frequency reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallBooleanMethod yields a C# bool directly, so there is no local reference to
				// hand over and nothing to release.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='setKillPasswordToSingleTag' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.KillPassword']]"
			[global::Android.Runtime.Register ("setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;", "GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult SetKillPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1)
			{
				// p0 is an AccessPassword and p1 a KillPassword, in that order in both the
				// descriptor and the buffer.
				if (id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
					id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;");
				// Two slots, filled in descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The SetKillPasswordResult wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
			public override unsafe bool SetPower (int p0)
			{
				// Descriptor (I)Z: one int in, one primitive boolean out.
				if (id_setPower_I == IntPtr.Zero)
					id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
				// No range check is made here; p0 goes to Java exactly as given.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java boolean is returned directly, with no wrapper involved.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setPower_I, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='startInventorySingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.OnNewUiiInventoried']]"
			[global::Android.Runtime.Register ("startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
			public override unsafe bool StartInventorySingleTag (global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p0)
			{
				// The callback is passed as an object reference in the single slot, so the Java
				// method receives the instance the caller supplied.
				if (id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == IntPtr.Zero)
					id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z");
				// One slot holds the OnNewUiiInventoried reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method's primitive boolean result is returned unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='startInventoryWithAntiCollision' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Q'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.OnNewUiiInventoried']]"
			[global::Android.Runtime.Register ("startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
			public override unsafe bool StartInventoryWithAntiCollision (global::Com.Cyridex.Support.Openapi.StUhf.Q p0, global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p1)
			{
				// Two references, the Q value first and then the callback, matching the descriptor
				// order.
				if (id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == IntPtr.Zero)
					id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z");
				// Two slots, filled in descriptor order: Q, then the callback.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The primitive boolean comes back directly from CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='startReadUserAndTidData' and count(parameter)=8 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='java.lang.Integer'] and parameter[7][@type='com.cyridex.support.openapi.StUhf.Q'] and parameter[8][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelB.UmbUserTidReadDataLisener']]"
			[global::Android.Runtime.Register ("startReadUserAndTidData", "(Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$Bank;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadDataLisener;)Z", "GetStartReadUserAndTidData_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_Bank_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadDataLisener_Handler")]
			public override unsafe bool StartReadUserAndTidData (global::Com.Cyridex.Support.Openapi.StUhf.Bank p0, int p1, int p2, global::Com.Cyridex.Support.Openapi.StUhf.Bank p3, global::Java.Lang.Integer p4, global::Java.Lang.Integer p5, global::Com.Cyridex.Support.Openapi.StUhf.Q p6, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadDataLisener p7)
			{
				// This is the longest descriptor in the class. Its eight parameters mix references
				// (two Banks, Q, listener), primitive ints (the II) and boxed java.lang.Integer
				// objects.
				if (id_startReadUserAndTidData_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_Bank_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadDataLisener_ == IntPtr.Zero)
					id_startReadUserAndTidData_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_Bank_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadDataLisener_ = JNIEnv.GetMethodID (class_ref, "startReadUserAndTidData", "(Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$Bank;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadDataLisener;)Z");
				// Eight slots, indices 0 to 7, one per parameter in descriptor order.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				// p1 and p2 are copied into their slots as primitive ints.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// p4 and p5 are java.lang.Integer objects rather than ints, so they travel as
				// object references in their slots. This differs from p1 and p2, which go as plain
				// int values.
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The Q reference fills slot 6, and the listener fills the last slot.
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// The primitive boolean is returned directly, so no reference needs managing.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startReadUserAndTidData_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_Bank_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadDataLisener_, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='stopOperation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("stopOperation", "()Z", "GetStopOperationHandler")]
			public override bool StopOperation ()
			{
				// This lookup takes no arguments and is cached like the others.
				if (id_stopOperation == IntPtr.Zero)
					id_stopOperation = JNIEnv.GetMethodID (class_ref, "stopOperation", "()Z");
				// This uses the CallBooleanMethod overload without an argument buffer, which is
				// why the method needs no unsafe modifier.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopOperation);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelB']/method[@name='writeBlockDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[global::Android.Runtime.Register ("writeBlockDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteBlockDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
			{
				// The [B in the descriptor marks p3 as a Java byte array, which cannot be taken
				// from the managed byte[] directly.
				if (id_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "writeBlockDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
				// NewArray builds a Java byte array holding the contents of p3 and returns a local
				// reference to it. The JNI call below receives this handle, not the managed array.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				// The try makes sure the cleanup in finally runs whether the Java call returns
				// normally or throws.
				try {
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// native_p3 fills slot 3, so Java receives the Java-side array rather than p3.
					__args [3] = new JValue (native_p3);
					__args [4] = new JValue (p4);
					// The WriteResult wrapper owns its returned local reference. The array's
					// reference is dealt with separately in finally.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// When p3 is null there is no managed array to copy into, so the copy-back and
					// the release are both skipped.
					if (p3 != null) {
						// The Java array's contents are copied back into p3, so any change the
						// Java method made to its elements is visible to the caller afterwards.
						JNIEnv.CopyArray (native_p3, p3);
						// This releases the local reference created by NewArray. Without it, each
						// call would leave one more live local reference behind, and JNI allows
						// only a limited number of them.
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
			}

		}
	}
}
