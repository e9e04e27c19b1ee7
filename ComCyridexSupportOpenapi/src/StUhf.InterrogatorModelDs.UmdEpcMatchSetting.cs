/*
 * Binds a Java UHF interrogator API into .NET through JNI. The invoker overrides forward each
 * abstract member to the matching Java method on the wrapped object. UmdEpcMatchSetting wraps a
 * Java settings object with two getters and two static factories. Every call follows one path:
 * look up the Java method ID on first use and cache it in a static field, pack the arguments into
 * a stack-allocated JValue array in Java signature order, call through JNIEnv, and wrap any
 * returned local reference as a managed peer. Byte arrays cross the boundary as temporary Java
 * copies that are copied back and released after the call.
 */
using System;
using Android.Runtime;
using Com.Cyridex.Support.Openapi;
using Java.Interop;

namespace Com.Cyridex.Support.Openapi
{
    public abstract partial class StUhf : Java.Lang.Object
    {
        public sealed partial class InterrogatorModelDs : Java.Lang.Object
        {
            internal partial class InterrogatorModelD2Invoker : InterrogatorModelD2
            {
                /// <summary>
                /// Forwards the int argument to the Java setOutputPower method. The result is a
                /// boxed Java Boolean reference, not a bool, so callers must handle null as well as
                /// true and false.
                /// </summary>
                [Register("setOutputPower", "(I)Ljava/lang/Boolean;", "GetSetOutputPower_IHandler")]
                public override unsafe Java.Lang.Boolean SetOutputPower(int p0)
                {
                    // The method ID is looked up by name and signature only while the cached field
                    // is still zero, so the lookup runs on first use and later calls reuse the
                    // stored ID. The signature string must match the Java declaration exactly, or
                    // the lookup fails.
                    if (id_setOutputPower_I == IntPtr.Zero)
                        id_setOutputPower_I = JNIEnv.GetMethodID(class_ref, "setOutputPower", "(I)Ljava/lang/Boolean;");
                    // Holds one JValue slot per Java parameter. The block lives on this frame's
                    // stack and is only needed for the duration of the call below.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(p0);
                    // CallObjectMethod returns a JNI local reference. TransferLocalRef hands
                    // ownership of that reference to the managed wrapper, so it is not released
                    // separately here.
                    return Java.Lang.Object.GetObject<Java.Lang.Boolean>(JNIEnv.CallObjectMethod(Handle, id_setOutputPower_I, __args), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Follows the same forwarding pattern as SetOutputPower and has the identical
                /// (I)Boolean signature. The only difference is that it targets the Java
                /// setOutputPowerTemporarily method.
                /// </summary>
                [Register("setOutputPowerTemporarily", "(I)Ljava/lang/Boolean;", "GetSetOutputPowerTemporarily_IHandler")]
                public override unsafe Java.Lang.Boolean SetOutputPowerTemporarily(int p0)
                {
                    if (id_setOutputPowerTemporarily_I == IntPtr.Zero)
                        id_setOutputPowerTemporarily_I = JNIEnv.GetMethodID(class_ref, "setOutputPowerTemporarily", "(I)Ljava/lang/Boolean;");
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(p0);
                    return Java.Lang.Object.GetObject<Java.Lang.Boolean>(JNIEnv.CallObjectMethod(Handle, id_setOutputPowerTemporarily_I, __args), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Read-only property backed by the Java getter. Each read makes a fresh JNI call
                /// and wraps the returned object, so only the method ID is cached on the managed
                /// side.
                /// </summary>
                public override StUhf.InterrogatorModelDs.UmdFirmwareVersion FirmwareVersion
                {
                    [Register("getFirmwareVersion", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion;", "GetGetFirmwareVersionHandler")]
                    get
                    {
                        if (id_getFirmwareVersion == IntPtr.Zero)
                            id_getFirmwareVersion = JNIEnv.GetMethodID(class_ref, "getFirmwareVersion", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion;");
                        return Java.Lang.Object.GetObject<StUhf.InterrogatorModelDs.UmdFirmwareVersion>(JNIEnv.CallObjectMethod(Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Passes the callback object to the Java inventoryBufferGet method. The Java
                /// method returns void, so no value comes back from this call.
                /// </summary>
                [Register("inventoryBufferGet", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V", "GetInventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_Handler")]
                public override unsafe void InventoryBufferGet(StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer p0)
                {
                    if (id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ == IntPtr.Zero)
                        id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ = JNIEnv.GetMethodID(class_ref, "inventoryBufferGet", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V");
                    JValue* __args = stackalloc JValue[1];
                    // A JValue built from a Java object stores that object's handle, so Java
                    // receives the peer behind the managed callback.
                    __args[0] = new JValue(p0);
                    JNIEnv.CallVoidMethod(Handle, id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_, __args);
                }

                /// <summary>
                /// Has the same argument shape as InventoryBufferGet but calls
                /// inventoryBufferGetAndReset, so the get and the reset are done in one Java call
                /// instead of two.
                /// </summary>
                [Register("inventoryBufferGetAndReset", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V", "GetInventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_Handler")]
                public override unsafe void InventoryBufferGetAndReset(StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer p0)
                {
                    if (id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ == IntPtr.Zero)
                        id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ = JNIEnv.GetMethodID(class_ref, "inventoryBufferGetAndReset", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V");
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(p0);
                    JNIEnv.CallVoidMethod(Handle, id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_, __args);
                }

                /// <summary>
                /// Takes no arguments, so no JValue array is built. The Java Integer result is
                /// wrapped as a reference rather than an int, so reading it as a number needs a
                /// null check.
                /// </summary>
                [Register("inventoryBufferGetCount", "()Ljava/lang/Integer;", "GetInventoryBufferGetCountHandler")]
                public override Java.Lang.Integer InventoryBufferGetCount()
                {
                    if (id_inventoryBufferGetCount == IntPtr.Zero)
                        id_inventoryBufferGetCount = JNIEnv.GetMethodID(class_ref, "inventoryBufferGetCount", "()Ljava/lang/Integer;");
                    return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallObjectMethod(Handle, id_inventoryBufferGetCount), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Parameterless call returning a boxed Java Boolean, wrapped the same way as the
                /// SetOutputPower result.
                /// </summary>
                [Register("inventoryBufferReset", "()Ljava/lang/Boolean;", "GetInventoryBufferResetHandler")]
                public override Java.Lang.Boolean InventoryBufferReset()
                {
                    if (id_inventoryBufferReset == IntPtr.Zero)
                        id_inventoryBufferReset = JNIEnv.GetMethodID(class_ref, "inventoryBufferReset", "()Ljava/lang/Boolean;");
                    return Java.Lang.Object.GetObject<Java.Lang.Boolean>(JNIEnv.CallObjectMethod(Handle, id_inventoryBufferReset), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Packs three objects into slots 0 to 2 in the exact order of the Java signature:
                /// session, then target, then callback. JNI matches arguments by position, not by
                /// type, so swapping slots would send each handle to the wrong parameter.
                /// </summary>
                [Register("iso18k6cCustomizedSessionTargetInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cCustomizedSessionTargetInventory;)V", "GetIso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_Handler")]
                public override unsafe void Iso18k6cCustomizedSessionTargetInventory(StUhf.InterrogatorModelDs.UmdSession p0, StUhf.InterrogatorModelDs.UmdTarget p1, StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory p2)
                {
                    if (id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_ == IntPtr.Zero)
                        id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_ = JNIEnv.GetMethodID(class_ref, "iso18k6cCustomizedSessionTargetInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cCustomizedSessionTargetInventory;)V");
                    // Allocates three slots, because the slot count must equal the number of Java
                    // parameters in the signature.
                    JValue* __args = stackalloc JValue[3];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(p1);
                    __args[2] = new JValue(p2);
                    JNIEnv.CallVoidMethod(Handle, id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_, __args);
                }

                /// <summary>
                /// Single-argument inventory call in which only the callback handle is passed.
                /// </summary>
                [Register("iso18k6cInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cInventory;)V", "GetIso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_Handler")]
                public override unsafe void Iso18k6cInventory(StUhf.InterrogatorModelDs.UmdOnIso18k6cInventory p0)
                {
                    if (id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_ == IntPtr.Zero)
                        id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_ = JNIEnv.GetMethodID(class_ref, "iso18k6cInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cInventory;)V");
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(p0);
                    JNIEnv.CallVoidMethod(Handle, id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_, __args);
                }

                /// <summary>
                /// Fills two slots, the kill password object first and the callback second,
                /// matching the (KillPassword;UmdOnIso18k6cKill;)V signature.
                /// </summary>
                [Register("iso18k6cKill", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cKill;)V", "GetIso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_Handler")]
                public override unsafe void Iso18k6cKill(StUhf.KillPassword p0, StUhf.InterrogatorModelDs.UmdOnIso18k6cKill p1)
                {
                    if (id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_ == IntPtr.Zero)
                        id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_ = JNIEnv.GetMethodID(class_ref, "iso18k6cKill", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cKill;)V");
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(p1);
                    JNIEnv.CallVoidMethod(Handle, id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_, __args);
                }

                /// <summary>
                /// Fills four slots in signature order: access password, lock field, lock type,
                /// then callback.
                /// </summary>
                [Register("iso18k6cLock", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cLock;)V", "GetIso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_Handler")]
                public override unsafe void Iso18k6cLock(StUhf.AccessPassword p0, StUhf.InterrogatorModelDs.UmdLockField p1, StUhf.InterrogatorModelDs.UmdLockType p2, StUhf.InterrogatorModelDs.UmdOnIso18k6cLock p3)
                {
                    if (id_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_ == IntPtr.Zero)
                        id_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_ = JNIEnv.GetMethodID(class_ref, "iso18k6cLock", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cLock;)V");
                    JValue* __args = stackalloc JValue[4];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(p1);
                    __args[2] = new JValue(p2);
                    __args[3] = new JValue(p3);
                    JNIEnv.CallVoidMethod(Handle, id_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_, __args);
                }

                /// <summary>
                /// The IILcom segment of the signature means two Java ints sit between the bank and
                /// the callback, so the ints go in slots 2 and 3. For example, a call with ints 2
                /// and 6 puts 2 in slot 2 and 6 in slot 3, and the callback lands in slot 4 of
                /// five.
                /// </summary>
                [Register("iso18k6cRead", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRead;)V", "GetIso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_Handler")]
                public override unsafe void Iso18k6cRead(StUhf.AccessPassword p0, StUhf.Bank p1, int p2, int p3, StUhf.InterrogatorModelDs.UmdOnIso18k6cRead p4)
                {
                    if (id_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_ == IntPtr.Zero)
                        id_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_ = JNIEnv.GetMethodID(class_ref, "iso18k6cRead", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRead;)V");
                    JValue* __args = stackalloc JValue[5];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(p1);
                    __args[2] = new JValue(p2);
                    __args[3] = new JValue(p3);
                    __args[4] = new JValue(p4);
                    JNIEnv.CallVoidMethod(Handle, id_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_, __args);
                }

                [Register("iso18k6cRealTimeInventory", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRealTimeInventory;)V", "GetIso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_Handler")]
                public override unsafe void Iso18k6cRealTimeInventory(int p0, StUhf.InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory p1)
                {
                    if (id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_ == IntPtr.Zero)
                        id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_ = JNIEnv.GetMethodID(class_ref, "iso18k6cRealTimeInventory", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRealTimeInventory;)V");
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(p1);
                    JNIEnv.CallVoidMethod(Handle, id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_, __args);
                }

                /// <summary>
                /// The I[B segment marks an int followed by a Java byte array. A managed byte array
                /// cannot be passed to Java as it is, so it needs a Java-side copy.
                /// </summary>
                [Register("iso18k6cWrite", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cWrite;)V", "GetIso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_Handler")]
                public override unsafe void Iso18k6cWrite(StUhf.AccessPassword p0, StUhf.Bank p1, int p2, byte[] p3, StUhf.InterrogatorModelDs.UmdOnIso18k6cWrite p4)
                {
                    if (id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_ == IntPtr.Zero)
                        id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_ = JNIEnv.GetMethodID(class_ref, "iso18k6cWrite", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cWrite;)V");
                    // NewArray creates a Java byte array holding a copy of the managed bytes. The
                    // Java method works on that copy, not on the managed array.
                    IntPtr native_p3 = JNIEnv.NewArray(p3);
                    // The try/finally makes the copy-back and the release run even if the Java
                    // call throws.
                    try
                    {
                        JValue* __args = stackalloc JValue[5];
                        __args[0] = new JValue(p0);
                        __args[1] = new JValue(p1);
                        __args[2] = new JValue(p2);
                        // Slot 3 takes the reference to the Java array, not the managed array.
                        __args[3] = new JValue(native_p3);
                        __args[4] = new JValue(p4);
                        JNIEnv.CallVoidMethod(Handle, id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_, __args);
                    }
                    finally
                    {
                        // When the managed array is null, nothing is copied back or released.
                        if (p3 != null)
                        {
                            // Copies the Java array's contents back into the managed array. For
                            // example, if the managed array was {1,2,3,4} and the Java side
                            // changed its first byte to 9, the managed array reads {9,2,3,4} after
                            // this line.
                            JNIEnv.CopyArray(native_p3, p3);
                            // Frees the local reference only after its contents have been read.
                            // The order matters, because CopyArray needs the reference to still be
                            // valid.
                            JNIEnv.DeleteLocalRef(native_p3);
                        }
                    }
                }

                /// <summary>
                /// Parameterless Java reset call whose boxed Boolean result may be null.
                /// </summary>
                [Register("reset", "()Ljava/lang/Boolean;", "GetResetHandler")]
                public override Java.Lang.Boolean Reset()
                {
                    if (id_reset == IntPtr.Zero)
                        id_reset = JNIEnv.GetMethodID(class_ref, "reset", "()Ljava/lang/Boolean;");
                    return Java.Lang.Object.GetObject<Java.Lang.Boolean>(JNIEnv.CallObjectMethod(Handle, id_reset), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds the nested Java class by its JNI name, using $ separators for nesting.
            /// DoNotGenerateAcw marks the type as wrapping an existing Java class, so no Java
            /// wrapper class is produced for it.
            /// </summary>
            [Register("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting", DoNotGenerateAcw = true)]
            public sealed class UmdEpcMatchSetting : Java.Lang.Object
            {
                /// <summary>
                /// Holds the class reference that FindClass stores through ref. The new modifier
                /// hides the base member of the same name, so this type resolves its own Java
                /// class.
                /// </summary>
                internal static new IntPtr java_class_handle;
                internal new static IntPtr class_ref
                {
                    get
                    {
                        // FindClass reuses the cached handle once it is set and otherwise looks
                        // the class up and stores it, so the lookup by name happens once.
                        return JNIEnv.FindClass("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting", ref java_class_handle);
                    }
                }

                /// <summary>
                /// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and
                /// which managed type this wrapper stands for.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                protected override System.Type ThresholdType
                {
                    get { return typeof(UmdEpcMatchSetting); }
                }

                /// <summary>
                /// Lazily filled method IDs, one per bound Java method. They are static because a
                /// method ID belongs to the class rather than to any one object.
                /// </summary>
                static IntPtr id_getEpc;
                static IntPtr id_isEpcMatchEnabled;
                static IntPtr id_newInstanceOfDisable;
                static IntPtr id_newInstanceOfMatchingEpcFieldInUii_arrayB;

                /// <summary>
                /// Wraps an existing Java reference, with transfer stating whether this peer takes
                /// ownership of it. This (IntPtr, JniHandleOwnership) shape is what
                /// Java.Lang.Object.GetObject uses to build the wrapper for a returned handle.
                /// </summary>
                internal UmdEpcMatchSetting(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Calls getEpc on each read and returns the Java EPC object wrapped as a managed
                /// peer.
                /// </summary>
                public StUhf.UII.EPC Epc
                {
                    [Register("getEpc", "()Lcom/cyridex/support/openapi/StUhf$UII$EPC;", "GetGetEpcHandler")]
                    get
                    {
                        if (id_getEpc == IntPtr.Zero)
                            id_getEpc = JNIEnv.GetMethodID(class_ref, "getEpc", "()Lcom/cyridex/support/openapi/StUhf$UII$EPC;");
                        return Java.Lang.Object.GetObject<StUhf.UII.EPC>(JNIEnv.CallObjectMethod(Handle, id_getEpc), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// The ()Z signature denotes a primitive boolean, so CallBooleanMethod returns a
                /// plain bool that cannot be null, unlike the boxed Boolean results of the invoker
                /// methods.
                /// </summary>
                public bool IsEpcMatchEnabled
                {
                    [Register("isEpcMatchEnabled", "()Z", "GetIsEpcMatchEnabledHandler")]
                    get
                    {
                        if (id_isEpcMatchEnabled == IntPtr.Zero)
                            id_isEpcMatchEnabled = JNIEnv.GetMethodID(class_ref, "isEpcMatchEnabled", "()Z");
                        return JNIEnv.CallBooleanMethod(Handle, id_isEpcMatchEnabled);
                    }
                }

                /// <summary>
                /// Static factory. The method ID comes from GetStaticMethodID, and the call goes to
                /// class_ref rather than Handle because there is no instance yet.
                /// </summary>
                [Register("newInstanceOfDisable", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;", "")]
                public static unsafe StUhf.InterrogatorModelDs.UmdEpcMatchSetting NewInstanceOfDisable()
                {
                    if (id_newInstanceOfDisable == IntPtr.Zero)
                        id_newInstanceOfDisable = JNIEnv.GetStaticMethodID(class_ref, "newInstanceOfDisable", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;");
                    return Java.Lang.Object.GetObject<StUhf.InterrogatorModelDs.UmdEpcMatchSetting>(JNIEnv.CallStaticObjectMethod(class_ref, id_newInstanceOfDisable), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Static factory taking a byte array, which is marshalled through a temporary Java
                /// array in the same way as Iso18k6cWrite.
                /// </summary>
                [Register("newInstanceOfMatchingEpcFieldInUii", "([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;", "")]
                public static unsafe StUhf.InterrogatorModelDs.UmdEpcMatchSetting NewInstanceOfMatchingEpcFieldInUii(byte[] p0)
                {
                    if (id_newInstanceOfMatchingEpcFieldInUii_arrayB == IntPtr.Zero)
                        id_newInstanceOfMatchingEpcFieldInUii_arrayB = JNIEnv.GetStaticMethodID(class_ref, "newInstanceOfMatchingEpcFieldInUii", "([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;");
                    IntPtr native_p0 = JNIEnv.NewArray(p0);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_p0);
                        // The return is inside the try, so after the result is wrapped the finally
                        // block still copies the Java array back and frees it.
                        return Java.Lang.Object.GetObject<StUhf.InterrogatorModelDs.UmdEpcMatchSetting>(JNIEnv.CallStaticObjectMethod(class_ref, id_newInstanceOfMatchingEpcFieldInUii_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Copy-back and release are skipped for a null array, as in Iso18k6cWrite.
                        if (p0 != null)
                        {
                            JNIEnv.CopyArray(native_p0, p0);
                            JNIEnv.DeleteLocalRef(native_p0);
                        }
                    }
                }

            }
        }
    }
}
