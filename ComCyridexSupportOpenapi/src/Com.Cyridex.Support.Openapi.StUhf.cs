/*
 * Exposes a Java class to managed code through JNI. Each member looks up its Java method once and
 * caches the method ID in a static field. It then packs any arguments into a stack-allocated
 * JValue array and wraps a returned Java reference in a managed object that takes over the local
 * reference. Members marked virtual also get a callback pair: a lazily built delegate and an n_
 * static method, both named through the Register attribute, so that Java calls on the peer of a
 * managed subclass reach the managed override. Those virtual members call Java virtually only when
 * the instance is exactly ThresholdType, and otherwise call ThresholdClass's method non-virtually.
 * The static GetUhfInstance returns a wrapped object for a given InterrogatorModel, and every
 * member resolves its method through class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI method ID. It stays zero until the first call to GetInterrogatorAs looks it
		/// up on class_ref, and later calls reuse it. Every id_ field in this class follows the
		/// same lazy pattern.
		/// </summary>
		static IntPtr id_getInterrogatorAs_Ljava_lang_Class_;
		/// <summary>
		/// The Java method is generic in InterrogatorModelX, which JNI erases to Object, so the
		/// result arrives as Java.Lang.Object and the caller must convert it to the class passed in
		/// p0, for example with JavaCast. The empty connector in Register means no callback exists,
		/// so a managed subclass cannot override this for Java callers.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"InterrogatorModelX"})]
		[global::Android.Runtime.Register ("getInterrogatorAs", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetInterrogatorAs (global::Java.Lang.Class p0)
		{
			// The lookup is not synchronized. Two threads that race here each fetch the method ID
			// and store it.
			if (id_getInterrogatorAs_Ljava_lang_Class_ == IntPtr.Zero)
				id_getInterrogatorAs_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getInterrogatorAs", "(Ljava/lang/Class;)Ljava/lang/Object;");
			// One JValue slot per Java parameter, holding p0's JNI handle. The array lives only
			// for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it, so no separate release is needed here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getInterrogatorAs_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same erased-generic call as GetInterrogatorAs, but aimed at getInterrogatorInterfaceAs
		/// and protected, so only StUhf and its subclasses can reach it.
		/// </summary>
		static IntPtr id_getInterrogatorInterfaceAs_Ljava_lang_Class_;
		[global::Java.Interop.JavaTypeParameters (new string [] {"InterrogatorModelX"})]
		[global::Android.Runtime.Register ("getInterrogatorInterfaceAs", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		protected unsafe global::Java.Lang.Object GetInterrogatorInterfaceAs (global::Java.Lang.Class p0)
		{
			if (id_getInterrogatorInterfaceAs_Ljava_lang_Class_ == IntPtr.Zero)
				id_getInterrogatorInterfaceAs_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getInterrogatorInterfaceAs", "(Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Resolved against class_ref and called virtually on Handle, so the Java runtime picks
			// the implementation of the actual Java object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getInterrogatorInterfaceAs_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getInterrogatorModel. It is created on first
		/// request and then kept in this static field.
		/// </summary>
		static Delegate cb_getInterrogatorModel;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on GetInterrogatorModel, so the runtime
		/// finds it by that name when it registers native methods for a managed subclass; nothing
		/// in this class calls it directly. CreateDelegate wraps n_GetInterrogatorModel for
		/// invocation from Java.
		/// </summary>
		static Delegate GetGetInterrogatorModelHandler ()
		{
			if (cb_getInterrogatorModel == null)
				cb_getInterrogatorModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterrogatorModel);
			return cb_getInterrogatorModel;
		}

		/// <summary>
		/// Runs when Java calls getInterrogatorModel on the peer of a managed subclass. The JNI
		/// this-pointer is mapped back to its managed StUhf, and the virtual GetInterrogatorModel
		/// is invoked, so any managed override is what Java sees.
		/// </summary>
		static IntPtr n_GetInterrogatorModel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame, and the
			// wrapper must not take ownership of it.
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI reference, which is what Java receives as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetInterrogatorModel ());
		}
#pragma warning restore 0169

		static IntPtr id_getInterrogatorModel;
		[global::Android.Runtime.Register ("getInterrogatorModel", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;", "GetGetInterrogatorModelHandler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel GetInterrogatorModel ()
		{
			if (id_getInterrogatorModel == IntPtr.Zero)
				id_getInterrogatorModel = JNIEnv.GetMethodID (class_ref, "getInterrogatorModel", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;");

			// An exact match with ThresholdType means no managed subclass is involved, so an
			// ordinary virtual JNI call is correct. Otherwise a managed subclass is reaching this
			// base implementation. A virtual call would then land on the Java peer's override,
			// which forwards back into the managed override and recurses. For that reason the
			// method of ThresholdClass is called non-virtually instead. That branch looks up its
			// method ID on every call rather than using the cached field.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel> (JNIEnv.CallObjectMethod  (Handle, id_getInterrogatorModel), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterrogatorModel", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getKillPasswordFromSingleTag, built lazily. Its Func takes three
		/// IntPtr inputs (env, this, p0) and returns an IntPtr reference.
		/// </summary>
		static Delegate cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
#pragma warning disable 0169
		static Delegate GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler ()
		{
			if (cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == null)
				cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_);
			return cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
		}

		/// <summary>
		/// Runs when Java calls getKillPasswordFromSingleTag on a managed subclass's peer. The
		/// instance and the AccessPassword argument are both borrowed from Java, hence
		/// DoNotTransfer for each.
		/// </summary>
		static IntPtr n_GetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The GetKillPasswordResult from the managed method goes back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetKillPasswordFromSingleTag (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
		/// <summary>
		/// Virtual and registered with a connector, so a managed subclass can override this, and
		/// Java callers reach that override through the n_ handler above.
		/// </summary>
		[global::Android.Runtime.Register ("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult GetKillPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
		{
			if (id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
				id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;");
			// Arguments are packed before the dispatch branch, so the virtual call and the
			// non-virtual call share the same __args.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult __ret;
			// Same dispatch rule as GetInterrogatorModel: a virtual call only when the instance is
			// exactly ThresholdType, otherwise a non-virtual call on ThresholdClass with a freshly
			// looked-up ID.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult> (JNIEnv.CallObjectMethod  (Handle, id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;"), __args), JniHandleOwnership.TransferLocalRef);

			return __ret;
		}

		static IntPtr id_getSupportedFunctions;
		/// <summary>
		/// The empty connector makes this non-overridable from the Java side. Calls go straight
		/// through the cached method ID.
		/// </summary>
		[global::Android.Runtime.Register ("getSupportedFunctions", "()[Lcom/cyridex/support/openapi/StUhf$Function;", "")]
		public unsafe global::Com.Cyridex.Support.Openapi.StUhf.Function[] GetSupportedFunctions ()
		{
			if (id_getSupportedFunctions == IntPtr.Zero)
				id_getSupportedFunctions = JNIEnv.GetMethodID (class_ref, "getSupportedFunctions", "()[Lcom/cyridex/support/openapi/StUhf$Function;");
			try {
				// GetArray turns the returned Java array into a managed Function[], with
				// typeof(Function) choosing the element wrapper. The local reference to the array
				// passes to GetArray.
				return (global::Com.Cyridex.Support.Openapi.StUhf.Function[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getSupportedFunctions), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.Function));
			} finally {
			}
		}

		/// <summary>
		/// This is a static method, so its ID is cached with GetStaticMethodID and the call goes to
		/// class_ref itself, with no instance Handle involved.
		/// </summary>
		static IntPtr id_getUhfInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModel_;
		/// <summary>
		/// Factory on the Java class. p0 selects the InterrogatorModel, and the object that Java
		/// returns is wrapped as StUhf.
		/// </summary>
		[global::Android.Runtime.Register ("getUhfInstance", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;)Lcom/cyridex/support/openapi/StUhf;", "")]
		public static unsafe global::Com.Cyridex.Support.Openapi.StUhf GetUhfInstance (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel p0)
		{
			if (id_getUhfInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModel_ == IntPtr.Zero)
				id_getUhfInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModel_ = JNIEnv.GetStaticMethodID (class_ref, "getUhfInstance", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;)Lcom/cyridex/support/openapi/StUhf;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallStaticObjectMethod passes class_ref where instance methods pass Handle.
			// Ownership of the returned local reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUhfInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModel_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily built callback for getVersion. It is only used when Java calls getVersion on the
		/// peer of a managed subclass.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetVersion, so a managed override is what Java gets, and returns
			// that result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetVersion ());
		}
#pragma warning restore 0169

		static IntPtr id_getVersion;
		/// <summary>
		/// Obsolete in the binding, but its call path matches the other virtual getters, including
		/// the ThresholdType dispatch.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;", "GetGetVersionHandler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Version GetVersion ()
		{
			if (id_getVersion == IntPtr.Zero)
				id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;");

			// Virtual JNI call for an exact ThresholdType instance. A managed subclass gets a
			// non-virtual call on ThresholdClass, which avoids re-entering its own override.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Version> (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Version> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			// Func<IntPtr, IntPtr, bool> returns bool rather than IntPtr because the Java
			// signature ()Z is a primitive boolean, so no reference conversion is needed.
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes straight back to Java, and no JNI handle is created.
			return __this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_init;
		/// <summary>
		/// Signature ()Z: no arguments and a boolean result from Java. Nothing in this class checks
		/// that Init ran before the tag operations, so any ordering is up to the caller and the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");

			// Boolean calls mirror the object calls: CallBooleanMethod for an exact ThresholdType
			// instance, and CallNonvirtualBooleanMethod on ThresholdClass for a managed subclass.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_init);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Z"));
		}

		/// <summary>
		/// Callback delegate for inventorySingleStep, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_inventorySingleStep;
#pragma warning disable 0169
		static Delegate GetInventorySingleStepHandler ()
		{
			if (cb_inventorySingleStep == null)
				cb_inventorySingleStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InventorySingleStep);
			return cb_inventorySingleStep;
		}

		static IntPtr n_InventorySingleStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The instance is borrowed from Java; the UII returned by the virtual
			// InventorySingleStep goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleStep ());
		}
#pragma warning restore 0169

		static IntPtr id_inventorySingleStep;
		/// <summary>
		/// Each call makes one Java call and wraps the single UII reference it returns.
		/// </summary>
		[global::Android.Runtime.Register ("inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetInventorySingleStepHandler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.UII InventorySingleStep ()
		{
			if (id_inventorySingleStep == IntPtr.Zero)
				id_inventorySingleStep = JNIEnv.GetMethodID (class_ref, "inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;");

			// Same ThresholdType check as the other virtual members; only the non-virtual branch
			// re-resolves the method ID.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_inventorySingleStep), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_isCrcEnabled;
		/// <summary>
		/// Returns a boxed Java.Lang.Boolean rather than bool, matching the Java signature
		/// ()Ljava/lang/Boolean;. Because the Java method returns an object, callers should check
		/// for null before unwrapping it.
		/// </summary>
		[global::Android.Runtime.Register ("isCrcEnabled", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsCrcEnabled ()
		{
			if (id_isCrcEnabled == IntPtr.Zero)
				id_isCrcEnabled = JNIEnv.GetMethodID (class_ref, "isCrcEnabled", "()Ljava/lang/Boolean;");
			try {
				// Takes ownership of the returned local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isCrcEnabled), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_isFunctionSupported_Lcom_cyridex_support_openapi_StUhf_Function_;
		/// <summary>
		/// Non-virtual query that takes a single Function value and returns Java's boolean
		/// directly; GetSupportedFunctions gives the array form.
		/// </summary>
		[global::Android.Runtime.Register ("isFunctionSupported", "(Lcom/cyridex/support/openapi/StUhf$Function;)Z", "")]
		public unsafe bool IsFunctionSupported (global::Com.Cyridex.Support.Openapi.StUhf.Function p0)
		{
			if (id_isFunctionSupported_Lcom_cyridex_support_openapi_StUhf_Function_ == IntPtr.Zero)
				id_isFunctionSupported_Lcom_cyridex_support_openapi_StUhf_Function_ = JNIEnv.GetMethodID (class_ref, "isFunctionSupported", "(Lcom/cyridex/support/openapi/StUhf$Function;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod returns a primitive, so nothing is wrapped or released here.
			return JNIEnv.CallBooleanMethod  (Handle, id_isFunctionSupported_Lcom_cyridex_support_openapi_StUhf_Function_, __args);
		}

		static IntPtr id_killSingleTag_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
		/// <summary>
		/// Obsolete and non-virtual: it always calls the Java method through the cached ID, and
		/// managed subclasses cannot override it.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("killSingleTag", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "")]
		public unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0)
		{
			if (id_killSingleTag_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
				id_killSingleTag_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "killSingleTag", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned KillResult's local reference is owned by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod  (Handle, id_killSingleTag_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for killSingleTagWithAccessPasswordAndKillPassword. Its Func has five IntPtrs:
		/// env, this, the two passwords, and the returned reference.
		/// </summary>
		static Delegate cb_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
#pragma warning disable 0169
		static Delegate GetKillSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler ()
		{
			if (cb_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == null)
				cb_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_KillSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_);
			return cb_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
		}

		/// <summary>
		/// Both password arguments are borrowed from the Java caller. They are mapped to managed
		/// wrappers in Java's parameter order, AccessPassword as p0 and KillPassword as p1.
		/// </summary>
		static IntPtr n_KillSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed override's KillResult becomes a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.KillSingleTagWithAccessPasswordAndKillPassword (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
		[global::Android.Runtime.Register ("killSingleTagWithAccessPasswordAndKillPassword", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillSingleTagWithAccessPasswordAndKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1)
		{
			if (id_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
				id_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "killSingleTagWithAccessPasswordAndKillPassword", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
			// Two slots in the Java parameter order, AccessPassword first and KillPassword second.
			// The order must match the signature string, or JNI hands each object to the wrong
			// parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult __ret;
			// An exact ThresholdType instance gets a virtual call. A managed subclass calling the
			// base gets the non-virtual ThresholdClass call, which keeps the call from recursing
			// into its own override.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod  (Handle, id_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "killSingleTagWithAccessPasswordAndKillPassword", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;"), __args), JniHandleOwnership.TransferLocalRef);

			return __ret;
		}

		/// <summary>
		/// Callback delegate for killSingleTagWithKillPassword, built lazily and reused once
		/// created.
		/// </summary>
		static Delegate cb_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
#pragma warning disable 0169
		static Delegate GetKillSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler ()
		{
			if (cb_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == null)
				cb_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_KillSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_);
			return cb_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
		}

		static IntPtr n_KillSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual KillSingleTagWithKillPassword with the borrowed KillPassword and
			// returns its KillResult as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.KillSingleTagWithKillPassword (p0));
		}
#pragma warning restore 0169

		static IntPtr id_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
		/// <summary>
		/// Single-password kill. It is virtual with a connector, so managed overrides are reachable
		/// from Java through the n_ handler above.
		/// </summary>
		[global::Android.Runtime.Register ("killSingleTagWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
		public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillSingleTagWithKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0)
		{
			if (id_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
				id_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "killSingleTagWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult __ret;
			// Same dispatch split as the other virtual members; the else branch looks up the
			// method ID on ThresholdClass every time.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod  (Handle, id_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "killSingleTagWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;"), __args), JniHandleOwnership.TransferLocalRef);

			return __ret;
		}

		static IntPtr id_killTagByUii_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;
		/// <summary>
		/// Obsolete and non-virtual. Its arguments run KillPassword then UII, unlike
		/// KillTagByUiiWithAccessPasswordAndKillPassword, where AccessPassword leads.
		/// </summary>
		[global::Android.Runtime.Register ("killTagByUii", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "")]
		[Obsolete ("deprecated")]
		public unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillTagByUii (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1)
		{
			if (id_killTagByUii_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
				id_killTagByUii_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "killTagByUii", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
			// Slot order must follow the Java signature, KillPassword then UII.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod  (Handle, id_killTagByUii_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for killTagByUiiWithAccessPasswordAndKillPassword. Its Func ends in bool, so
		/// this callback returns a primitive rather than a JNI reference.
		/// </summary>
		static Delegate cb_killTagByUiiWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;
#pragma warning disable 0169
		static Delegate GetKillTagByUiiWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_Handler ()
		{
			if (cb_killTagByUiiWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ == null)
				cb_killTagByUiiWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_KillTagByUiiWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_);
			return cb_killTagByUiiWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;
		}

		/// <summary>
		/// Maps the instance and three borrowed arguments, AccessPassword, KillPassword and UII, to
		/// their managed wrappers, all with DoNotTransfer because Java still owns those references.
		/// </summary>
		static bool n_KillTagByUiiWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Support.Openapi.StUhf.UII p2 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed method receives p0, p1 and p2 in Java parameter order, and its bool
			// result is returned to Java unchanged.
			return __this.KillTagByUiiWithAccessPasswordAndKillPassword (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
