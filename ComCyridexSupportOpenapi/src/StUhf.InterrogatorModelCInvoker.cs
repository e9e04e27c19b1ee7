/*
 * Lets managed code call an object of the abstract Java class InterrogatorModelC when no more
 * specific managed type is bound for it. Every member takes the same path. It looks up the Java
 * method ID once, by name and JNI signature, against class_ref and keeps it in a static field. It
 * packs any arguments into a stack-allocated JValue array in signature order and calls the method
 * virtually on Handle. It then wraps the returned local reference as a managed object. The cached
 * IDs are shared by all instances. IntPtr.Zero marks an ID not yet looked up, so only the first
 * call of each member pays for the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf
	{
		[global::Android.Runtime.RegisterAttribute ("com/cyridex/support/openapi/StUhf$InterrogatorModelC", DoNotGenerateAcw=true)]
		internal partial class InterrogatorModelCInvoker : InterrogatorModelC
		{
			/// <summary>
			/// Wraps a Java reference that already exists instead of creating a Java object, so the
			/// runtime can use this type for instances handed back from Java. The transfer value
			/// tells the base how to treat the handle: copy it, adopt it or leave it with the
			/// caller. The handle becomes Handle, which every member below calls through.
			/// </summary>
			public InterrogatorModelCInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// The base class compares this against the object's runtime type when deciding how to
			/// dispatch. Returning the invoker's own type marks this wrapper as the bound type, not
			/// a managed subclass with overrides of its own.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (InterrogatorModelCInvoker); }
			}

			/// <summary>
			/// Shared by every instance and starts at IntPtr.Zero. It is filled on the first read
			/// of AntennaParam and never reset, because a JNI method ID stays valid for as long as
			/// its class is loaded.
			/// </summary>
			static IntPtr id_getAntennaParam;
			/// <summary>
			/// No value is cached on the managed side, only the method ID. Each read therefore
			/// makes a new JNI call and reflects whatever the Java getter returns at that moment.
			/// </summary>
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParamResult AntennaParam {
				[Register ("getAntennaParam", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParamResult;", "GetGetAntennaParamHandler")]
				get {
					// Zero means the ID has not been looked up yet. If GetMethodID throws because
					// the name or signature does not match the Java class, the field stays zero
					// and the next read tries the lookup again.
					if (id_getAntennaParam == IntPtr.Zero)
						id_getAntennaParam = JNIEnv.GetMethodID (class_ref, "getAntennaParam", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParamResult;");
					// CallObjectMethod dispatches virtually, so the concrete Java subclass's
					// getAntennaParam runs. TransferLocalRef hands the returned local reference to
					// GetObject, which takes ownership of it so it is released rather than leaked.
					// A Java null comes back as a managed null.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParamResult> (JNIEnv.CallObjectMethod  (Handle, id_getAntennaParam), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getGroupSession;
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession GroupSession {
				// The Register attribute pairs this getter with the Java name and signature. That
				// signature must stay identical to the string passed to GetMethodID below, or the
				// two sides describe different methods.
				[Register ("getGroupSession", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;", "GetGetGroupSessionHandler")]
				get {
					// Same lazy, one-time lookup as for getAntennaParam, kept in a separate field
					// because each method name and signature has its own ID.
					if (id_getGroupSession == IntPtr.Zero)
						id_getGroupSession = JNIEnv.GetMethodID (class_ref, "getGroupSession", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;");
					// A Java null return reaches the caller as null, so callers must check the
					// session before using it.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession> (JNIEnv.CallObjectMethod  (Handle, id_getGroupSession), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getMaskSetting;
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult MaskSetting {
				// Another no-argument getter with an object result. Only the Java method name and
				// the result type differ from the two getters above.
				[Register ("getMaskSetting", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult;", "GetGetMaskSettingHandler")]
				get {
					if (id_getMaskSetting == IntPtr.Zero)
						id_getMaskSetting = JNIEnv.GetMethodID (class_ref, "getMaskSetting", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult;");
					// The result is wrapped as UmcMaskResult without any check that the Java
					// object really is one. A mismatch would show up only when the result is used.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult> (JNIEnv.CallObjectMethod  (Handle, id_getMaskSetting), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getSingulationAlgorithm;
			/// <summary>
			/// The type name is spelled as it appears in the JNI signature string. The managed type
			/// and the signature must name the same Java class for the wrapper to be built
			/// correctly.
			/// </summary>
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm SingulationAlgorithm {
				[Register ("getSingulationAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;", "GetGetSingulationAlgorithmHandler")]
				get {
					if (id_getSingulationAlgorithm == IntPtr.Zero)
						id_getSingulationAlgorithm = JNIEnv.GetMethodID (class_ref, "getSingulationAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;");
					// As with the other getters, ownership of the returned local reference moves
					// to the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm> (JNIEnv.CallObjectMethod  (Handle, id_getSingulationAlgorithm), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the ID for the overload that takes one Java float. The F in the field name
			/// comes from the signature and keeps it apart from any other autoSetPower overload.
			/// </summary>
			static IntPtr id_autoSetPower_F;
			[Register ("autoSetPower", "(F)Ljava/lang/Float;", "GetAutoSetPower_FHandler")]
			public override unsafe global::Java.Lang.Float AutoSetPower (float p0)
			{
				if (id_autoSetPower_F == IntPtr.Zero)
					id_autoSetPower_F = JNIEnv.GetMethodID (class_ref, "autoSetPower", "(F)Ljava/lang/Float;");
				// One slot, because the signature (F) takes a single argument. The array lives on
				// the stack and is gone when the method returns, which is fine because the Java
				// call finishes before then.
				JValue* __args = stackalloc JValue [1];
				// JValue(float) fills the float member, matching the F in the signature. For
				// example, 20.5f reaches Java as the float 20.5 with no conversion or range check.
				__args [0] = new JValue (p0);
				// The return type is the boxed java.lang.Float, not a primitive. The result can be
				// null, and callers must check it before reading its float value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallObjectMethod (Handle, id_autoSetPower_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Holds the ID for the no-argument cancel method that returns void.
			/// </summary>
			static IntPtr id_cancel;
			[Register ("cancel", "()V", "GetCancelHandler")]
			public override unsafe void Cancel ()
			{
				if (id_cancel == IntPtr.Zero)
					id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
				// CallVoidMethod returns nothing, so there is no reference to take ownership of.
				// An exception thrown by the Java method surfaces here as a managed exception.
				JNIEnv.CallVoidMethod (Handle, id_cancel);
			}

			/// <summary>
			/// The field name spells out the whole parameter list, so methods that share a Java
			/// name but have different signatures get separate cached IDs.
			/// </summary>
			static IntPtr id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			[Register ("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult GetAccessPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
			{
				if (id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
					id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;");
				// Sized to the signature's single parameter.
				JValue* __args = stackalloc JValue [1];
				// JValue(p0) passes the handle of the managed wrapper. A null p0 reaches Java as
				// null, since this wrapper does no argument checks of its own.
				__args [0] = new JValue (p0);
				// Follows the same call-and-wrap path as the getters. The result type is
				// GetAccessPasswordResult, nested under StUhf.Result.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult> (JNIEnv.CallObjectMethod (Handle, id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			[Register ("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult GetKillPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
			{
				// Cached apart from the access-password method even though the argument list is
				// the same, because the method name differs.
				if (id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
					id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;");
				// One slot for the AccessPassword argument, filled exactly like the one in
				// GetAccessPasswordFromSingleTag.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns a GetKillPasswordResult wrapper, or null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult> (JNIEnv.CallObjectMethod (Handle, id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Holds the ID for a no-argument method that returns a UII object.
			/// </summary>
			static IntPtr id_inventorySingleStep;
			[Register ("inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetInventorySingleStepHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.UII InventorySingleStep ()
			{
				if (id_inventorySingleStep == IntPtr.Zero)
					id_inventorySingleStep = JNIEnv.GetMethodID (class_ref, "inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;");
				// There are no arguments, so no JValue array is built and the call goes straight
				// through on Handle.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod (Handle, id_inventorySingleStep), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Keyed by both parameter types in the name, which keeps this ID apart from any other
			/// overload of the same method.
			/// </summary>
			static IntPtr id_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
			[Register ("killSingleTagWithAccessPasswordAndKillPassword", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillSingleTagWithAccessPasswordAndKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1)
			{
				if (id_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
					id_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "killSingleTagWithAccessPasswordAndKillPassword", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
				// Two slots, one per parameter in the signature.
				JValue* __args = stackalloc JValue [2];
				// JNI does not check argument types on this call, so slot order must follow the
				// signature. The AccessPassword goes at index 0.
				__args [0] = new JValue (p0);
				// The KillPassword goes at index 1, as the second parameter in the signature.
				__args [1] = new JValue (p1);
				// The Java KillResult is wrapped and ownership of its local reference moves to the
				// managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod (Handle, id_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The field name repeats every parameter type so the cached ID is tied to this exact
			/// six-argument signature.
			/// </summary>
			static IntPtr id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_;
			[Register ("lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult LockMemFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p3, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p4, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p5)
			{
				if (id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_ == IntPtr.Zero)
					id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_ = JNIEnv.GetMethodID (class_ref, "lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;");
				// Six slots: one AccessPassword followed by five UmcLockParamter values.
				JValue* __args = stackalloc JValue [6];
				// The AccessPassword is the first argument in the signature.
				__args [0] = new JValue (p0);
				// p1 through p5 all share the same type, so the compiler cannot catch them being
				// reordered. Each one must stay at the index matching its position in the
				// signature.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The result is wrapped as a LockResult, or comes back null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallObjectMethod (Handle, id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The II suffix records the two Java int parameters that follow AccessPassword and
			/// Bank in the signature.
			/// </summary>
			static IntPtr id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
			[Register ("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3)
			{
				if (id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == IntPtr.Zero)
					id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNIEnv.GetMethodID (class_ref, "readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
				// Four slots for AccessPassword, Bank, int and int, in that order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// The Bank argument is passed as an object handle, like the password.
				__args [1] = new JValue (p1);
				// The int arguments pass through unchanged as Java ints. For example, p2 = 0 and
				// p3 = 4 arrive as 0 and 4, and no range check is done on this side.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Wrapped as a ReadResult whose contents come entirely from the Java method.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod (Handle, id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Holds the ID for the method that takes an AccessPassword and two ints and returns an
			/// InterrogatorModelC result type.
			/// </summary>
			static IntPtr id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II;
			[Register ("readUserDataAndTidFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResult;", "GetReadUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IIHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult ReadUserDataAndTidFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, int p1, int p2)
			{
				if (id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II == IntPtr.Zero)
					id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II = JNIEnv.GetMethodID (class_ref, "readUserDataAndTidFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResult;");
				// Three slots: the password followed by the two ints.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// p1 and p2 are forwarded as Java ints in this order, without validation.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The result type is nested under InterrogatorModelC rather than StUhf.Result,
				// unlike the other single-tag reads.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult> (JNIEnv.CallObjectMethod (Handle, id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Both parameters share the same type, so the name repeats AccessPassword twice to
			/// match the signature exactly.
			/// </summary>
			static IntPtr id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			[Register ("setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;", "GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult SetAccessPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p1)
			{
				if (id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
					id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;");
				// Two slots, one for each AccessPassword argument.
				JValue* __args = stackalloc JValue [2];
				// p0 and p1 have the same type, so swapping them would still compile. p0 must stay
				// first and p1 second, matching their order in the signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Wrapped as a SetAccessPasswordResult, taking ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult> (JNIEnv.CallObjectMethod (Handle, id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Holds the ID for the method that takes one UmcAntennaParam and returns a boxed
			/// Boolean.
			/// </summary>
			static IntPtr id_setAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_;
			[Register ("setAntennaParam", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam;)Ljava/lang/Boolean;", "GetSetAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_Handler")]
			public override unsafe global::Java.Lang.Boolean SetAntennaParam (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParam p0)
			{
				if (id_setAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_ == IntPtr.Zero)
					id_setAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_ = JNIEnv.GetMethodID (class_ref, "setAntennaParam", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam;)Ljava/lang/Boolean;");
				// One slot for the antenna parameter object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is a boxed java.lang.Boolean and can be null. Callers must check it
				// before reading its value rather than treat null as false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_setAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Paired with the GroupSession getter: this sets a UmcSession, and the getter reads
			/// one back through its own cached ID.
			/// </summary>
			static IntPtr id_setGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_;
			[Register ("setGroupSession", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;)Ljava/lang/Boolean;", "GetSetGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_Handler")]
			public override unsafe global::Java.Lang.Boolean SetGroupSession (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession p0)
			{
				if (id_setGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_ == IntPtr.Zero)
					id_setGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_ = JNIEnv.GetMethodID (class_ref, "setGroupSession", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;)Ljava/lang/Boolean;");
				// One slot for the session argument. A null p0 is passed on to Java as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Like SetAntennaParam, this returns a boxed Boolean that may be null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_setGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Has the same parameter pair as KillSingleTagWithAccessPasswordAndKillPassword but a
			/// different method name, so it needs its own ID.
			/// </summary>
			static IntPtr id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
			[Register ("setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;", "GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult SetKillPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1)
			{
				if (id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
					id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;");
				// Two slots, with the access password first and the kill password second, as in
				// the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Wrapped as a SetKillPasswordResult, or null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult> (JNIEnv.CallObjectMethod (Handle, id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Holds the ID for a no-argument method that returns a boxed Boolean.
			/// </summary>
			static IntPtr id_setMaskDisable;
			[Register ("setMaskDisable", "()Ljava/lang/Boolean;", "GetSetMaskDisableHandler")]
			public override unsafe global::Java.Lang.Boolean SetMaskDisable ()
			{
				if (id_setMaskDisable == IntPtr.Zero)
					id_setMaskDisable = JNIEnv.GetMethodID (class_ref, "setMaskDisable", "()Ljava/lang/Boolean;");
				// Has no arguments but, like the other setters, returns a boxed Boolean that
				// callers must null-check.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_setMaskDisable), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_;

			static IntPtr id_setPower_F;

			static IntPtr id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_;

			static IntPtr id_startReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_;

			static IntPtr id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_;

			static IntPtr id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
		}
	}
}
