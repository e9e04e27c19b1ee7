/*
 * Forwards each operation of the abstract InterrogatorModelA contract to a Java object over JNI,
 * so managed callers can use a Java-side implementation through the C# type. Every method follows
 * the same path: it resolves and caches a JNI method ID on first use from class_ref, packs its
 * arguments into a stack-allocated JValue array in signature order, calls the method on this
 * wrapper's Handle, and converts the result. Object results are wrapped as managed peers that take
 * over the returned local reference, while boolean results come back directly. The two
 * word-writing methods also copy their byte array into a Java array before the call and copy it
 * back afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf : global::Java.Lang.Object {


		internal partial class InterrogatorModelAInvoker : InterrogatorModelA {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='killTagByUiiWithKillPassword' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.KillPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[global::Android.Runtime.Register ("killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillTagByUiiWithKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1)
			{
				// The method ID is looked up only once per field; IntPtr.Zero marks it as not yet
				// resolved, so later calls skip the GetMethodID lookup. The name and signature
				// string must match the Java method exactly, or the lookup fails at run time
				// instead of at build time.
				if (id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
				// Two slots, one per Java parameter; the KillPassword goes in slot 0 and the UII
				// in slot 1, the order the signature string declares them in.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// managed KillResult wrapper, so this method does not release it itself and the
				// reference is not leaked.
				global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod  (Handle, id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='lockMemByUii' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.LockParameter'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[global::Android.Runtime.Register ("lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult LockMemByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.LockParameter p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2)
			{
				// Same lazy lookup as the kill call, keyed by its own field, so each overload
				// caches a separate ID and sharing a field between methods would call the wrong
				// Java method.
				if (id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;");
				// Three slots in signature order: AccessPassword, then LockParameter, then UII;
				// swapping any two would pass an object of the wrong Java type to the method.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The LockResult wrapper takes ownership of the returned local reference, as in
				// the other object-returning calls here.
				global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallObjectMethod  (Handle, id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='readDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[global::Android.Runtime.Register ("readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
			{
				// The signature fragment "IB" means an int followed by a Java byte, matching p2
				// and p3 in that order before the UII object.
				if (id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
				// Five slots; the primitive values p2 and p3 are stored by value while the three
				// object arguments are passed as references.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A Java byte is signed, which is why p3 is an sbyte: a value such as -1 reaches
				// Java unchanged instead of being reinterpreted from 255.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The returned ReadResult local reference is adopted by the managed wrapper
				// through TransferLocalRef.
				global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='readDataFromSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3)
			{
				// Unlike the UII-based read, this signature ends in "II": two int values and no
				// UII argument, so the ID field and descriptor differ from readDataByUii.
				if (id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == IntPtr.Zero)
					id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNIEnv.GetMethodID (class_ref, "readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
				// Four slots: AccessPassword, Bank, then the two int values p2 and p3, in the
				// order the "(...Bank;II)" part of the signature lists them.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Builds the managed ReadResult from the returned local reference, which the
				// wrapper then owns.
				global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='setFrequency' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Frequency']]"
			[global::Android.Runtime.Register ("setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z", "GetSetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_Handler")]
			public override unsafe bool SetFrequency (global::Com.Cyridex.Support.Openapi.StUhf.Frequency p0)
			{
				// The descriptor ends in "Z", a Java boolean return, so this call goes through
				// CallBooleanMethod instead of wrapping an object.
				if (id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ == IntPtr.Zero)
					id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ = JNIEnv.GetMethodID (class_ref, "setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The boolean comes back as a primitive, so no reference has to be adopted or
				// released afterwards.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_, __args);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
			public override unsafe bool SetPower (int p0)
			{
				// "(I)Z" describes one int parameter and a boolean result; for example
				// SetPower(20) passes the 20 straight through in a single JValue slot.
				if (id_setPower_I == IntPtr.Zero)
					id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java method's boolean result unchanged; this method itself adds no
				// range check on p0.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setPower_I, __args);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='startInventorySingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.OnNewUiiInventoried']]"
			[global::Android.Runtime.Register ("startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
			public override unsafe bool StartInventorySingleTag (global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p0)
			{
				// Resolves the Java method that takes an OnNewUiiInventoried object and returns a
				// boolean; the ID is cached after the first successful lookup.
				if (id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == IntPtr.Zero)
					id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// p0 is passed as a Java object reference, so the Java side receives the Java peer
				// of the managed OnNewUiiInventoried instance.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_, __args);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='startInventoryWithAntiCollision' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Q'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.OnNewUiiInventoried']]"
			[global::Android.Runtime.Register ("startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
			public override unsafe bool StartInventoryWithAntiCollision (global::Com.Cyridex.Support.Openapi.StUhf.Q p0, global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p1)
			{
				// The signature lists the Q object before the OnNewUiiInventoried object; the two
				// argument slots below follow that order.
				if (id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == IntPtr.Zero)
					id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns the Java boolean result as is; the argument objects stay owned by their
				// managed wrappers.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_, __args);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='stopOperation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("stopOperation", "()Z", "GetStopOperationHandler")]
			public override bool StopOperation ()
			{
				// With no parameters there is no argument array, which is why this method is not
				// declared unsafe like the others.
				if (id_stopOperation == IntPtr.Zero)
					id_stopOperation = JNIEnv.GetMethodID (class_ref, "stopOperation", "()Z");
				// Uses the CallBooleanMethod overload without arguments, matching the "()Z"
				// descriptor.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_stopOperation);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='writeWordDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[global::Android.Runtime.Register ("writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteWordDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
			{
				// The "I[B" part of the signature means an int followed by a Java byte array, so
				// p3 must cross JNI as a Java array, not as a managed one.
				if (id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
				// Creates a Java byte array holding a copy of p3's contents; the Java method works
				// on this copy, not on the managed array itself.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// The Java array handle, not the managed byte[], goes in slot 3, in the
					// position the "[B" entry holds in the signature.
					__args [3] = new JValue (native_p3);
					__args [4] = new JValue (p4);
					// The WriteResult wrapper adopts the returned local reference; the finally
					// block still runs after this return.
					global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod  (Handle, id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The finally block runs whether the Java call returns or throws, so the
					// copy-back and release below also happen on failure; with a null p3 both
					// steps are skipped.
					if (p3 != null) {
						// Copies the Java array's contents back into p3, so any bytes the Java
						// method changed in its array become visible to the caller.
						JNIEnv.CopyArray (native_p3, p3);
						// Releases the local reference made by NewArray; without this, each call
						// would hold one more local reference until the JNI frame ends.
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='writeWordDataToSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
			[global::Android.Runtime.Register ("writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteWordDataToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3)
			{
				// Same "I[B" pattern as writeWordDataByUii, but without the trailing UII argument,
				// so it resolves a separate method ID.
				if (id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == IntPtr.Zero)
					id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNIEnv.GetMethodID (class_ref, "writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
				// Copies p3 into a new Java byte array; this array handle, not p3, is what the
				// Java method receives.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// Slot 3 carries the Java array handle, and slot 2 carries the int that the
					// signature places just before the byte array.
					__args [3] = new JValue (native_p3);
					global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod  (Handle, id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Like the UII variant, this runs on success and on exceptions alike, copying
					// the Java array back into p3 and then deleting its local reference; a null p3
					// skips both steps.
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
			}

		}
	}
}
