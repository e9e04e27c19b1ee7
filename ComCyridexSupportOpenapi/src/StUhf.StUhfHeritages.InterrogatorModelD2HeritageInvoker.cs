/*
 * Wraps an existing Java D2 reader object so managed callers can use it through the abstract
 * InterrogatorModelD2Heritage type. Each getter and method resolves its JNI method ID once against
 * the base class reference and stores it in a static field shared by all instances. It then calls
 * the Java method virtually on Handle, with arguments packed in a stack-allocated JValue array.
 * Object results, such as the link profile, the boxed integers, and the Iso18k6b lock, read and
 * write results, become managed wrappers that take over the returned local reference.
 * Iso18k6bWrite is the only method in this class that marshals a byte array and copies it back
 * after the call.
 */
using Android.Runtime;
using Com.Cyridex.Support.Openapi;
using Java.Lang;
using System;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf
	{
		protected internal partial class StUhfHeritages : Java.Lang.Object
		{
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelD2Heritage", DoNotGenerateAcw=true)]
			internal partial class InterrogatorModelD2HeritageInvoker : InterrogatorModelD2Heritage
			{
				/// <summary>
				/// Takes a reference to a Java object that already exists. No Java constructor
				/// runs, and transfer decides whether this wrapper owns the reference.
				/// </summary>
				public InterrogatorModelD2HeritageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Replaces the base's value, so the invoker type is named instead of the abstract
				/// InterrogatorModelD2Heritage.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelD2HeritageInvoker); }
				}

				/// <summary>
				/// The field stays zero until the first read of LinkProfile. Because it is static,
				/// one lookup serves every invoker.
				/// </summary>
				static IntPtr id_getLinkProfile;

				public unsafe override StUhf.InterrogatorModelDs.UmdLinkProfile LinkProfile {
					// In the signature "()L...UmdLinkProfile;", the empty parentheses mean no
					// arguments and the L...; part means an object result. The property getter
					// maps onto the Java getter getLinkProfile.
					[Register("getLinkProfile", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;", "GetGetLinkProfileHandler")]
					get {
						if (id_getLinkProfile == IntPtr.Zero)
							id_getLinkProfile = JNIEnv.GetMethodID (InterrogatorModelD2Heritage.class_ref, "getLinkProfile", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;");
						// A null Java result yields null here. Otherwise, the new wrapper owns the
						// returned local reference and releases it.
						return Java.Lang.Object.GetObject<StUhf.InterrogatorModelDs.UmdLinkProfile> (JNIEnv.CallObjectMethod (Handle, id_getLinkProfile), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getOutputPower;

				/// <summary>
				/// OutputPower is a boxed Java Integer, so a null value from Java reaches the
				/// caller as null, not as 0.
				/// </summary>
				public unsafe override Java.Lang.Integer OutputPower {
					[Register("getOutputPower", "()Ljava/lang/Integer;", "GetGetOutputPowerHandler")]
					get {
						if (id_getOutputPower == IntPtr.Zero)
							id_getOutputPower = JNIEnv.GetMethodID (InterrogatorModelD2Heritage.class_ref, "getOutputPower", "()Ljava/lang/Integer;");
						// This uses its own cached ID, id_getOutputPower, and is otherwise the
						// same shape as the LinkProfile getter above.
						return Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getOutputPower), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getReadersTemperature;

				/// <summary>
				/// Same pattern as OutputPower, but it calls getReadersTemperature. The boxed
				/// Integer may also be null.
				/// </summary>
				public unsafe override Java.Lang.Integer ReadersTemperature {
					[Register("getReadersTemperature", "()Ljava/lang/Integer;", "GetGetReadersTemperatureHandler")]
					get {
						if (id_getReadersTemperature == IntPtr.Zero)
							id_getReadersTemperature = JNIEnv.GetMethodID (InterrogatorModelD2Heritage.class_ref, "getReadersTemperature", "()Ljava/lang/Integer;");
						return Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getReadersTemperature), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_;
				/// <summary>
				/// GetSwr is protected, so only code in this class hierarchy can call it. It sends
				/// one object argument and gets back a boxed Integer.
				/// </summary>
				[Register("getSwr", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;)Ljava/lang/Integer;", "GetGetSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Handler")]
				protected unsafe override Java.Lang.Integer GetSwr(StUhf.InterrogatorModelDs.UmdFrequencyPoint p0)
				{
					if (id_getSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_ == IntPtr.Zero)
						id_getSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_ = JNIEnv.GetMethodID (InterrogatorModelD2Heritage.class_ref, "getSwr", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;)Ljava/lang/Integer;");
					// The one slot holds p0 as an object reference, matching the L...; argument in
					// the signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod(Handle, id_getSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_, __args), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_;
				/// <summary>
				/// The only argument is the callback object. The managed call returns as soon as
				/// the Java method returns, with no value.
				/// </summary>
				[Register("iso18k6bInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory;)V", "GetIso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Handler")]
				public unsafe override void Iso18k6bInventory(StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory p0)
				{
					// The ID is resolved against InterrogatorModelD2Heritage.class_ref, the same
					// base reference every method in this invoker uses.
					if (id_iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_ == IntPtr.Zero)
						id_iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_ = JNIEnv.GetMethodID (InterrogatorModelD2Heritage.class_ref, "iso18k6bInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod (Handle, id_iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_, __args);
				}

				static IntPtr id_iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I;
				/// <summary>
				/// The signature "(L...UID;I)" means a UID object followed by an int. The result is
				/// a UmdIso18k6bLockResult object.
				/// </summary>
				[Register("iso18k6bLock", "(Lcom/cyridex/support/openapi/StUhf$UID;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult;", "GetIso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_IHandler")]
				public unsafe override StUhf.InterrogatorModelDs.UmdIso18k6bLockResult Iso18k6bLock(StUhf.UID p0, int p1)
				{
					if (id_iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I == IntPtr.Zero)
						id_iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I = JNIEnv.GetMethodID (InterrogatorModelD2Heritage.class_ref, "iso18k6bLock", "(Lcom/cyridex/support/openapi/StUhf$UID;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult;");
					// UID goes first and the int second. Swapping them would not match the
					// signature that Java expects.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					return Java.Lang.Object.GetObject<StUhf.InterrogatorModelDs.UmdIso18k6bLockResult> (JNIEnv.CallObjectMethod(Handle, id_iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I, __args), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I;
				/// <summary>
				/// This has the same argument shape as Iso18k6bLock and differs only in the Java
				/// method name and the result type.
				/// </summary>
				[Register("iso18k6bQueryLock", "(Lcom/cyridex/support/openapi/StUhf$UID;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult;", "GetIso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_IHandler")]
				public unsafe override StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult Iso18k6bQueryLock(StUhf.UID p0, int p1)
				{
					if (id_iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I == IntPtr.Zero)
						id_iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I = JNIEnv.GetMethodID (InterrogatorModelD2Heritage.class_ref, "iso18k6bQueryLock", "(Lcom/cyridex/support/openapi/StUhf$UID;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult;");
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					return Java.Lang.Object.GetObject<StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult> (JNIEnv.CallObjectMethod(Handle, id_iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I, __args), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II;
				/// <summary>
				/// The "II" in the signature means two ints follow the UID, and they are passed in
				/// the order p1, then p2.
				/// </summary>
				[Register("iso18k6bRead", "(Lcom/cyridex/support/openapi/StUhf$UID;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bReadResult;", "GetIso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_IIHandler")]
				public unsafe override StUhf.InterrogatorModelDs.UmdIso18k6bReadResult Iso18k6bRead(StUhf.UID p0, int p1, int p2)
				{
					if (id_iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II == IntPtr.Zero)
						id_iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II = JNIEnv.GetMethodID (InterrogatorModelD2Heritage.class_ref, "iso18k6bRead", "(Lcom/cyridex/support/openapi/StUhf$UID;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bReadResult;");
					// There are three slots: p0, then p1, then p2.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					return Java.Lang.Object.GetObject<StUhf.InterrogatorModelDs.UmdIso18k6bReadResult> (JNIEnv.CallObjectMethod(Handle, id_iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II, __args), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB;
				/// <summary>
				/// [B in the signature is a Java byte array. The connector name writes it as
				/// IarrayB because a C# identifier cannot contain a bracket.
				/// </summary>
				[Register("iso18k6bWrite", "(Lcom/cyridex/support/openapi/StUhf$UID;I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bWriteResult;", "GetIso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayBHandler")]
				public unsafe override StUhf.InterrogatorModelDs.UmdIso18k6bWriteResult Iso18k6bWrite(StUhf.UID p0, int p1, byte[] p2)
				{
					if (id_iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB == IntPtr.Zero)
						id_iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB = JNIEnv.GetMethodID (InterrogatorModelD2Heritage.class_ref, "iso18k6bWrite", "(Lcom/cyridex/support/openapi/StUhf$UID;I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bWriteResult;");
					// The managed bytes are copied into a new Java byte array, because Java can
					// only read a Java array.
					IntPtr native_p2 = JNIEnv.NewArray (p2);
					try {
						JValue* __args = stackalloc JValue [3];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (native_p2);
						// The result is wrapped before the finally block runs. This means the
						// copy-back happens after Java has finished with the array but before the
						// caller sees the result.
						return Java.Lang.Object.GetObject<StUhf.InterrogatorModelDs.UmdIso18k6bWriteResult> (JNIEnv.CallObjectMethod(Handle, id_iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// When p2 was supplied, any bytes Java wrote are copied back into it and
						// the local array reference is freed. With null, both steps are skipped.
						if (p2 != null) {
							JNIEnv.CopyArray (native_p2, p2);
							JNIEnv.DeleteLocalRef (native_p2);
						}
					}
				}

				static IntPtr id_iso18k6cGetAccessEpcMatch;
				/// <summary>
				/// This takes no arguments and returns a UmdEpcMatchSetting object, or null if Java
				/// returns null.
				/// </summary>
				[Register("iso18k6cGetAccessEpcMatch", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;", "GetIso18k6cGetAccessEpcMatchHandler")]
				public unsafe override StUhf.InterrogatorModelDs.UmdEpcMatchSetting Iso18k6cGetAccessEpcMatch()
				{
					if (id_iso18k6cGetAccessEpcMatch == IntPtr.Zero)
						id_iso18k6cGetAccessEpcMatch = JNIEnv.GetMethodID (InterrogatorModelD2Heritage.class_ref, "iso18k6cGetAccessEpcMatch", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;");
					return Java.Lang.Object.GetObject<StUhf.InterrogatorModelDs.UmdEpcMatchSetting> (JNIEnv.CallObjectMethod (Handle, id_iso18k6cGetAccessEpcMatch), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_;
				/// <summary>
				/// The setting object goes in and a boxed Boolean comes out, so callers must handle
				/// a null result before reading its value.
				/// </summary>
				[Register("iso18k6cSetAccessEpcMatch", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;)Ljava/lang/Boolean;", "GetIso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_Handler")]
				public unsafe override Java.Lang.Boolean Iso18k6cSetAccessEpcMatch(StUhf.InterrogatorModelDs.UmdEpcMatchSetting p0)
				{
					if (id_iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_ == IntPtr.Zero)
						id_iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_ = JNIEnv.GetMethodID (InterrogatorModelD2Heritage.class_ref, "iso18k6cSetAccessEpcMatch", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;)Ljava/lang/Boolean;");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// TransferLocalRef makes the Boolean wrapper responsible for the local
					// reference that the call returned.
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod(Handle, id_iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_, __args), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_setLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_;

				static IntPtr id_setOutputPower_I;

				static IntPtr id_setOutputPowerTemporarily_I;

				static IntPtr id_getFirmwareVersion;

				static IntPtr id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_;

				static IntPtr id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_;

				static IntPtr id_inventoryBufferGetCount;

				static IntPtr id_inventoryBufferReset;

				static IntPtr id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_;

				static IntPtr id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_;

				static IntPtr id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_;

				static IntPtr id_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_;

				static IntPtr id_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_;

				static IntPtr id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_;

				static IntPtr id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_;

				static IntPtr id_reset;

			}
		}
	}
}
