/*
 * Calls, from C#, a Java interrogator object that has no C# subclass, covering reader settings,
 * filters, inventory, erase, password reads and kill operations. Each member follows the same
 * steps. It looks up the Java method ID on InterrogatorModelB.class_ref the first time it runs and
 * caches it in a static field shared by all instances. It packs its arguments into a
 * stack-allocated JValue array in the order the JNI signature lists them. Finally, it calls the
 * method on Handle. Primitive boolean results come back directly, object results are wrapped with
 * GetObject, and array results are converted with JNIEnv.GetArray. Both wrapping paths take
 * ownership of the returned local reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : global::Java.Lang.Object
	{
		[Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelB", DoNotGenerateAcw=true)]
		internal partial class InterrogatorModelBInvoker : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB {

			/// <summary>
			/// Method-ID caches, zero until the matching member first runs; each field name carries
			/// the Java parameter signature so that overloads get distinct slots, and the cache is
			/// static, so one lookup serves every instance.
			/// </summary>
			static IntPtr id_getFrequency;
			static IntPtr id_getPower;
			static IntPtr id_getVersion;
			static IntPtr id_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_;
			static IntPtr id_deleteFilterByIndex_I;
			static IntPtr id_enterSleepMode;
			static IntPtr id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
			static IntPtr id_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB;
			static IntPtr id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			static IntPtr id_getFilterByIndex_II;
			static IntPtr id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			static IntPtr id_inventorySingleStep;
			static IntPtr id_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
			static IntPtr id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;
			static IntPtr id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_;
			static IntPtr id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_;
			static IntPtr id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
			static IntPtr id_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_;
			static IntPtr id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
			static IntPtr id_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I;
			static IntPtr id_readUniqueIdentifier;
			static IntPtr id_selectFilterByIndex_II;
			static IntPtr id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			static IntPtr id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_;
			static IntPtr id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
			static IntPtr id_setPower_I;
			static IntPtr id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
			static IntPtr id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
			static IntPtr id_startReadUserAndTidData_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_Bank_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadDataLisener_;
			static IntPtr id_stopOperation;
			static IntPtr id_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
			static IntPtr id_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
			static IntPtr id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
			static IntPtr id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;

			/// <summary>
			/// Used by the runtime to wrap an existing Java handle; transfer decides whether this
			/// wrapper owns that reference.
			/// </summary>
			public InterrogatorModelBInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Reports the invoker type so that the runtime treats calls on this wrapper as calls
			/// on a plain Java object.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (InterrogatorModelBInvoker); }
			}

			/// <summary>
			/// No arguments, so CallObjectMethod is used without an argument array;
			/// TransferLocalRef hands the returned local reference to the Frequency wrapper, which
			/// then owns it.
			/// </summary>
			public override global::Com.Cyridex.Support.Openapi.StUhf.Frequency Frequency {
				[Register ("getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;", "GetGetFrequencyHandler")]
				get {
					if (id_getFrequency == IntPtr.Zero)
						id_getFrequency = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallObjectMethod (Handle, id_getFrequency), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Power comes back as a boxed java.lang.Integer rather than an int, so the Java side
			/// can return null and callers must allow for that.
			/// </summary>
			public override global::Java.Lang.Integer Power {
				[Register ("getPower", "()Ljava/lang/Integer;", "GetGetPowerHandler")]
				get {
					if (id_getPower == IntPtr.Zero)
						id_getPower = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "getPower", "()Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getPower), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The same lazy lookup-then-call pattern as Frequency; the Version wrapper takes over
			/// the returned local reference.
			/// </summary>
			public override global::Com.Cyridex.Support.Openapi.StUhf.Version Version {
				[Register ("getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;", "GetGetVersionHandler")]
				get {
					if (id_getVersion == IntPtr.Zero)
						id_getVersion = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Version> (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The signature ends in Z, a primitive boolean, so CallBooleanMethod returns a C# bool
			/// directly and nothing needs wrapping.
			/// </summary>
			[Register ("addFilter", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand;)Z", "GetAddFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_Handler")]
			public override unsafe bool AddFilter (int p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand p1)
			{
				if (id_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ == IntPtr.Zero)
					id_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "addFilter", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand;)Z");
				// Slot 0 carries the int index, and slot 1 carries the selection command as its
				// JNI handle; the order must match "(I...SelectionCommand;)".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_, __args);
			}

			/// <summary>
			/// Unlike AddFilter, this returns a boxed java.lang.Boolean, so the result is an object
			/// that can be null rather than a plain bool.
			/// </summary>
			[Register ("deleteFilterByIndex", "(I)Ljava/lang/Boolean;", "GetDeleteFilterByIndex_IHandler")]
			public override unsafe global::Java.Lang.Boolean DeleteFilterByIndex (int p0)
			{
				if (id_deleteFilterByIndex_I == IntPtr.Zero)
					id_deleteFilterByIndex_I = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "deleteFilterByIndex", "(I)Ljava/lang/Boolean;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_deleteFilterByIndex_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// A primitive boolean result with no parameters, so neither an argument array nor
			/// wrapping is needed.
			/// </summary>
			[Register ("enterSleepMode", "()Z", "GetEnterSleepModeHandler")]
			public override bool EnterSleepMode ()
			{
				if (id_enterSleepMode == IntPtr.Zero)
					id_enterSleepMode = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "enterSleepMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_enterSleepMode);
			}

			/// <summary>
			/// p3 is an sbyte because Java's byte is signed: a raw 0xFF passed here must be written
			/// as -1, and values above 127 do not fit without that cast.
			/// </summary>
			[Register ("eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;", "GetEraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult EraseDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
			{
				if (id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;");
				// Five slots in signature order, AccessPassword, Bank, int, byte and then UII; a
				// different order would pass values to the wrong Java parameters, since JNI
				// matches them by position only.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The EraseResult wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult> (JNIEnv.CallObjectMethod (Handle, id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Matches EraseDataByUii but without the UII argument, so the four arguments fill a
			/// four-slot array.
			/// </summary>
			[Register ("eraseDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IB)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;", "GetEraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult EraseDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3)
			{
				if (id_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB == IntPtr.Zero)
					id_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "eraseDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IB)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;");
				// The slot order follows "(AccessPassword;Bank;IB)": password, bank, int, then
				// signed byte.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult> (JNIEnv.CallObjectMethod (Handle, id_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The access password argument is passed to Java as its handle, and the Java result
			/// object is wrapped as a GetAccessPasswordResult.
			/// </summary>
			[Register ("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult GetAccessPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
			{
				if (id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
					id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult> (JNIEnv.CallObjectMethod (Handle, id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Java method returns an array of UmbSelectionRecord.
			/// </summary>
			[Register ("getFilterByIndex", "(II)[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord;", "GetGetFilterByIndex_IIHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord[] GetFilterByIndex (int p0, int p1)
			{
				if (id_getFilterByIndex_II == IntPtr.Zero)
					id_getFilterByIndex_II = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "getFilterByIndex", "(II)[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord;");
				// Both int arguments go in signature order "(II)".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// JNIEnv.GetArray copies the Java array into a managed UmbSelectionRecord array,
				// and TransferLocalRef lets it release the array reference it received; the cast
				// is needed because GetArray returns a general Array.
				return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getFilterByIndex_II, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord));
			}

			/// <summary>
			/// This mirrors GetAccessPasswordFromSingleTag: it takes an AccessPassword and only the
			/// result type differs, here a GetKillPasswordResult.
			/// </summary>
			[Register ("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult GetKillPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
			{
				if (id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
					id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult> (JNIEnv.CallObjectMethod (Handle, id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// No arguments; the returned UII object is wrapped, and the wrapper owns its local
			/// reference.
			/// </summary>
			[Register ("inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetInventorySingleStepHandler")]
			public override global::Com.Cyridex.Support.Openapi.StUhf.UII InventorySingleStep ()
			{
				if (id_inventorySingleStep == IntPtr.Zero)
					id_inventorySingleStep = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;");
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod (Handle, id_inventorySingleStep), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The one argument is a KillPassword, and the Java result comes back wrapped as a
			/// KillResult.
			/// </summary>
			[Register ("killSingleTagWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillSingleTagWithKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0)
			{
				if (id_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
					id_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "killSingleTagWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod (Handle, id_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The by-UII form of the kill call takes two arguments, KillPassword and then UII,
			/// packed in that order to match its signature.
			/// </summary>
			[Register ("killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillTagByUiiWithKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1)
			{
				if (id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.class_ref, "killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The KillResult wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod (Handle, id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
