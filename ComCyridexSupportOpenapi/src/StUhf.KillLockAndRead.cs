/*
 * Bridges tag kill, memory-lock and data-read operations between managed code and a Java class
 * through JNI. Outbound, every public virtual wrapper here caches a Java method ID in a static
 * field, fills a stack-allocated JValue array with its arguments, and calls the Java method,
 * turning a returned object handle into a managed wrapper. Inbound, the Get...Handler methods
 * build and cache delegates over the n_ callbacks; these run when Java invokes one of these
 * methods on an object backed by managed code. The callbacks rebuild managed objects from raw
 * handles, call the virtual method, and hand the result back as a local JNI reference. All paths
 * rely on the class_ref, ThresholdType and ThresholdClass members of this partial class.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Runtime.CompilerServices;
using JavaObject = Java.Lang.Object;
using Object = Java.Lang.Object;
using String = System.String;
using Math = System.Math;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI method ID for the boolean-returning kill call. IntPtr.Zero means it has not
		/// been looked up yet, and the first call to the wrapper below fills it from class_ref.
		/// </summary>
		static IntPtr id_killTagByUiiWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='killTagByUiiWithAccessPasswordAndKillPassword' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.KillPassword'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.UII']]"
		[Register ("killTagByUiiWithAccessPasswordAndKillPassword", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Z", "GetKillTagByUiiWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
		public virtual unsafe bool KillTagByUiiWithAccessPasswordAndKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2)
		{
			const string __id = "killTagByUiiWithAccessPasswordAndKillPassword.(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Z";
			// Lazy lookup, so only the first call pays for GetMethodID. The descriptor must match
			// the Java method exactly: here three object parameters and a Z, which is a boolean
			// return. If it does not match, no method is found.
			if (id_killTagByUiiWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
				id_killTagByUiiWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "killTagByUiiWithAccessPasswordAndKillPassword", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Z");
			try {
				// Arguments go into a stack-allocated JValue array in Java parameter order. The
				// array lives only for this call, which is enough because JNI reads it only while
				// the call runs.
				JValue* __args = stackalloc JValue [3];
				// Object arguments are passed as their JNI handles, and a null managed argument
				// becomes a null Java reference.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass, the call goes nonvirtually to the ThresholdClass
				// implementation instead. This way, a subclass override that calls base reaches
				// the Java code rather than being dispatched back into the managed override, which
				// would recurse.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_killTagByUiiWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "killTagByUiiWithAccessPasswordAndKillPassword", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Z"), __args);
			} finally {
			}
		}


		/// <summary>
		/// Holds the marshaling delegate for Java-to-managed calls of killTagByUiiWithKillPassword.
		/// Keeping it in a static field keeps it reachable for as long as native code may call
		/// through it.
		/// </summary>
		static Delegate cb_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;
		#pragma warning disable 0169
		/// <summary>
		/// This name appears as the connector string in the Register attribute on
		/// KillTagByUiiWithKillPassword, and the runtime looks the handler up by that name.
		/// Renaming it breaks the link between the Java method and the managed override.
		/// </summary>
		static Delegate GetKillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_Handler ()
		{
			// The delegate type lists the JNIEnv pointer, the Java this, then one IntPtr per
			// object parameter, with the last IntPtr being the returned reference. Here that is
			// env, this, KillPassword, UII, then the KillResult handle. The delegate is created
			// only on the first request and reused afterwards.
			if (cb_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ == null)
				cb_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_KillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_);
			return cb_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;
		}

		/// <summary>
		/// Runs when Java calls killTagByUiiWithKillPassword on an object whose class is backed by
		/// managed code. It turns raw handles into managed objects, runs the virtual method
		/// (possibly an override), and returns the result as a JNI handle.
		/// </summary>
		static IntPtr n_KillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these handles belong to the caller's JNI frame. The
			// managed wrappers must not delete them, and the JVM releases them when the native
			// call returns.
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.UII p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the virtual method, so a managed override runs if present.
			// Without an override, the base method calls back into Java through the nonvirtual
			// branch, because the runtime type then differs from ThresholdType.
			global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult __ret = __this.KillTagByUiiWithKillPassword (p0, p1);
			// Converts the managed KillResult into a local JNI reference that the Java caller
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the KillResult-returning variant. In the descriptor, nested classes
		/// such as StUhf$Result$KillResult use $ separators, as JNI requires.
		/// </summary>
		static IntPtr id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='killTagByUiiWithKillPassword' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.KillPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII']]"
		[Register ("killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillTagByUiiWithKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1)
		{
			const string __id = "killTagByUiiWithKillPassword.(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;";
			// Same lazy lookup as above. The descriptor ends in an object return type instead of
			// Z, so CallObjectMethod is used rather than CallBooleanMethod.
			if (id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
				id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
			try {
				// Two slots, matching the two Java parameters. The count and order must follow the
				// descriptor, or Java receives misplaced arguments.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same virtual or nonvirtual split as the boolean kill call. TransferLocalRef
				// hands the returned local reference to the new managed wrapper, which then owns
				// and releases it. The nonvirtual branch repeats GetMethodID on every call,
				// because only the class_ref lookup is stored.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for Java-to-managed calls of lockMemByUii. It is filled on first request
		/// by the handler below.
		/// </summary>
		static Delegate cb_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the connector name in the Register attribute on
		/// LockMemByUii. The name must stay in step with that attribute.
		/// </summary>
		static Delegate GetLockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_Handler ()
		{
			// Six type arguments: env, this, the AccessPassword, LockParameter and UII handles,
			// then the returned LockResult handle.
			if (cb_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ == null)
				cb_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_);
			return cb_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_;
		}

		/// <summary>
		/// Callback for lockMemByUii. It receives three object handles in Java parameter order and
		/// returns a LockResult reference.
		/// </summary>
		static IntPtr n_LockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The instance handle uses the jnienv-taking overload; the parameter handles below are
			// looked up without it. All of them are borrowed (DoNotTransfer), never owned.
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.LockParameter p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.LockParameter> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.UII p2 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The parameter order here must match both the Java descriptor and the managed
			// signature: AccessPassword, LockParameter, UII.
			global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult __ret = __this.LockMemByUii (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for lockMemByUii. It is looked up against class_ref on first use and
		/// reused by later virtual calls.
		/// </summary>
		static IntPtr id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='lockMemByUii' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.LockParameter'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.UII']]"
		[Register ("lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult LockMemByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.LockParameter p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2)
		{
			const string __id = "lockMemByUii.(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;";
			// First-call lookup. The descriptor lists AccessPassword, LockParameter and UII and
			// returns StUhf$Result$LockResult.
			if (id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
				id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;");
			try {
				// Three JValue slots, in the same order as the descriptor's parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For an exact StUhf instance, a virtual call is made with the cached ID.
				// Subclasses call the ThresholdClass implementation nonvirtually so that managed
				// overrides are not re-entered. Either way the returned local reference is adopted
				// by the LockResult wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for Java-to-managed calls of lockMemFromSingleTag. This is the variant
		/// without a UII parameter.
		/// </summary>
		static Delegate cb_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector target named in the Register attribute on LockMemFromSingleTag, and resolved
		/// by that exact name.
		/// </summary>
		static Delegate GetLockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Handler ()
		{
			// Five type arguments: env, this, the AccessPassword and LockParameter handles, then
			// the returned LockResult handle.
			if (cb_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_ == null)
				cb_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_);
			return cb_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_;
		}

		/// <summary>
		/// Callback for lockMemFromSingleTag. It is the same shape as the lockMemByUii callback,
		/// minus the UII handle.
		/// </summary>
		static IntPtr n_LockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.LockParameter p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.LockParameter> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden managed method with the two rebuilt arguments.
			global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult __ret = __this.LockMemFromSingleTag (p0, p1);
			// The managed LockResult is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for lockMemFromSingleTag. Its descriptor has two object parameters and
		/// a LockResult return.
		/// </summary>
		static IntPtr id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='lockMemFromSingleTag' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.LockParameter']]"
		[Register ("lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Handler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult LockMemFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.LockParameter p1)
		{
			const string __id = "lockMemFromSingleTag.(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;";
			// The first call resolves the ID from class_ref, and later virtual calls reuse it.
			if (id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_ == IntPtr.Zero)
				id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_ = JNIEnv.GetMethodID (class_ref, "lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;");
			try {
				// Two slots: AccessPassword first, then LockParameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call for exact StUhf instances; nonvirtual call through ThresholdClass
				// for managed subclasses. The result handle's ownership passes to the returned
				// wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for Java-to-managed calls of readDataByUii. The IB in its name mirrors
		/// the int and byte parameters in the JNI descriptor.
		/// </summary>
		static Delegate cb_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector target named in the Register attribute on ReadDataByUii.
		/// </summary>
		static Delegate GetReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler ()
		{
			// Primitive parameters keep their own types in the delegate. The type list reads env,
			// this, AccessPassword handle, Bank handle, int, sbyte, UII handle, then the returned
			// ReadResult handle.
			if (cb_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == null)
				cb_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, sbyte, IntPtr, IntPtr>) n_ReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_);
			return cb_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
		}

		/// <summary>
		/// The int and byte arrive by value rather than as handles, so only the three object
		/// parameters need GetObject. A Java byte maps to the signed C# sbyte.
		/// </summary>
		static IntPtr n_ReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, sbyte p3, IntPtr native_p4)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle for the access password. Ownership stays with the Java frame, as
			// with the other parameters.
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.UII p4 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The primitives p2 and p3 are passed through unchanged, between the Bank and UII
			// arguments.
			global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult __ret = __this.ReadDataByUii (p0, p1, p2, p3, p4);
			// Returns the ReadResult to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='readDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
		[Register ("readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
		{
			const string __id = "readDataByUii.(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;";
			// The first call resolves the ID. The letters IB between Bank and UII in the
			// descriptor must stay in that position for the lookup to succeed.
			if (id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
				id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
			try {
				// Five slots, one per Java parameter, in descriptor order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The int is stored directly in the JValue, with no handle involved.
				__args [2] = new JValue (p2);
				// Java bytes are signed, so a value meant as 0xC8 (200) must be passed as -56,
				// because 200 - 256 = -56. JValue stores the sbyte as a JNI byte.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Same virtual or nonvirtual choice as the other wrappers. The ReadResult wrapper
				// takes ownership of the returned local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for Java-to-managed calls of readDataByUiiAfterIndex, whose descriptor
		/// has a single int between Bank and UII.
		/// </summary>
		static Delegate cb_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector target named in the Register attribute on ReadDataByUiiAfterIndex.
		/// </summary>
		static Delegate GetReadDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_Handler ()
		{
			// The type list is env, this, AccessPassword handle, Bank handle, int, UII handle,
			// then the returned ReadResult handle. It has one primitive fewer than readDataByUii.
			if (cb_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_ == null)
				cb_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ReadDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_);
			return cb_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_;
		}

		/// <summary>
		/// Callback for readDataByUiiAfterIndex. The int p2 arrives by value and the three object
		/// handles are borrowed.
		/// </summary>
		static IntPtr n_ReadDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The UII handle arrives in the fourth parameter slot, native_p3, after the int.
			global::Com.Cyridex.Support.Openapi.StUhf.UII p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, which may be overridden, with arguments in Java parameter
			// order.
			global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult __ret = __this.ReadDataByUiiAfterIndex (p0, p1, p2, p3);
			// The managed result is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for readDataByUiiAfterIndex. The descriptor is AccessPassword, Bank, I,
		/// UII, returning ReadResult.
		/// </summary>
		static IntPtr id_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='readDataByUiiAfterIndex' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.UII']]"
		[Register ("readDataByUiiAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;ILcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_Handler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataByUiiAfterIndex (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, global::Com.Cyridex.Support.Openapi.StUhf.UII p3)
		{
			const string __id = "readDataByUiiAfterIndex.(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;ILcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;";
			// Lazy first-call lookup against class_ref.
			if (id_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
				id_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "readDataByUiiAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;ILcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
			try {
				// Four slots: AccessPassword, Bank, the int, then UII.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The int index is passed by value in the third slot.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// For an exact StUhf instance the cached ID is used. A managed subclass calls
				// ThresholdClass's implementation nonvirtually, looking its ID up on each call.
				// The returned local reference is owned by the new ReadResult wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataByUiiAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;ILcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for Java-to-managed calls of readDataFromSingleTag. Its descriptor ends
		/// in two ints (II) and has no UII parameter.
		/// </summary>
		static Delegate cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
		#pragma warning disable 0169
		/// <summary>
		/// Connector target resolved by name when Java's readDataFromSingleTag is routed to managed
		/// code.
		/// </summary>
		static Delegate GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler ()
		{
			// The type list is env, this, AccessPassword handle, Bank handle, int, int, then the
			// returned ReadResult handle.
			if (cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == null)
				cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II);
			return cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
		}

		/// <summary>
		/// Callback for readDataFromSingleTag. Two object handles are borrowed and the two ints
		/// arrive by value.
		/// </summary>
		static IntPtr n_ReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ReadDataFromSingleTag with both ints passed through unchanged and
			// in order.
			global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult __ret = __this.ReadDataFromSingleTag (p0, p1, p2, p3);
			// Hands the ReadResult back to the Java caller as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
