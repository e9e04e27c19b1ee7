/*
 * Forwards property reads and method calls on a managed StUhf to the same-named Java methods, and
 * lets managed subclasses override them for Java callers. Each outgoing call looks up a JNI method
 * ID once and caches it in a static id_ field. It then packs the arguments into a stack-allocated
 * JValue array in JNI-signature order, calls the method on Handle and wraps the returned reference
 * as a managed object. For overridable members, a static Get…Handler lazily builds a delegate
 * named by the Register attribute. Java then reaches the matching n_ function, which unwraps the
 * JNI handles, calls the managed virtual member and converts its result back. The ThresholdType
 * test chooses between ordinary virtual dispatch and a nonvirtual call on ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI method ID for isCrcSupportable; IntPtr.Zero means it has not been looked up
		/// yet, so the first read pays for the lookup and later reads reuse it.
		/// </summary>
		static IntPtr id_isCrcSupportable;
		/// <summary>
		/// Not virtual, and the getter has no ThresholdType split, so the Java object's own class
		/// decides which isCrcSupportable implementation runs.
		/// </summary>
		public bool IsCrcSupportable {
			[Register ("isCrcSupportable", "()Z", "GetIsCrcSupportableHandler")]
			get {
				if (id_isCrcSupportable == IntPtr.Zero)
					id_isCrcSupportable = JNIEnv.GetMethodID (class_ref, "isCrcSupportable", "()Z");
				// The "()Z" signature gives a Java boolean, which JNI returns directly as a bool,
				// with no wrapper object or reference to release.
				return JNIEnv.CallBooleanMethod (Handle, id_isCrcSupportable);
			}
		}

		/// <summary>
		/// Holds the one delegate used for isReady callbacks, so repeated registrations reuse it
		/// instead of building new ones.
		/// </summary>
		static Delegate cb_isReady;
#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Runs when Java invokes isReady on an object whose managed type overrides IsReady: the
		/// this handle is mapped to its managed peer and the virtual property is read, so the
		/// override's value goes back to Java.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the calling Java frame still owns native__this; the managed
			// side must not delete that reference.
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID resolved against class_ref; the nonvirtual branch below resolves its own ID
		/// against ThresholdClass instead.
		/// </summary>
		static IntPtr id_isReady;
		/// <summary>
		/// Virtual so a managed subclass may override it; Java reaches such an override through
		/// GetIsReadyHandler and n_IsReady.
		/// </summary>
		public virtual bool IsReady {
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get  {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				// An exact type match means no managed subclass is involved, so a normal virtual
				// JNI call is made. For a subclass, the call is nonvirtual on ThresholdClass,
				// because a virtual call would be sent by Java back into the subclass's override
				// through n_IsReady, and base.IsReady inside an override would recurse without
				// end. That branch looks up its method ID on every call rather than using
				// id_isReady.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReady", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for getPower callbacks; created at most once by GetGetPowerHandler unless
		/// two threads race on first use.
		/// </summary>
		static Delegate cb_getPower;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPower);
			return cb_getPower;
		}

		/// <summary>
		/// Java calls this for getPower on an overriding subclass; the result is an object, so it
		/// has to travel back as a JNI handle rather than as a value.
		/// </summary>
		static IntPtr n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the managed Integer, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Power);
		}
#pragma warning restore 0169

		static IntPtr id_getPower;
		/// <summary>
		/// Returns the boxed Java Integer rather than an int, matching "()Ljava/lang/Integer;", so
		/// callers read the number through the wrapper and should allow for a null reference.
		/// </summary>
		public virtual global::Java.Lang.Integer Power {
			[Register ("getPower", "()Ljava/lang/Integer;", "GetGetPowerHandler")]
			get  {
				if (id_getPower == IntPtr.Zero)
					id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()Ljava/lang/Integer;");
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// CallObjectMethod and release it, so repeated reads do not pile up local
				// references.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getPower), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPower", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID, looked up with GetStaticMethodID because getUhfInstance is a static
		/// Java method.
		/// </summary>
		static IntPtr id_getUhfInstance;
		public static global::Com.Cyridex.Support.Openapi.StUhf UhfInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='getUhfInstance' and count(parameter)=0]"
			[Register ("getUhfInstance", "()Lcom/cyridex/support/openapi/StUhf;", "GetGetUhfInstanceHandler")]
			get {
				// Static members cannot be overridden, so there is no ThresholdType split and no
				// callback handler for this property.
				if (id_getUhfInstance == IntPtr.Zero)
					id_getUhfInstance = JNIEnv.GetStaticMethodID (class_ref, "getUhfInstance", "()Lcom/cyridex/support/openapi/StUhf;");
				// Called on class_ref with no Handle. Each read calls Java again and wraps
				// whatever object it returns; the property keeps no copy of the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (JNIEnv.CallStaticObjectMethod (class_ref, id_getUhfInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for _throwUnsupportedFunctionException. The Register connector is empty and
		/// the method is not virtual, so Java has no route into a managed override.
		/// </summary>
		static IntPtr id__throwUnsupportedFunctionException;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='_throwUnsupportedFunctionException' and count(parameter)=0]"
		[Register ("_throwUnsupportedFunctionException", "()V", "")]
		protected void _throwUnsupportedFunctionException ()
		{
			if (id__throwUnsupportedFunctionException == IntPtr.Zero)
				id__throwUnsupportedFunctionException = JNIEnv.GetMethodID (class_ref, "_throwUnsupportedFunctionException", "()V");
			// A plain virtual void call on Handle; a Java exception raised during the call reaches
			// the managed caller as an exception from this call.
			JNIEnv.CallVoidMethod (Handle, id__throwUnsupportedFunctionException);
		}

		/// <summary>
		/// Delegate cache for addFilter callbacks; its long name encodes the JNI parameter list,
		/// one int and a SelectionCommand.
		/// </summary>
		static Delegate cb_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_;
#pragma warning disable 0169
		static Delegate GetAddFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_Handler ()
		{
			if (cb_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ == null)
				cb_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_AddFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_);
			return cb_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_;
		}

		/// <summary>
		/// Java's int arrives as a plain int; only the object parameter needs converting from a
		/// handle.
		/// </summary>
		static bool n_AddFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SelectionCommand handle becomes a managed wrapper; DoNotTransfer because the
			// argument reference stays owned by the Java caller.
			global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddFilter, so a subclass override is what Java actually runs.
			bool __ret = __this.AddFilter (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addFilter. The member is marked Obsolete, so managed callers get an
		/// obsolete-member warning, though the call itself works like the others.
		/// </summary>
		static IntPtr id_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='addFilter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand']"
		[Register ("addFilter", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand;)Z", "GetAddFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe bool AddFilter (int p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand p1)
		{
			if (id_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ == IntPtr.Zero)
				id_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ = JNIEnv.GetMethodID (class_ref, "addFilter", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand;)Z");
			// Two JValue slots on the stack, one per parameter in the JNI signature and in the
			// same order: the int first, then the SelectionCommand handle. Stack memory needs no
			// cleanup and is gone when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A JValue built from a Java object wrapper carries that object's JNI handle, not a
			// copy of its data.
			__args [1] = new JValue (p1);
			bool __ret;
			// The result is a primitive boolean, so both branches give a bool directly with no
			// wrapping step.
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallBooleanMethod  (Handle, id_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFilter", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for deleteFilterByIndex callbacks, whose Func takes the int index and
		/// returns an object handle.
		/// </summary>
		static Delegate cb_deleteFilterByIndex_I;
#pragma warning disable 0169
		static Delegate GetDeleteFilterByIndex_IHandler ()
		{
			if (cb_deleteFilterByIndex_I == null)
				cb_deleteFilterByIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DeleteFilterByIndex_I);
			return cb_deleteFilterByIndex_I;
		}

		/// <summary>
		/// The managed override returns a Java.Lang.Boolean object, so the value goes back to Java
		/// as a local reference rather than as a bool.
		/// </summary>
		static IntPtr n_DeleteFilterByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteFilterByIndex (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteFilterByIndex, which returns a boxed "Ljava/lang/Boolean;" instead
		/// of "Z", unlike AddFilter; the member is also Obsolete.
		/// </summary>
		static IntPtr id_deleteFilterByIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='deleteFilterByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteFilterByIndex", "(I)Ljava/lang/Boolean;", "GetDeleteFilterByIndex_IHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Java.Lang.Boolean DeleteFilterByIndex (int p0)
		{
			if (id_deleteFilterByIndex_I == IntPtr.Zero)
				id_deleteFilterByIndex_I = JNIEnv.GetMethodID (class_ref, "deleteFilterByIndex", "(I)Ljava/lang/Boolean;");
			// One slot, holding the int index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both branches wrap the returned Boolean reference with TransferLocalRef; callers get
			// an object and must read its value from the wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_deleteFilterByIndex_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFilterByIndex", "(I)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for disableMaskSettings callbacks; the Func has no parameters beyond the
		/// JNI environment and this handle.
		/// </summary>
		static Delegate cb_disableMaskSettings;
#pragma warning disable 0169
		static Delegate GetDisableMaskSettingsHandler ()
		{
			if (cb_disableMaskSettings == null)
				cb_disableMaskSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableMaskSettings);
			return cb_disableMaskSettings;
		}

		/// <summary>
		/// Hands the managed Boolean result back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_DisableMaskSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisableMaskSettings ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for disableMaskSettings; unlike the filter methods it carries no Obsolete
		/// attribute.
		/// </summary>
		static IntPtr id_disableMaskSettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='disableMaskSettings' and count(parameter)=0]"
		[Register ("disableMaskSettings", "()Ljava/lang/Boolean;", "GetDisableMaskSettingsHandler")]
		public virtual global::Java.Lang.Boolean DisableMaskSettings ()
		{
			if (id_disableMaskSettings == IntPtr.Zero)
				id_disableMaskSettings = JNIEnv.GetMethodID (class_ref, "disableMaskSettings", "()Ljava/lang/Boolean;");
			// No arguments, so the call overloads without a JValue array are used.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_disableMaskSettings), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableMaskSettings", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for enterSleepMode callbacks, returning a primitive bool.
		/// </summary>
		static Delegate cb_enterSleepMode;
#pragma warning disable 0169
		static Delegate GetEnterSleepModeHandler ()
		{
			if (cb_enterSleepMode == null)
				cb_enterSleepMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterSleepMode);
			return cb_enterSleepMode;
		}

		/// <summary>
		/// Returns the override's bool straight to Java; no handle conversion is needed for "()Z".
		/// </summary>
		static bool n_EnterSleepMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterSleepMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for enterSleepMode, an Obsolete member that returns a primitive bool.
		/// </summary>
		static IntPtr id_enterSleepMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='enterSleepMode' and count(parameter)=0]"
		[Register ("enterSleepMode", "()Z", "GetEnterSleepModeHandler")]
		[Obsolete ("deprecated")]
		public virtual bool EnterSleepMode ()
		{
			if (id_enterSleepMode == IntPtr.Zero)
				id_enterSleepMode = JNIEnv.GetMethodID (class_ref, "enterSleepMode", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enterSleepMode);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterSleepMode", "()Z"));
		}

		/// <summary>
		/// Delegate cache for eraseDataByUii callbacks; the name spells out the five JNI
		/// parameters, including the "IB" pair of an int and a byte.
		/// </summary>
		static Delegate cb_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
#pragma warning disable 0169
		static Delegate GetEraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler ()
		{
			if (cb_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == null)
				cb_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, sbyte, IntPtr, IntPtr>) n_EraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_);
			return cb_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
		}

		/// <summary>
		/// Converts the three object handles to wrappers while p2 and p3 pass through unchanged,
		/// then calls the virtual EraseDataByUii.
		/// </summary>
		static IntPtr n_EraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, sbyte p3, IntPtr native_p4)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p4 is the UII argument, the fifth parameter; handles are matched to parameters by
			// position, not by type.
			global::Com.Cyridex.Support.Openapi.StUhf.UII p4 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The EraseResult produced by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EraseDataByUii (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for eraseDataByUii, whose signature returns the nested Java class
		/// StUhf$Result$EraseResult.
		/// </summary>
		static IntPtr id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='eraseDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']"
		[Register ("eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;", "GetEraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult EraseDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
		{
			if (id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
				id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;");
			// Five slots in signature order. For example, "(L…AccessPassword;L…Bank;IBL…UII;)"
			// puts p0 and p1 as object handles in slots 0 and 1, the int p2 in slot 2, the sbyte
			// p3 in slot 3 and the UII p4 in slot 4. Reordering these writes would pass values to
			// the wrong Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Declared before the branch so that both dispatch paths share the single return
			// below.
			global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult> (JNIEnv.CallObjectMethod  (Handle, id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for eraseDataFromSingleTag callbacks; the same parameters as
		/// eraseDataByUii minus the trailing UII.
		/// </summary>
		static Delegate cb_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB;
#pragma warning disable 0169
		static Delegate GetEraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBHandler ()
		{
			if (cb_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB == null)
				cb_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, sbyte, IntPtr>) n_EraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB);
			return cb_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB;
		}

		/// <summary>
		/// Only p0 and p1 need handle conversion; the int and sbyte arrive as values.
		/// </summary>
		static IntPtr n_EraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, sbyte p3)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EraseDataFromSingleTag (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for eraseDataFromSingleTag; it returns the same EraseResult type as
		/// EraseDataByUii.
		/// </summary>
		static IntPtr id_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='eraseDataFromSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte']"
		[Register ("eraseDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IB)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;", "GetEraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBHandler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult EraseDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3)
		{
			if (id_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB == IntPtr.Zero)
				id_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB = JNIEnv.GetMethodID (class_ref, "eraseDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IB)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;");
			// Four slots matching "(L…AccessPassword;L…Bank;IB)": two object handles, then the int
			// and the byte.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult __ret;
			// The returned EraseResult reference is wrapped with TransferLocalRef in either
			// branch, so the caller receives only the managed wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult> (JNIEnv.CallObjectMethod  (Handle, id_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "eraseDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IB)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getAccessPasswordFromSingleTag callbacks, which take one object
		/// handle and return one.
		/// </summary>
		static Delegate cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
#pragma warning disable 0169
		static Delegate GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler ()
		{
			if (cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == null)
				cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_);
			return cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
		}

		/// <summary>
		/// Wraps the incoming AccessPassword handle, calls the override and returns its
		/// GetAccessPasswordResult as a local reference.
		/// </summary>
		static IntPtr n_GetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAccessPasswordFromSingleTag (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAccessPasswordFromSingleTag; its result type is
		/// StUhf$Result$GetAccessPasswordResult.
		/// </summary>
		static IntPtr id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='getAccessPasswordFromSingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword']"
		[Register ("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult GetAccessPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
		{
			if (id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
				id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;");
			// One slot, holding the AccessPassword handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult> (JNIEnv.CallObjectMethod  (Handle, id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getFilterByIndex callbacks, whose Func takes two ints and returns an
		/// array handle.
		/// </summary>
		static Delegate cb_getFilterByIndex_II;
#pragma warning disable 0169
		static Delegate GetGetFilterByIndex_IIHandler ()
		{
			if (cb_getFilterByIndex_II == null)
				cb_getFilterByIndex_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetFilterByIndex_II);
			return cb_getFilterByIndex_II;
		}

		/// <summary>
		/// Java expects a Java array here, so NewArray builds one from the managed
		/// UmbSelectionRecord array the override returns.
		/// </summary>
		static IntPtr n_GetFilterByIndex_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetFilterByIndex (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFilterByIndex; the leading "[" in the return signature marks a Java
		/// array of UmbSelectionRecord. The member is Obsolete.
		/// </summary>
		static IntPtr id_getFilterByIndex_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='getFilterByIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getFilterByIndex", "(II)[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord;", "GetGetFilterByIndex_IIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord[] GetFilterByIndex (int p0, int p1)
		{
			if (id_getFilterByIndex_II == IntPtr.Zero)
				id_getFilterByIndex_II = JNIEnv.GetMethodID (class_ref, "getFilterByIndex", "(II)[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord;");
			// Two int slots, p0 then p1, in signature order "(II)".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// JNIEnv.GetArray turns the returned Java array reference into a managed
			// UmbSelectionRecord array, taking ownership of that reference through
			// TransferLocalRef; the typeof argument tells it which element wrapper to create.
			if (GetType () == ThresholdType)
				return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFilterByIndex_II, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord));
			else
				return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilterByIndex", "(II)[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord));
		}

		/// <summary>
		/// Delegate cache for getFrequency callbacks, returning a Frequency handle.
		/// </summary>
		static Delegate cb_getFrequency;
#pragma warning disable 0169
		static Delegate GetGetFrequencyHandler ()
		{
			if (cb_getFrequency == null)
				cb_getFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrequency);
			return cb_getFrequency;
		}

		/// <summary>
		/// Returns the managed Frequency wrapper to Java as a local reference.
		/// </summary>
		static IntPtr n_GetFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFrequency ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFrequency, an Obsolete member returning the nested Java type
		/// StUhf$Frequency.
		/// </summary>
		static IntPtr id_getFrequency;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='getFrequency' and count(parameter)=0]"
		[Register ("getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;", "GetGetFrequencyHandler")]
		[Obsolete ("deprecated")]
		public virtual global::Com.Cyridex.Support.Openapi.StUhf.Frequency GetFrequency ()
		{
			if (id_getFrequency == IntPtr.Zero)
				id_getFrequency = JNIEnv.GetMethodID (class_ref, "getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;");
			// As elsewhere, a managed subclass gets the nonvirtual call on ThresholdClass so that
			// its override can call the base getFrequency without Java dispatching back into the
			// override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallObjectMethod  (Handle, id_getFrequency), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
