/*
 * Lets C# code call the Java class StUhf and its nested AccessPassword and Bank types, and lets
 * Java call back into C# subclasses of StUhf. Each wrapper method looks up its JNI method ID once,
 * caches it in a static field, and invokes it through JNIEnv with arguments packed into a
 * stack-allocated JValue array. Byte arrays are copied into a new Java array before the call and
 * copied back afterwards, so changes the Java side makes reach the caller. Each Get...Handler and
 * n_ pair runs the other way: Java calls on a C# subclass instance are routed to that subclass's
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : Java.Lang.Object {

		/// <summary>
		/// JNI method ID for uninit. It stays IntPtr.Zero until the first call resolves it against
		/// class_ref, and later calls reuse it.
		/// </summary>
		static IntPtr id_uninit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='uninit' and count(parameter)=0]"
		[Register ("uninit", "()V", "GetUninitHandler")]
		public virtual void Uninit ()
		{
			// The lookup happens lazily, so the class is resolved only when a method is actually
			// used.
			if (id_uninit == IntPtr.Zero)
				id_uninit = JNIEnv.GetMethodID (class_ref, "uninit", "()V");
			// If the instance is exactly the bound type, a normal virtual call is made. A C#
			// subclass instead takes the nonvirtual path, which runs the Java implementation
			// directly. A virtual call from a subclass override that calls the base method would
			// be dispatched back into that override, and it would recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_uninit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninit", "()V"));
		}
		/// <summary>
		/// Cached delegate for n_Uninit. It is built once and handed to the runtime when Java
		/// methods are bound to C# overrides.
		/// </summary>
		static Delegate cb_uninit;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Uninit names this method, so the runtime calls it to get the
		/// callback used when a C# subclass overrides Uninit.
		/// </summary>
		static Delegate GetUninitHandler ()
		{
			// The delegate is created only on the first request. Every later request returns the
			// same instance.
			if (cb_uninit == null)
				cb_uninit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Uninit);
			return cb_uninit;
		}

		/// <summary>
		/// Entry point for Java calling uninit on an object whose implementation lives in C#.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static void n_Uninit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so the wrapper
			// must not release that reference.
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it lands in the subclass override rather than in the
			// wrapper above.
			__this.Uninit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for writeBlockDataByUii. The long name spells out the JNI parameter
		/// types, which keeps each overload's cache separate.
		/// </summary>
		static IntPtr id_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='writeBlockDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
		[Register ("writeBlockDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteBlockDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
		{
			// Resolved once, using the descriptor that the Java method's parameter and return
			// types must match exactly.
			if (id_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
				id_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "writeBlockDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
			// Copies p3 into a new Java byte array. Java reads and writes that copy, not the
			// managed array.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Five slots, in descriptor order: AccessPassword, Bank, I (int), [B (byte array),
				// UII. A different count or order would pass the wrong values to Java.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The Java array handle is passed here, not the managed array p3.
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult __ret;
				// Same choice between virtual and nonvirtual dispatch as in Uninit. In the
				// nonvirtual branch the method ID is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult>(JNIEnv.CallObjectMethod (Handle, id_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBlockDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The finally block runs before this value reaches the caller, so the copy-back is
				// already complete when the caller sees the result.
				return __ret;
			} finally {
				// A null p3 skips the copy-back and the release.
				if (p3 != null) {
					// Copies the Java array's contents back into p3. For example, if the Java
					// method stores 7 in element 0, p3[0] reads 7 after the call returns.
					JNIEnv.CopyArray (native_p3, p3);
					// Releases the local reference straight away. JNI local reference slots are
					// limited, and repeated calls in a loop would otherwise use them up.
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
		/// <summary>
		/// Holds the callback delegate for writeBlockDataByUii, created on first request.
		/// </summary>
		static Delegate cb_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on WriteBlockDataByUii. The runtime calls it when a C#
		/// subclass overrides that method.
		/// </summary>
		static Delegate GetWriteBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler ()
		{
			// The Func type has seven inputs (jnienv, this, p0, p1, the int p2, p3, p4) and an
			// IntPtr result that carries the WriteResult handle back to Java.
			if (cb_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ == null)
				cb_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_WriteBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_);
			return cb_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
		}

		/// <summary>
		/// Called from Java. Every object argument arrives as a raw JNI handle, and the int arrives
		/// as a plain value.
		/// </summary>
		static IntPtr n_WriteBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java password without taking ownership, because the Java caller still owns
			// the handle.
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Builds a managed byte array from the Java one, so the override works on a copy.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Cyridex.Support.Openapi.StUhf.UII p4 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p4, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed WriteResult back into a JNI local reference,
			// which Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteBlockDataByUii (p0, p1, p2, p3, p4));
			// Writes the override's changes back into the Java array, so the Java caller sees the
			// same bytes the override left in p3.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for writeBlockDataToSingleTag. It has the same shape as the UII variant,
		/// minus the trailing UII argument.
		/// </summary>
		static IntPtr id_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='writeBlockDataToSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("writeBlockDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteBlockDataToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3)
		{
			if (id_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == IntPtr.Zero)
				id_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNIEnv.GetMethodID (class_ref, "writeBlockDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
			// The native copy is created before the try block, so the finally block can always
			// copy it back and release it.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Four slots to match the descriptor (AccessPassword, Bank, I, [B). Unlike the UII
				// variant, this one has no fifth slot.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The Java byte array goes in the last slot, matching [B at the end of the
				// descriptor.
				__args [3] = new JValue (native_p3);
				global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult __ret;
				// The exact-type test picks the virtual call. Subclasses fall through to the
				// nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult>(JNIEnv.CallObjectMethod (Handle, id_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBlockDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The same copy-back and release step as in WriteBlockDataByUii. It runs whether
				// the call returns or throws.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
		/// <summary>
		/// Callback delegate cache for writeBlockDataToSingleTag.
		/// </summary>
		static Delegate cb_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in WriteBlockDataToSingleTag's Register attribute.
		/// </summary>
		static Delegate GetWriteBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler ()
		{
			if (cb_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == null)
				cb_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_WriteBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB);
			return cb_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
		}

		/// <summary>
		/// Java-to-C# entry for writeBlockDataToSingleTag on a subclass instance.
		/// </summary>
		static IntPtr n_WriteBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java byte array, created before the override runs.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches virtually to the override and converts its result into a JNI handle for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteBlockDataToSingleTag (p0, p1, p2, p3));
			// If the Java array was null, nothing is copied back.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for writeWordDataByUii. Its descriptor is the same as
		/// writeBlockDataByUii's, and only the Java method name differs.
		/// </summary>
		static IntPtr id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='writeWordDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
		[Register ("writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteWordDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
		{
			if (id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
				id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
			// Makes a Java copy of p3 for the call. Its contents are written back into p3 in the
			// finally block.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Five arguments, in descriptor order. The UII goes last.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// The UII is passed as its Java object handle.
				__args [4] = new JValue (p4);
				global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult __ret;
				// An exact-type instance gets the virtual call. A subclass gets the nonvirtual
				// call, so base calls reach the Java code.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult>(JNIEnv.CallObjectMethod (Handle, id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copies back and releases the native array only when one was created from a
				// non-null p3.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
		/// <summary>
		/// Delegate cache for the writeWordDataByUii callback.
		/// </summary>
		static Delegate cb_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it binds writeWordDataByUii to a C# override.
		/// </summary>
		static Delegate GetWriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler ()
		{
			if (cb_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ == null)
				cb_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_WriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_);
			return cb_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
		}

		/// <summary>
		/// Java-side call into a C# override of WriteWordDataByUii.
		/// </summary>
		static IntPtr n_WriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a managed array for the override.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Cyridex.Support.Openapi.StUhf.UII p4 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The override's WriteResult is converted into a local JNI reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteWordDataByUii (p0, p1, p2, p3, p4));
			// Pushes any bytes the override changed back into the caller's Java array.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for writeWordDataToSingleTag, a four-argument variant with no UII.
		/// </summary>
		static IntPtr id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='writeWordDataToSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteWordDataToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3)
		{
			if (id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == IntPtr.Zero)
				id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNIEnv.GetMethodID (class_ref, "writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
			// Creates the Java byte array that Java will see. It holds a copy of p3.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Four JValues, in the order AccessPassword, Bank, int, byte array.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult __ret;
				// Virtual call for an exact StUhf wrapper type, nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult>(JNIEnv.CallObjectMethod (Handle, id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The null check keeps a null p3 from being copied or released.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					// Frees the local reference once the contents have been copied back into p3.
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
		/// <summary>
		/// Holds the writeWordDataToSingleTag callback delegate after its first creation.
		/// </summary>
		static Delegate cb_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for C# overrides of WriteWordDataToSingleTag.
		/// </summary>
		static Delegate GetWriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler ()
		{
			if (cb_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == null)
				cb_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_WriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB);
			return cb_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
		}

		/// <summary>
		/// Entry from Java for writeWordDataToSingleTag on a C# subclass instance.
		/// </summary>
		static IntPtr n_WriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			// The receiver is wrapped without taking ownership of the Java reference.
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the override and wraps its result as a local JNI reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteWordDataToSingleTag (p0, p1, p2, p3));
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			// Java gets the result only after the array contents have been copied back.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.AccessPassword']"
		[global::Android.Runtime.RegisterAttribute ("com/cyridex/support/openapi/StUhf$AccessPassword", DoNotGenerateAcw=true)]
		public sealed class AccessPassword : global::Com.Cyridex.Support.Openapi.StUhf.Password {
			/// <summary>
			/// Cache for AccessPassword's own Java class handle. It hides the base class's cache,
			/// so each type resolves its own class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class by its JNI name ($ separates the nested class from StUhf)
			/// and caches the result in java_class_handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$AccessPassword", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the base object plumbing which Java class this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type that counts as an exact, non-subclassed wrapper. Because the class
			/// is sealed, every instance matches it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AccessPassword); }
			}

			/// <summary>
			/// Used when an existing Java reference is wrapped, for example the objects returned by
			/// GetNewInstance. The transfer value decides whether this wrapper takes ownership of
			/// the reference.
			/// </summary>
			internal AccessPassword (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.AccessPassword']/method[@name='getNewInstance' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
			[Register ("getNewInstance", "(BBBB)Lcom/cyridex/support/openapi/StUhf$AccessPassword;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword GetNewInstance (sbyte p0, sbyte p1, sbyte p2, sbyte p3)
			{
				// Static method ID, resolved with GetStaticMethodID on the first call.
				if (id_getNewInstance_BBBB == IntPtr.Zero)
					id_getNewInstance_BBBB = JNIEnv.GetStaticMethodID (class_ref, "getNewInstance", "(BBBB)Lcom/cyridex/support/openapi/StUhf$AccessPassword;");
				// Four JValues for the four Java byte arguments, descriptor (BBBB).
				JValue* __args = stackalloc JValue [4];
				// Java byte is signed, so each argument is sbyte. A byte value of 0xFF is passed
				// as -1, and 0x80 as -128.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A static call on the class itself, with no receiver. TransferLocalRef hands the
				// returned local reference to the new wrapper.
				global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNewInstance_BBBB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Method ID cache for the four-byte overload of getNewInstance.
			/// </summary>
			static IntPtr id_getNewInstance_BBBB;


			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.AccessPassword']/method[@name='getNewInstance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("getNewInstance", "([B)Lcom/cyridex/support/openapi/StUhf$AccessPassword;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword GetNewInstance (byte[] p0)
			{
				// Separate ID cache for the byte-array overload, whose descriptor is ([B).
				if (id_getNewInstance_arrayB == IntPtr.Zero)
					id_getNewInstance_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getNewInstance", "([B)Lcom/cyridex/support/openapi/StUhf$AccessPassword;");
				// Creates a Java copy of p0. A null p0 skips the copy-back and release in the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned local reference is owned and released by the AccessPassword
					// wrapper.
					global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNewInstance_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Copies the Java array back into p0 and frees the local reference, even if
					// the static call throws.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Method ID cache for the byte-array overload of getNewInstance.
			/// </summary>
			static IntPtr id_getNewInstance_arrayB;


			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.AccessPassword']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/cyridex/support/openapi/StUhf$Password$Type;", "")]
			public override global::Com.Cyridex.Support.Openapi.StUhf.Password.Type GetType ()
			{
				// getType is resolved once against this nested class.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/cyridex/support/openapi/StUhf$Password$Type;");
				// Always a plain virtual call, with no exact-type branch, since this sealed class
				// cannot be subclassed in C#.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Password.Type> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID cache for getType.
			/// </summary>
			static IntPtr id_getType;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Bank']"
		public sealed partial class Bank : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Bank']/field[@name='Epc']"
			[Register ("Epc")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Bank Epc {
				get {
					// The field ID for the Epc constant is looked up once and reused by both the
					// getter and the setter.
					if (Epc_jfieldId == IntPtr.Zero)
						Epc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Epc", "Lcom/cyridex/support/openapi/StUhf$Bank;");
					// Each read fetches the static field again and wraps the local reference it
					// returns.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank>(JNIEnv.GetStaticObjectField (class_ref, Epc_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (Epc_jfieldId == IntPtr.Zero)
						Epc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Epc", "Lcom/cyridex/support/openapi/StUhf$Bank;");
					// The setter needs a JNI local reference to the value, created here.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetStaticField (class_ref, Epc_jfieldId, local_value);
					} finally {
						// The local reference is freed whether or not SetStaticField succeeds.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache shared by Epc's getter and setter.
			/// </summary>
			static IntPtr Epc_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Bank']/field[@name='Reserved']"
			[Register ("Reserved")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Bank Reserved {
				get {
					if (Reserved_jfieldId == IntPtr.Zero)
						Reserved_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Reserved", "Lcom/cyridex/support/openapi/StUhf$Bank;");
					// Reads the Reserved constant from the Java enum and wraps it.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank>(JNIEnv.GetStaticObjectField (class_ref, Reserved_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Reserved_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Bank']/field[@name='TID']"
			[Register ("TID")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Bank Tid {
				get {
					if (TID_jfieldId == IntPtr.Zero)
						TID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TID", "Lcom/cyridex/support/openapi/StUhf$Bank;");
					// Reads the TID constant. The Java field name is TID, while the C# property is
					// named Tid.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank>(JNIEnv.GetStaticObjectField (class_ref, TID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Bank']/field[@name='UII']"
			[Register ("UII")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Bank Uii {
				get {
					if (UII_jfieldId == IntPtr.Zero)
						UII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UII", "Lcom/cyridex/support/openapi/StUhf$Bank;");
					// Reads the UII constant. The Java field name is UII, while the C# property is
					// named Uii.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank>(JNIEnv.GetStaticObjectField (class_ref, UII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UII_jfieldId;

			static IntPtr User_jfieldId;
			/// <summary>
			/// Hides the base class's cache, so Bank keeps its own Java class handle.
			/// </summary>
			internal static new IntPtr java_class_handle;

			static IntPtr id_getByte;

			static IntPtr id_ValueOf_I;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
		}
	}
}
