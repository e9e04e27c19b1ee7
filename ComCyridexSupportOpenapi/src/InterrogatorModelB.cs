/*
 * Lets C# code implement the Java abstract class StUhf$InterrogatorModelB. The runtime binds each
 * Java method, by name and JNI descriptor from its Register attribute, to an abstract managed
 * member. When Java calls one of these methods on an object whose code lives in managed code, the
 * runtime calls the connector named in the attribute. That connector builds a delegate once,
 * caches it in the matching cb_ field, and wraps an n_ method. The n_ method turns the Java
 * receiver and object arguments into managed peers, calls the override, and returns primitives as
 * they are or objects as new local JNI references.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf {

		[Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelB", DoNotGenerateAcw = true)]
		public abstract partial class InterrogatorModelB : global::Java.Lang.Object {

			/// <summary>
			/// Cached Java class reference. JNIEnv.FindClass fills it on the first read of
			/// class_ref and returns the stored handle on later reads, so later reads skip the
			/// lookup by name.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Each cb_ field holds the delegate for one Java method. Its connector builds the
			/// delegate on first request and hands out the same one afterwards. The suffix encodes
			/// the JNI parameter types, for example _I for the single int of setPower(I)Z, so Java
			/// overloads sharing a name would map to distinct fields.
			/// </summary>
			static Delegate cb_getFrequency;
			static Delegate cb_getPower;
			static Delegate cb_getVersion;
			static Delegate cb_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_;
			static Delegate cb_deleteFilterByIndex_I;
			static Delegate cb_enterSleepMode;
			static Delegate cb_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
			static Delegate cb_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB;
			static Delegate cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			static Delegate cb_getFilterByIndex_II;
			static Delegate cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			static Delegate cb_inventorySingleStep;
			static Delegate cb_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
			static Delegate cb_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;
			static Delegate cb_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_;
			static Delegate cb_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_;
			static Delegate cb_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
			static Delegate cb_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_;
			static Delegate cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
			static Delegate cb_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I;
			static Delegate cb_readUniqueIdentifier;
			static Delegate cb_selectFilterByIndex_II;
			static Delegate cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			static Delegate cb_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_;
			static Delegate cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
			static Delegate cb_setPower_I;
			static Delegate cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
			static Delegate cb_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
			static Delegate cb_startReadUserAndTidData_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_Bank_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadDataLisener_;
			static Delegate cb_stopOperation;
			/// <summary>
			/// In these suffixes "arrayB" stands for the descriptor [B, a Java byte array, while
			/// the plain "B" in the erase and read fields is a single Java byte.
			/// </summary>
			static Delegate cb_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
			static Delegate cb_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
			static Delegate cb_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
			static Delegate cb_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;

			/// <summary>
			/// The Register attribute sits on the get accessor, so a Java call to getFrequency()
			/// reaches the managed override of this getter through GetGetFrequencyHandler.
			/// </summary>
			public abstract StUhf.Frequency Frequency {
				[Register ("getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;", "GetGetFrequencyHandler")]
				get;
			}

			/// <summary>
			/// Typed as the boxed Java.Lang.Integer, matching the descriptor ()Ljava/lang/Integer;,
			/// not int. An override can therefore return null, and the value crosses JNI as an
			/// object reference rather than a primitive.
			/// </summary>
			public abstract global::Java.Lang.Integer Power {
				[Register ("getPower", "()Ljava/lang/Integer;", "GetGetPowerHandler")]
				get;
			}

			public abstract StUhf.Version Version {
				[Register ("getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;", "GetGetVersionHandler")]
				get;
			}

			/// <summary>
			/// Descriptor (I...SelectionCommand;)Z takes an int and a SelectionCommand object and
			/// returns a primitive Java boolean. That boolean maps to C# bool and goes back by
			/// value, with no handle conversion.
			/// </summary>
			[Register ("addFilter", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand;)Z", "GetAddFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_Handler")]
			public abstract bool AddFilter (int p0, StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand p1);

			/// <summary>
			/// Unlike AddFilter, the result is the boxed java.lang.Boolean, so it may be null and
			/// its n_ method has to turn it into a JNI reference.
			/// </summary>
			[Register ("deleteFilterByIndex", "(I)Ljava/lang/Boolean;", "GetDeleteFilterByIndex_IHandler")]
			public abstract global::Java.Lang.Boolean DeleteFilterByIndex (int p0);

			[Register ("enterSleepMode", "()Z", "GetEnterSleepModeHandler")]
			public abstract bool EnterSleepMode ();

			/// <summary>
			/// The descriptor letters IB map to int and sbyte because a Java byte is signed. A byte
			/// holding 0xFF arrives here as -1, and reading it as 255 takes (p3 &amp; 0xFF).
			/// </summary>
			[Register ("eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;", "GetEraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract StUhf.Result.EraseResult EraseDataByUii (StUhf.AccessPassword p0, StUhf.Bank p1, int p2, sbyte p3, StUhf.UII p4);

			[Register ("eraseDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IB)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;", "GetEraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBHandler")]
			public abstract StUhf.Result.EraseResult EraseDataFromSingleTag (StUhf.AccessPassword p0, StUhf.Bank p1, int p2, sbyte p3);

			[Register ("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public abstract StUhf.Result.GetAccessPasswordResult GetAccessPasswordFromSingleTag (StUhf.AccessPassword p0);

			/// <summary>
			/// Descriptor (II)[L...UmbSelectionRecord; returns a Java object array, which the
			/// managed side sees as UmbSelectionRecord[].
			/// </summary>
			[Register ("getFilterByIndex", "(II)[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord;", "GetGetFilterByIndex_IIHandler")]
			public abstract StUhf.InterrogatorModelB.UmbSelectionRecord[] GetFilterByIndex (int p0, int p1);

			[Register ("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public abstract StUhf.Result.GetKillPasswordResult GetKillPasswordFromSingleTag (StUhf.AccessPassword p0);

			[Register ("inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetInventorySingleStepHandler")]
			public abstract StUhf.UII InventorySingleStep ();

			[Register ("killSingleTagWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
			public abstract StUhf.Result.KillResult KillSingleTagWithKillPassword (StUhf.KillPassword p0);

			[Register ("killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract StUhf.Result.KillResult KillTagByUiiWithKillPassword (StUhf.KillPassword p0, StUhf.UII p1);

			[Register ("lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract StUhf.Result.LockResult LockMemByUii (StUhf.AccessPassword p0, StUhf.LockParameter p1, StUhf.UII p2);

			[Register ("lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Handler")]
			public abstract StUhf.Result.LockResult LockMemFromSingleTag (StUhf.AccessPassword p0, StUhf.LockParameter p1);

			/// <summary>
			/// The four read methods all start with AccessPassword, Bank and an int. The ByUii
			/// forms add a trailing UII. The AfterIndex forms drop the argument after that first
			/// int: a byte here, an int in ReadDataFromSingleTag.
			/// </summary>
			[Register ("readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract StUhf.Result.ReadResult ReadDataByUii (StUhf.AccessPassword p0, StUhf.Bank p1, int p2, sbyte p3, StUhf.UII p4);

			[Register ("readDataByUiiAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;ILcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract StUhf.Result.ReadResult ReadDataByUiiAfterIndex (StUhf.AccessPassword p0, StUhf.Bank p1, int p2, StUhf.UII p3);

			/// <summary>
			/// Here the second number is a full int (descriptor II). ReadDataByUii takes a signed
			/// byte in that slot, so it tops out at 127 where this one reaches 2147483647.
			/// </summary>
			[Register ("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
			public abstract StUhf.Result.ReadResult ReadDataFromSingleTag (StUhf.AccessPassword p0, StUhf.Bank p1, int p2, int p3);

			[Register ("readDataFromSingleTagAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IHandler")]
			public abstract StUhf.Result.ReadResult ReadDataFromSingleTagAfterIndex (StUhf.AccessPassword p0, StUhf.Bank p1, int p2);

			[Register ("readUniqueIdentifier", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUniqueIdentifier;", "GetReadUniqueIdentifierHandler")]
			public abstract StUhf.InterrogatorModelB.UmbUniqueIdentifier ReadUniqueIdentifier ();

			/// <summary>
			/// Like DeleteFilterByIndex this returns a boxed java.lang.Boolean, so null is a
			/// possible result distinct from false.
			/// </summary>
			[Register ("selectFilterByIndex", "(II)Ljava/lang/Boolean;", "GetSelectFilterByIndex_IIHandler")]
			public abstract global::Java.Lang.Boolean SelectFilterByIndex (int p0, int p1);

			/// <summary>
			/// Both parameters have the same type and only positional names p0 and p1. Their order
			/// is fixed by the Java descriptor, and a swapped call still compiles.
			/// </summary>
			[Register ("setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;", "GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public abstract StUhf.Result.SetAccessPasswordResult SetAccessPasswordToSingleTag (StUhf.AccessPassword p0, StUhf.AccessPassword p1);

			[Register ("setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z", "GetSetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_Handler")]
			public abstract bool SetFrequency (StUhf.Frequency p0);

			/// <summary>
			/// Mirrors SetAccessPasswordToSingleTag, but the second parameter is a KillPassword, so
			/// the compiler does reject a swapped argument order here.
			/// </summary>
			[Register ("setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;", "GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
			public abstract StUhf.Result.SetKillPasswordResult SetKillPasswordToSingleTag (StUhf.AccessPassword p0, StUhf.KillPassword p1);

			/// <summary>
			/// The int crosses JNI unchanged, but Power reads back as a boxed Integer. Comparing
			/// the two needs a null check and Power.IntValue().
			/// </summary>
			[Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
			public abstract bool SetPower (int p0);

			[Register ("startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
			public abstract bool StartInventorySingleTag (StUhf.OnNewUiiInventoried p0);

			/// <summary>
			/// Takes the same listener type as StartInventorySingleTag, preceded by a StUhf.Q
			/// object. Both return a primitive Java boolean.
			/// </summary>
			[Register ("startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
			public abstract bool StartInventoryWithAntiCollision (StUhf.Q p0, StUhf.OnNewUiiInventoried p1);

			/// <summary>
			/// The eight parameters follow descriptor order: Bank, int, int, Bank, Integer,
			/// Integer, Q, listener. The two Integer slots are boxed java.lang.Integer, so unlike
			/// the int pair after the first Bank they accept null. The listener type is spelled
			/// UmbUserTidReadDataLisener on both sides, and code must use that exact spelling.
			/// </summary>
			[Register ("startReadUserAndTidData", "(Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$Bank;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadDataLisener;)Z", "GetStartReadUserAndTidData_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_Bank_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadDataLisener_Handler")]
			public abstract bool StartReadUserAndTidData (StUhf.Bank p0, int p1, int p2, StUhf.Bank p3, global::Java.Lang.Integer p4, global::Java.Lang.Integer p5, StUhf.Q p6, StUhf.InterrogatorModelB.UmbUserTidReadDataLisener p7);

			[Register ("stopOperation", "()Z", "GetStopOperationHandler")]
			public abstract bool StopOperation ();

			/// <summary>
			/// The WriteBlock and WriteWord methods take identical parameter lists (AccessPassword,
			/// Bank, int, byte[], and optionally UII) and differ only by name. The compiler cannot
			/// catch one used in place of the other.
			/// </summary>
			[Register ("writeBlockDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract StUhf.Result.WriteResult WriteBlockDataByUii (StUhf.AccessPassword p0, StUhf.Bank p1, int p2, byte[] p3, StUhf.UII p4);

			[Register ("writeBlockDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
			public abstract StUhf.Result.WriteResult WriteBlockDataToSingleTag (StUhf.AccessPassword p0, StUhf.Bank p1, int p2, byte[] p3);

			[Register ("writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract StUhf.Result.WriteResult WriteWordDataByUii (StUhf.AccessPassword p0, StUhf.Bank p1, int p2, byte[] p3, StUhf.UII p4);

			[Register ("writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
			public abstract StUhf.Result.WriteResult WriteWordDataToSingleTag (StUhf.AccessPassword p0, StUhf.Bank p1, int p2, byte[] p3);

			/// <summary>
			/// Looks up the class by its JNI name, with '/' between package parts and '$' before
			/// the nested class. A wrong name surfaces only at run time, when the lookup fails.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelB", ref java_class_handle);
				}
			}

			/// <summary>
			/// The binding runtime compares ThresholdClass and ThresholdType against an instance's
			/// own type to tell this binding class from a managed subclass. Both must name this
			/// class for that check to hold.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (StUhf.InterrogatorModelB); }
			}

			/// <summary>
			/// Used when a managed peer wraps an existing Java object. javaReference is the JNI
			/// handle, and transfer tells the base class whether to take over that reference
			/// (TransferLocalRef, TransferGlobalRef) or leave it with the caller (DoNotTransfer).
			/// </summary>
			protected InterrogatorModelB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Connector named in the getFrequency Register attribute. The cast fixes the native
			/// shape: JNI environment, Java receiver and an object return, all as IntPtr. A
			/// different shape would not match the ()L...; descriptor.
			/// </summary>
			static Delegate GetGetFrequencyHandler ()
			{
				// Checks the cache first, so later requests for this connector reuse the delegate
				// built on the first call.
				if (cb_getFrequency == null)
					cb_getFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrequency);
				return cb_getFrequency;
			}

			/// <summary>
			/// Native entry for getFrequency. jnienv is the JNI environment pointer for the calling
			/// thread, and native__this is the Java receiver.
			/// </summary>
			static IntPtr n_GetFrequency (IntPtr jnienv, IntPtr native__this)
			{
				// GetObject finds or creates the managed peer for the receiver. DoNotTransfer
				// leaves the incoming local reference owned by the JNI caller, so the peer does
				// not delete it.
				StUhf.InterrogatorModelB __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a new local reference to the returned object, or
				// IntPtr.Zero when Frequency is null, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (__this.Frequency);
			}

			static Delegate GetGetPowerHandler ()
			{
				if (cb_getPower == null)
					cb_getPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPower);
				return cb_getPower;
			}

			static IntPtr n_GetPower (IntPtr jnienv, IntPtr native__this)
			{
				StUhf.InterrogatorModelB __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Power is a boxed Integer, so it takes the same object-handle path as Frequency.
				// A null Power reaches Java as a null Integer, not 0.
				return JNIEnv.ToLocalJniHandle (__this.Power);
			}

			static Delegate GetGetVersionHandler ()
			{
				if (cb_getVersion == null)
					cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
				return cb_getVersion;
			}

			static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
			{
				StUhf.InterrogatorModelB __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Version);
			}

			/// <summary>
			/// The Func lists environment, receiver, the int, the SelectionCommand handle and a
			/// bool result. It has to match (I...;)Z exactly, or the native method would be
			/// registered with mismatched arguments.
			/// </summary>
			static Delegate GetAddFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_Handler ()
			{
				if (cb_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ == null)
					cb_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_AddFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_);
				return cb_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_;
			}

			/// <summary>
			/// The primitive int p0 arrives as is; only the object argument needs converting.
			/// </summary>
			static bool n_AddFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				StUhf.InterrogatorModelB __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// This GetObject overload takes no jnienv but resolves the handle the same way. A
				// zero handle, Java null, gives a null SelectionCommand, which is passed on to
				// AddFilter.
				StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand p1 = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand> (native_p1, JniHandleOwnership.DoNotTransfer);
				// A primitive bool result needs no local reference and is returned directly.
				bool __ret = __this.AddFilter (p0, p1);
				return __ret;
			}

			static Delegate GetDeleteFilterByIndex_IHandler ()
			{
				if (cb_deleteFilterByIndex_I == null)
					cb_deleteFilterByIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DeleteFilterByIndex_I);
				return cb_deleteFilterByIndex_I;
			}

			static IntPtr n_DeleteFilterByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				StUhf.InterrogatorModelB __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Because the result is a boxed java.lang.Boolean, it goes back as a local
				// reference, with null becoming IntPtr.Zero. That differs from the plain bool of
				// n_AddFilter.
				return JNIEnv.ToLocalJniHandle (__this.DeleteFilterByIndex (p0));
			}

			static Delegate GetEnterSleepModeHandler ()
			{
				if (cb_enterSleepMode == null)
					cb_enterSleepMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterSleepMode);
				return cb_enterSleepMode;
			}

			static bool n_EnterSleepMode (IntPtr jnienv, IntPtr native__this)
			{
				StUhf.InterrogatorModelB __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// No arguments to convert; only the receiver is resolved before the call.
				return __this.EnterSleepMode ();
			}

			/// <summary>
			/// The delegate takes seven inputs: environment, receiver, AccessPassword, Bank and UII
			/// handles plus an int and an sbyte. It returns the EraseResult handle. The sbyte has
			/// to stay sbyte to match the jbyte in the descriptor.
			/// </summary>
			static Delegate GetEraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler ()
			{
				if (cb_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == null)
					cb_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, sbyte, IntPtr, IntPtr>) n_EraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_);
				return cb_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
			}

			/// <summary>
			/// Java passes its arguments in descriptor order. Object arguments arrive as IntPtr
			/// handles, while the int and byte arrive as values.
			/// </summary>
			static IntPtr n_EraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, sbyte p3, IntPtr native_p4)
			{
				StUhf.InterrogatorModelB __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each object argument is resolved on its own with DoNotTransfer, so no reference
				// owned by the Java caller is released here.
				StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
				StUhf.Bank p1 = global::Java.Lang.Object.GetObject<StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The UII is converted last, but every conversion is done before EraseDataByUii
				// runs.
				StUhf.UII p4 = global::Java.Lang.Object.GetObject<StUhf.UII> (native_p4, JniHandleOwnership.DoNotTransfer);

				StUhf.Result.EraseResult __ret = __this.EraseDataByUii (p0, p1, p2, p3, p4);
				// The EraseResult goes back as a new local reference. Java gets null if the
				// override returns null.
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Same pattern as the UII variant minus the trailing UII handle, so the delegate has
			/// one IntPtr parameter fewer.
			/// </summary>
			static Delegate GetEraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBHandler ()
			{
				if (cb_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB == null)
					cb_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, sbyte, IntPtr>) n_EraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB);
				return cb_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB;
			}

			/// <summary>
			/// Entry for eraseDataFromSingleTag. It matches n_EraseDataByUii except that no UII
			/// argument is passed.
			/// </summary>
			static IntPtr n_EraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, sbyte p3)
			{
				StUhf.InterrogatorModelB __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
				StUhf.Bank p1 = global::Java.Lang.Object.GetObject<StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);

				// The int and sbyte are forwarded unchanged, so the same sign rule applies: a Java
				// byte 0x80 arrives as -128.
				StUhf.Result.EraseResult __ret = __this.EraseDataFromSingleTag (p0, p1, p2, p3);
				// Converts the result to a local JNI handle the same way as the UII variant.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
		}
	}
}
