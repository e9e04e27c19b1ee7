/*
 * Exposes two static factory methods of InterrogatorModelBHeritage, an abstract read-data type,
 * and invoker classes that wrap existing Java object handles, so C# code can call the matching
 * Java methods through JNI. Forwarding members follow one path: look up the Java method ID on
 * first use and keep it in a static field, pack any arguments into a stack-allocated JValue block
 * in signature order, call through JNIEnv, and turn the result into a managed value. The cached
 * IDs are static, so all instances and threads of a class share them. class_ref supplies the Java
 * class the IDs are resolved against.
 */
using System;
using Android.Runtime;
using Com.Cyridex.Support.Openapi;
using Java.Interop;

namespace Com.Cyridex.Support.Openapi
{
	public partial class StUhf
	{
		partial class StUhfHeritages
		{
			public abstract partial class InterrogatorModelBHeritage
			{
				/// <summary>
				/// Binds this static method to the Java method newSelectionRecord, which takes a
				/// byte array ([B) and returns an UmbSelectionRecord; the third string is empty, so
				/// no connector name is registered.
				/// </summary>
				[Register ("newSelectionRecord", "([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord NewSelectionRecord (byte[] p0)
				{
					const string __id = "newSelectionRecord.([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord;";
					// The static method ID starts as IntPtr.Zero and is resolved against class_ref
					// on the first call; later calls skip the lookup and reuse it.
					if (id_newSelectionRecord_arrayB == IntPtr.Zero)
						id_newSelectionRecord_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newSelectionRecord", "([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord;");
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord __ret;
					// Copies the managed bytes into a new Java byte array. The Java method gets
					// this copy, not p0 itself, and the local reference it returns must be
					// released in the finally block.
					IntPtr native_p0 = JNIEnv.NewArray (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						// TransferLocalRef hands the returned local reference to the wrapper, so
						// it is not deleted here; a null Java result gives null.
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newSelectionRecord_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Runs whether the call returned or threw. The contents are copied back
						// first, so changes the Java method made to the array show up in p0, and
						// only then is the local reference freed; in the reverse order the copy
						// would read a released handle. A null p0 skips both steps.
						if (p0 != null) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
					return __ret;
				}

				/// <summary>
				/// Same marshalling as NewSelectionRecord, but it resolves newUmbUniqueIdentifier
				/// and returns an UmbUniqueIdentifier; p0 is again copied to Java and back.
				/// </summary>
				[Register ("newUmbUniqueIdentifier", "([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUniqueIdentifier;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUniqueIdentifier NewUmbUniqueIdentifier (byte[] p0)
				{
					const string __id = "newUmbUniqueIdentifier.([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUniqueIdentifier;";
					if (id_newUmbUniqueIdentifier_arrayB == IntPtr.Zero)
						id_newUmbUniqueIdentifier_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newUmbUniqueIdentifier", "([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUniqueIdentifier;");
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUniqueIdentifier __ret;
					IntPtr native_p0 = JNIEnv.NewArray (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUniqueIdentifier> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmbUniqueIdentifier_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Copy-back before release, for the same reason as in NewSelectionRecord.
						if (p0 != null) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
					return __ret;
				}

				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelBHeritage$UserTidReadData", DoNotGenerateAcw=true)]
				public abstract partial class UserTidReadData : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadData {
					/// <summary>
					/// FindClass fills this on the first read of class_ref, and later reads return
					/// the stored reference without another lookup.
					/// </summary>
					internal static IntPtr java_class_handle;
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelBHeritage$UserTidReadData", ref java_class_handle);
						}
					}

					/// <summary>
					/// ThresholdClass and ThresholdType tell the runtime where this type's own Java
					/// class sits in the hierarchy. The runtime uses them when it dispatches calls
					/// on managed subclasses.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (UserTidReadData); }
					}

					/// <summary>
					/// Wraps an existing Java object; transfer decides whether this wrapper takes
					/// ownership of javaReference.
					/// </summary>
					protected UserTidReadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					static IntPtr id_ctor;
					[Android.Runtime.Register (".ctor", "()V", "")]
					public UserTidReadData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// The base call passed a zero handle, so Handle is nonzero here only if a
						// Java object was already attached during base construction; in that case
						// no second Java instance is created.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// For a managed subclass, the Java instance is built from the Java
							// class registered for GetType() through its no-argument constructor,
							// so the subclass's own Java peer is made instead of this base class.
							if (GetType () != typeof (UserTidReadData)) {
								SetHandle (
										JNIEnv.StartCreateInstance (GetType (), "()V"),
										JniHandleOwnership.TransferLocalRef);
								// Setting the handle between the start and finish steps binds this
								// managed object to the new Java object before the Java
								// constructor runs.
								JNIEnv.FinishCreateInstance (Handle, "()V");
								return;
							}

							// Otherwise the no-argument constructor of class_ref is looked up
							// once, and the cached ID is used for both creation steps.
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

				/// <summary>
				/// Concrete wrapper for Java objects of the abstract UserTidReadData. It overrides
				/// the abstract members by calling the Java methods on Handle. DoNotGenerateAcw
				/// means no new Java class is generated for it, and the existing one is used.
				/// </summary>
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelBHeritage$UserTidReadData", DoNotGenerateAcw=true)]
				internal class UserTidReadDataInvoker : UserTidReadData {
					/// <summary>
					/// transfer decides whether the invoker owns handle.
					/// </summary>
					public UserTidReadDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

					protected override global::System.Type ThresholdType {
						get { return typeof (UserTidReadDataInvoker); }
					}

					static IntPtr id_getUii;
					public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
						[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
						get {
							// Resolved against class_ref inherited from UserTidReadData, so getUii
							// is looked up on that Java class; each read calls Java again and
							// returns a fresh wrapper.
							if (id_getUii == IntPtr.Zero)
								id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
						}
					}

					static IntPtr id_getData1;
					[Register ("getData1", "()[B", "GetGetData1Handler")]
					public override unsafe byte[] GetData1 ()
					{
						if (id_getData1 == IntPtr.Zero)
							id_getData1 = JNIEnv.GetMethodID (class_ref, "getData1", "()[B");
						try {
							// GetArray copies the Java byte array into a new managed byte[] and,
							// given TransferLocalRef, releases the returned local reference.
							return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getData1), JniHandleOwnership.TransferLocalRef, typeof (byte));
						} finally {
						}
					}

					static IntPtr id_getData2;
					[Register ("getData2", "()[B", "GetGetData2Handler")]
					public override unsafe byte[] GetData2 ()
					{
						if (id_getData2 == IntPtr.Zero)
							id_getData2 = JNIEnv.GetMethodID (class_ref, "getData2", "()[B");
						try {
							// Like GetData1 but calls getData2; the result is a managed copy, so
							// changing it leaves the Java data untouched.
							return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getData2), JniHandleOwnership.TransferLocalRef, typeof (byte));
						} finally {
						}
					}

				}

			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelBHeritage", DoNotGenerateAcw=true)]
			internal partial class InterrogatorModelBHeritageInvoker : InterrogatorModelBHeritage {
				/// <summary>
				/// Concrete wrapper over an InterrogatorModelBHeritage Java object. Each override
				/// below resolves its Java method ID on first use, calls it on Handle and converts
				/// the result; transfer decides whether this wrapper owns handle.
				/// </summary>
				public InterrogatorModelBHeritageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelBHeritageInvoker); }
				}

				static IntPtr id_getFrequency;
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Frequency Frequency {
					[Register ("getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;", "GetGetFrequencyHandler")]
					get {
						// getFrequency is resolved on the first read. Each read calls Java again
						// and wraps whatever object it returns, so two reads can give different
						// wrappers.
						if (id_getFrequency == IntPtr.Zero)
							id_getFrequency = JNIEnv.GetMethodID (class_ref, "getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallObjectMethod (Handle, id_getFrequency), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getPower;
				/// <summary>
				/// Returns a boxed java.lang.Integer rather than an int, so the Java side can
				/// report no value with null; callers must check before unboxing.
				/// </summary>
				public override unsafe global::Java.Lang.Integer Power {
					[Register ("getPower", "()Ljava/lang/Integer;", "GetGetPowerHandler")]
					get {
						if (id_getPower == IntPtr.Zero)
							id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()Ljava/lang/Integer;");
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getPower), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getVersion;
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Version Version {
					[Register ("getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;", "GetGetVersionHandler")]
					get {
						// Resolved once like the other getters; the Version wrapper takes over the
						// returned local reference.
						if (id_getVersion == IntPtr.Zero)
							id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Version> (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_;
				[Register ("addFilter", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand;)Z", "GetAddFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_Handler")]
				public override unsafe bool AddFilter (int p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand p1)
				{
					if (id_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ == IntPtr.Zero)
						id_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_ = JNIEnv.GetMethodID (class_ref, "addFilter", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand;)Z");
					try {
						// Two slots in the order of the signature (I, SelectionCommand): p0 goes
						// as a Java int and p1 as its object handle. The Z return arrives as a
						// plain bool, so there is no reference to release.
						JValue* __args = stackalloc JValue [2];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						return JNIEnv.CallBooleanMethod (Handle, id_addFilter_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_, __args);
					} finally {
					}
				}

				static IntPtr id_deleteFilterByIndex_I;
				[Register ("deleteFilterByIndex", "(I)Ljava/lang/Boolean;", "GetDeleteFilterByIndex_IHandler")]
				public override unsafe global::Java.Lang.Boolean DeleteFilterByIndex (int p0)
				{
					if (id_deleteFilterByIndex_I == IntPtr.Zero)
						id_deleteFilterByIndex_I = JNIEnv.GetMethodID (class_ref, "deleteFilterByIndex", "(I)Ljava/lang/Boolean;");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						// Unlike AddFilter, the Java method returns a boxed Boolean, so the result
						// is a wrapper that may be null rather than a bool.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_deleteFilterByIndex_I, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				static IntPtr id_enterSleepMode;
				[Register ("enterSleepMode", "()Z", "GetEnterSleepModeHandler")]
				public override unsafe bool EnterSleepMode ()
				{
					if (id_enterSleepMode == IntPtr.Zero)
						id_enterSleepMode = JNIEnv.GetMethodID (class_ref, "enterSleepMode", "()Z");
					try {
						// No arguments, so no JValue block is built; the Java boolean comes back
						// directly.
						return JNIEnv.CallBooleanMethod (Handle, id_enterSleepMode);
					} finally {
					}
				}

				static IntPtr id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
				[Register ("eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;", "GetEraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult EraseDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
				{
					if (id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;");
					try {
						// Five slots match (AccessPassword, Bank, I, B, UII) in order. p3 is sbyte
						// because a Java byte is signed, so only -128 to 127 can be passed; for
						// example, bit pattern 0xFF arrives as -1.
						JValue* __args = stackalloc JValue [5];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (p2);
						__args [3] = new JValue (p3);
						__args [4] = new JValue (p4);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult> (JNIEnv.CallObjectMethod (Handle, id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				static IntPtr id_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB;
				[Register ("eraseDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IB)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;", "GetEraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBHandler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult EraseDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3)
				{
					if (id_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB == IntPtr.Zero)
						id_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB = JNIEnv.GetMethodID (class_ref, "eraseDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IB)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;");
					try {
						// Same layout as EraseDataByUii without the trailing UII: four slots in
						// signature order, with p3 again passed as a signed Java byte.
						JValue* __args = stackalloc JValue [4];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (p2);
						__args [3] = new JValue (p3);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult> (JNIEnv.CallObjectMethod (Handle, id_eraseDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IB, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				static IntPtr id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
				[Register ("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult GetAccessPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
				{
					if (id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
						id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						// p0 goes as its object handle, and the result wrapper takes over the
						// returned local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult> (JNIEnv.CallObjectMethod (Handle, id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				static IntPtr id_getFilterByIndex_II;
				[Register ("getFilterByIndex", "(II)[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord;", "GetGetFilterByIndex_IIHandler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord[] GetFilterByIndex (int p0, int p1)
				{
					if (id_getFilterByIndex_II == IntPtr.Zero)
						id_getFilterByIndex_II = JNIEnv.GetMethodID (class_ref, "getFilterByIndex", "(II)[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord;");
					try {
						// Both ints go in signature order (II). The Java object array that comes
						// back is turned into a managed UmbSelectionRecord[] of wrappers, one per
						// Java element, and its local reference is released.
						JValue* __args = stackalloc JValue [2];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getFilterByIndex_II, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord));
					} finally {
					}
				}

				static IntPtr id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
				[Register ("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult GetKillPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
				{
					if (id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
						id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						// Takes an AccessPassword, as GetAccessPasswordFromSingleTag does, but
						// converts the result to a GetKillPasswordResult.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult> (JNIEnv.CallObjectMethod (Handle, id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				static IntPtr id_inventorySingleStep;
				[Register ("inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetInventorySingleStepHandler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.UII InventorySingleStep ()
				{
					if (id_inventorySingleStep == IntPtr.Zero)
						id_inventorySingleStep = JNIEnv.GetMethodID (class_ref, "inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;");
					try {
						// No arguments; the returned UII reference goes to a wrapper, and a null
						// Java result gives null.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod (Handle, id_inventorySingleStep), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				static IntPtr id_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
				[Register ("killSingleTagWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillSingleTagWithKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0)
				{
					if (id_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
						id_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "killSingleTagWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
					try {
						JValue* __args = stackalloc JValue [1];
						// Passes a KillPassword rather than the AccessPassword that the other
						// single-tag calls here take.
						__args [0] = new JValue (p0);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod (Handle, id_killSingleTagWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// Named like the IDs above, from the Java method name followed by its mangled
				/// parameter types; as static IntPtr fields, each starts at IntPtr.Zero.
				/// </summary>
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

			}
		}
	}
}
