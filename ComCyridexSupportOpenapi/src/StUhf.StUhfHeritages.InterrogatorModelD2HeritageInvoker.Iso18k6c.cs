/*
 * Forwards .NET calls to a Java object through the Java Native Interface (JNI). Each override in
 * the invoker class first looks up a Java method ID by name and descriptor and keeps it in a
 * field. It then packs its arguments into a stack-allocated JValue array and calls that Java
 * method on Handle. Object results come back as JNI local references, which GetObject wraps in
 * managed peers. Void methods pass their callback objects to the Java side, which delivers any
 * results through them. The byte array given to Iso18k6cWrite is copied into a Java array, and the
 * contents are copied back afterwards. InterrogatorModelDsHeritage resolves its Java class once
 * through class_ref, and its parameterless constructor creates the matching Java instance unless a
 * handle is already set.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Runtime.CompilerServices;

namespace Com.Cyridex.Support.Openapi
{
    public abstract partial class StUhf
    {
        protected internal partial class StUhfHeritages
        {
            internal partial class InterrogatorModelD2HeritageInvoker : InterrogatorModelD2Heritage
            {
                /// <summary>
                /// Calls the Java setLinkProfile method and returns its boxed Java Boolean. The
                /// string descriptor in the attribute and the one passed to GetMethodID must match
                /// the Java declaration character for character, or the lookup fails.
                /// </summary>
                [Register("setLinkProfile", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;)Ljava/lang/Boolean;", "GetSetLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_Handler")]
                public override unsafe Java.Lang.Boolean SetLinkProfile(InterrogatorModelDs.UmdLinkProfile p0)
                {
                    // IntPtr.Zero means the method ID has not been resolved yet. The lookup runs
                    // on the first call, and later calls reuse the stored ID, so repeated calls
                    // cost no extra reflection over JNI.
                    if (id_setLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_ == IntPtr.Zero)
                        id_setLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_ = JNIEnv.GetMethodID(class_ref, "setLinkProfile", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;)Ljava/lang/Boolean;");
                    // stackalloc puts the argument block on the stack, where it is freed when the
                    // method returns. Its length must equal the number of parameters in the
                    // descriptor, which is one here.
                    JValue* __args = stackalloc JValue[1];
                    // JValue carries the Java handle of the managed peer, so the Java method
                    // receives the same Java object that p0 wraps.
                    __args[0] = new JValue(p0);
                    // TransferLocalRef makes the returned wrapper own the JNI local reference, so
                    // the caller must not delete it. Because the result is a Java Boolean object
                    // rather than a primitive, the caller has to unwrap it before using it as a
                    // bool.
                    return GetObject<Java.Lang.Boolean>(JNIEnv.CallObjectMethod(Handle, id_setLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_, __args), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// The descriptor (I) maps p0 to a Java int. The value crosses unchanged and is not
                /// range-checked here: 30 reaches Java as 30, and a negative value stays negative.
                /// </summary>
                [Register("setOutputPower", "(I)Ljava/lang/Boolean;", "GetSetOutputPower_IHandler")]
                public override unsafe Java.Lang.Boolean SetOutputPower(int p0)
                {
                    if (id_setOutputPower_I == IntPtr.Zero)
                        id_setOutputPower_I = JNIEnv.GetMethodID(class_ref, "setOutputPower", "(I)Ljava/lang/Boolean;");
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(p0);
                    return GetObject<Java.Lang.Boolean>(JNIEnv.CallObjectMethod(Handle, id_setOutputPower_I, __args), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Has the same shape as SetOutputPower and differs only in the Java method it
                /// targets. It keeps its own method ID, so both methods can be resolved
                /// independently.
                /// </summary>
                [Register("setOutputPowerTemporarily", "(I)Ljava/lang/Boolean;", "GetSetOutputPowerTemporarily_IHandler")]
                public override unsafe Java.Lang.Boolean SetOutputPowerTemporarily(int p0)
                {
                    if (id_setOutputPowerTemporarily_I == IntPtr.Zero)
                        id_setOutputPowerTemporarily_I = JNIEnv.GetMethodID(class_ref, "setOutputPowerTemporarily", "(I)Ljava/lang/Boolean;");
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(p0);
                    return GetObject<Java.Lang.Boolean>(JNIEnv.CallObjectMethod(Handle, id_setOutputPowerTemporarily_I, __args), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Each read of this property makes a fresh JNI call to the Java getter. The
                /// managed side does not cache the returned version object between reads.
                /// </summary>
                public override InterrogatorModelDs.UmdFirmwareVersion FirmwareVersion
                {
                    // The attribute sits on the getter because the Java side exposes a plain
                    // getFirmwareVersion method, not a property.
                    [Register("getFirmwareVersion", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion;", "GetGetFirmwareVersionHandler")]
                    get
                    {
                        if (id_getFirmwareVersion == IntPtr.Zero)
                            id_getFirmwareVersion = JNIEnv.GetMethodID(class_ref, "getFirmwareVersion", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion;");
                        // Uses the CallObjectMethod overload without an argument block, since the
                        // descriptor () takes no parameters.
                        return GetObject<InterrogatorModelDs.UmdFirmwareVersion>(JNIEnv.CallObjectMethod(Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// The descriptor ends in V, so the Java method returns nothing. Any buffer data is
                /// delivered to the caller only through the p0 callback object.
                /// </summary>
                [Register("inventoryBufferGet", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V", "GetInventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_Handler")]
                public override unsafe void InventoryBufferGet(InterrogatorModelDs.UmdOnGetInventoryBuffer p0)
                {
                    if (id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ == IntPtr.Zero)
                        id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ = JNIEnv.GetMethodID(class_ref, "inventoryBufferGet", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V");
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(p0);
                    JNIEnv.CallVoidMethod(Handle, id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_, __args);
                }

                /// <summary>
                /// Follows the same one-argument callback pattern as InventoryBufferGet but targets
                /// a separate Java method with its own method ID, so the two lookups never share a
                /// cached value.
                /// </summary>
                [Register("inventoryBufferGetAndReset", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V", "GetInventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_Handler")]
                public override unsafe void InventoryBufferGetAndReset(InterrogatorModelDs.UmdOnGetInventoryBuffer p0)
                {
                    if (id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ == IntPtr.Zero)
                        id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ = JNIEnv.GetMethodID(class_ref, "inventoryBufferGetAndReset", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V");
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(p0);
                    JNIEnv.CallVoidMethod(Handle, id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_, __args);
                }

                /// <summary>
                /// Returns a Java Integer object rather than an int, and the caller unwraps it. If
                /// the Java side returns null, GetObject yields null instead of zero.
                /// </summary>
                [Register("inventoryBufferGetCount", "()Ljava/lang/Integer;", "GetInventoryBufferGetCountHandler")]
                public override Integer InventoryBufferGetCount()
                {
                    if (id_inventoryBufferGetCount == IntPtr.Zero)
                        id_inventoryBufferGetCount = JNIEnv.GetMethodID(class_ref, "inventoryBufferGetCount", "()Ljava/lang/Integer;");
                    return GetObject<Java.Lang.Integer>(JNIEnv.CallObjectMethod(Handle, id_inventoryBufferGetCount), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Takes no arguments and returns the Java method's boxed Boolean result, wrapped
                /// like the other Boolean-returning calls.
                /// </summary>
                [Register("inventoryBufferReset", "()Ljava/lang/Boolean;", "GetInventoryBufferResetHandler")]
                public override Java.Lang.Boolean InventoryBufferReset()
                {
                    if (id_inventoryBufferReset == IntPtr.Zero)
                        id_inventoryBufferReset = JNIEnv.GetMethodID(class_ref, "inventoryBufferReset", "()Ljava/lang/Boolean;");
                    return GetObject<Java.Lang.Boolean>(JNIEnv.CallObjectMethod(Handle, id_inventoryBufferReset), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Passes three arguments whose order must follow the descriptor: session, then
                /// target, then the callback that receives results. Swapping slots in the argument
                /// block would hand Java objects of the wrong class.
                /// </summary>
                [Register("iso18k6cCustomizedSessionTargetInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cCustomizedSessionTargetInventory;)V", "GetIso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_Handler")]
                public override unsafe void Iso18k6cCustomizedSessionTargetInventory(InterrogatorModelDs.UmdSession p0, InterrogatorModelDs.UmdTarget p1, InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory p2)
                {
                    if (id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_ == IntPtr.Zero)
                        id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_ = JNIEnv.GetMethodID(class_ref, "iso18k6cCustomizedSessionTargetInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cCustomizedSessionTargetInventory;)V");
                    // Three slots, one for each reference-typed parameter in the descriptor.
                    JValue* __args = stackalloc JValue[3];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(p1);
                    __args[2] = new JValue(p2);
                    JNIEnv.CallVoidMethod(Handle, id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_, __args);
                }

                /// <summary>
                /// Hands only the callback object to Java. The inventory outcome is reported
                /// through p0, not through a return value.
                /// </summary>
                [Register("iso18k6cInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cInventory;)V", "GetIso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_Handler")]
                public override unsafe void Iso18k6cInventory(InterrogatorModelDs.UmdOnIso18k6cInventory p0)
                {
                    if (id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_ == IntPtr.Zero)
                        id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_ = JNIEnv.GetMethodID(class_ref, "iso18k6cInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cInventory;)V");
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(p0);
                    JNIEnv.CallVoidMethod(Handle, id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_, __args);
                }

                /// <summary>
                /// The password object goes in slot 0 and the callback in slot 1, matching the
                /// order in the descriptor.
                /// </summary>
                [Register("iso18k6cKill", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cKill;)V", "GetIso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_Handler")]
                public override unsafe void Iso18k6cKill(KillPassword p0, InterrogatorModelDs.UmdOnIso18k6cKill p1)
                {
                    if (id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_ == IntPtr.Zero)
                        id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_ = JNIEnv.GetMethodID(class_ref, "iso18k6cKill", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cKill;)V");
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(p1);
                    JNIEnv.CallVoidMethod(Handle, id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_, __args);
                }

                /// <summary>
                /// Packs four object arguments in descriptor order: password, lock field, lock
                /// type, callback. Each is passed as its Java handle.
                /// </summary>
                [Register("iso18k6cLock", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cLock;)V", "GetIso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_Handler")]
                public override unsafe void Iso18k6cLock(AccessPassword p0, InterrogatorModelDs.UmdLockField p1, InterrogatorModelDs.UmdLockType p2, InterrogatorModelDs.UmdOnIso18k6cLock p3)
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
                /// The descriptor II places two Java ints between the bank and the callback. For
                /// example, p2 = 2 and p3 = 6 land in slots 2 and 3 as the ints 2 and 6.
                /// </summary>
                [Register("iso18k6cRead", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRead;)V", "GetIso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_Handler")]
                public override unsafe void Iso18k6cRead(AccessPassword p0, Bank p1, int p2, int p3, InterrogatorModelDs.UmdOnIso18k6cRead p4)
                {
                    // Resolved once like the other method IDs. The long field name encodes the
                    // full parameter list, so it is distinct from every other cached ID.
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
                public override unsafe void Iso18k6cRealTimeInventory(int p0, InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory p1)
                {
                    if (id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_ == IntPtr.Zero)
                        id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_ = JNIEnv.GetMethodID(class_ref, "iso18k6cRealTimeInventory", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRealTimeInventory;)V");
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(p1);
                    JNIEnv.CallVoidMethod(Handle, id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_, __args);
                }

                /// <summary>
                /// A managed byte[] cannot go into a JValue directly, so this method builds a Java
                /// byte array for the call. It then copies the contents back into p3 afterwards.
                /// </summary>
                [Register("iso18k6cWrite", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cWrite;)V", "GetIso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_Handler")]
                public override unsafe void Iso18k6cWrite(AccessPassword p0, Bank p1, int p2, byte[] p3, InterrogatorModelDs.UmdOnIso18k6cWrite p4)
                {
                    if (id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_ == IntPtr.Zero)
                        id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_ = JNIEnv.GetMethodID(class_ref, "iso18k6cWrite", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cWrite;)V");
                    // NewArray creates a new Java byte[] holding a copy of p3 and returns a local
                    // reference to it. Java reads that copy, not the managed array.
                    IntPtr native_p3 = JNIEnv.NewArray(p3);
                    // The finally block runs the copy-back and releases the reference even when
                    // the Java call throws.
                    try
                    {
                        JValue* __args = stackalloc JValue[5];
                        __args[0] = new JValue(p0);
                        __args[1] = new JValue(p1);
                        __args[2] = new JValue(p2);
                        // Slot 3 carries the Java array handle, not the managed array p3.
                        __args[3] = new JValue(native_p3);
                        __args[4] = new JValue(p4);
                        JNIEnv.CallVoidMethod(Handle, id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_, __args);
                    }
                    finally
                    {
                        // When p3 is null, both the copy-back and the reference release are
                        // skipped.
                        if (p3 != null)
                        {
                            // Copies the Java array's contents back into p3, so any bytes changed
                            // on the Java side become visible to the caller. With a 4-byte p3, all
                            // 4 managed bytes are overwritten from the Java copy.
                            JNIEnv.CopyArray(native_p3, p3);
                            // Frees the local reference right away instead of leaving it in the
                            // JNI local reference table, which has a limited number of entries.
                            JNIEnv.DeleteLocalRef(native_p3);
                        }
                    }
                }

                /// <summary>
                /// Takes no arguments and returns the Java method's boxed Boolean, wrapped with
                /// TransferLocalRef like the other calls.
                /// </summary>
                [Register("reset", "()Ljava/lang/Boolean;", "GetResetHandler")]
                public override Java.Lang.Boolean Reset()
                {
                    if (id_reset == IntPtr.Zero)
                        id_reset = JNIEnv.GetMethodID(class_ref, "reset", "()Ljava/lang/Boolean;");
                    return GetObject<Java.Lang.Boolean>(JNIEnv.CallObjectMethod(Handle, id_reset), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelDsHeritage", DoNotGenerateAcw = true)]
            public abstract partial class InterrogatorModelDsHeritage : Java.Lang.Object
            {
                /// <summary>
                /// Holds the Java class reference that FindClass fills on first use through the ref
                /// argument. The new modifier hides the same-named member of Java.Lang.Object, so
                /// this class keeps its own cache.
                /// </summary>
                internal new static IntPtr java_class_handle;

                /// <summary>
                /// Each read calls FindClass with the cached handle. The first read resolves the
                /// class, and later reads return the stored reference. The name uses $ to separate
                /// nested Java classes, so it must match the Java binary name exactly.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get
                    {
                        return JNIEnv.FindClass("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelDsHeritage", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Reports the Java class this binding type stands for, so the runtime can tell
                /// this type apart from managed subclasses when it dispatches calls.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                /// <summary>
                /// Pairs with ThresholdClass by naming the managed type that corresponds to that
                /// Java class.
                /// </summary>
                protected override global::System.Type ThresholdType
                {
                    get { return typeof(InterrogatorModelDsHeritage); }
                }

                /// <summary>
                /// Wraps an existing Java object. The transfer argument decides whether the new
                /// peer takes ownership of javaReference or leaves it to the caller.
                /// </summary>
                protected InterrogatorModelDsHeritage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Caches the Java constructor ID in a static field, so it is shared by every
                /// instance and resolved once.
                /// </summary>
                static IntPtr id_ctor;
                [Register(".ctor", "()V", "")]
                public InterrogatorModelDsHeritage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A non-zero handle means a Java object is already attached to this peer, so
                    // creating another one would leave two Java instances for one managed object.
                    if (Handle != IntPtr.Zero)
                        return;

                    // For a managed subclass, the runtime creates an instance of the Java type
                    // registered for that subclass. This lets Java-side calls reach the subclass's
                    // overrides.
                    if (GetType() != typeof(InterrogatorModelDsHeritage))
                    {
                        // Creation happens in two steps. The handle is set from
                        // StartCreateInstance before FinishCreateInstance runs the Java
                        // constructor with the same ()V descriptor.
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, "()V");
                        return;
                    }

                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
                }

                static IntPtr id_ValueOfAntennaIdByFreAntByte_B;
                static IntPtr id_ValueOfUmdFrequencyPointByFreAntByte_B;
                static IntPtr id_newIso18k6bInventoryResult_Lcom_cyridex_support_openapi_StUhf_UID_;
                static IntPtr id_newUmdFirmwareVersion_BB;
                static IntPtr id_newUmdIso18k6bLockResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
                static IntPtr id_newUmdIso18k6bLockResult_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdIso18k6bLockResult_LockResultStatus_;
                static IntPtr id_newUmdIso18k6bQueryLockResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
                static IntPtr id_newUmdIso18k6bQueryLockResult_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdIso18k6bQueryLockResult_AddressLockStatus_;
                static IntPtr id_newUmdIso18k6bReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
                static IntPtr id_newUmdIso18k6bReadResult_IarrayB;
                static IntPtr id_newUmdIso18k6bWriteResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
                static IntPtr id_newUmdIso18k6bWriteResult_II;
            }
        }
    }
}
