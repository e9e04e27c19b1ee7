/*
 * Connects a Java reader-control class and managed code in both directions through JNI. The static
 * n_ callbacks let Java invoke managed overrides of InterrogatorModelD2: each one turns raw JNI
 * handles into managed peers, calls the virtual method, and hands back a new local reference. The
 * Get…Handler methods build each callback delegate on first request and cache it in a static
 * field. InterrogatorModelD2Invoker goes the other way: it wraps an existing Java object and
 * forwards each managed call to Java through a JNI method ID, looked up once per method and kept
 * in a static field. Byte arrays are copied across the boundary and copied back after the call, so
 * changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Cyridex.Support.Openapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
    public abstract partial class StUhf : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']"
        public sealed partial class InterrogatorModelDs : global::Java.Lang.Object
        {

            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']"
            public abstract partial class InterrogatorModelD2 : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1
            {

#pragma warning disable 0169
                /// <summary>
                /// Supplies the Java-to-managed delegate for iso18k6bRead. The Register attribute
                /// on the invoker's Iso18k6bRead names this method as its connector. The delegate
                /// is created on the first request and then served from the static cache field.
                /// </summary>
                static Delegate GetIso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_IIHandler()
                {
                    // The Func type arguments must match n_Iso18k6bRead exactly: JNIEnv pointer,
                    // this, UID handle, two ints, and an IntPtr result. A mismatch here would
                    // break the cast.
                    if (cb_iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II == null)
                        cb_iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_Iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II);
                    return cb_iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II;
                }

                /// <summary>
                /// Entry point Java calls for iso18k6bRead. The incoming ints pass through
                /// unchanged, so a Java call with p1 = 0 and p2 = 4 reaches the managed override as
                /// Iso18k6bRead(uid, 0, 4).
                /// </summary>
                static IntPtr n_Iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
                {
                    // DoNotTransfer is used because the caller still owns these references; the
                    // peer lookup must not delete them.
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    global::Com.Cyridex.Support.Openapi.StUhf.UID p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UID> (native_p0, JniHandleOwnership.DoNotTransfer);
                    // The managed result is wrapped in a fresh local JNI reference, which becomes
                    // the Java return value.
                    return JNIEnv.ToLocalJniHandle( __this.Iso18k6bRead (p0, p1, p2));
                }
#pragma warning restore 0169

#pragma warning disable 0169
                /// <summary>
                /// Supplies the delegate for iso18k6bWrite, using the same lazy create-then-cache
                /// pattern as the read handler.
                /// </summary>
                static Delegate GetIso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayBHandler()
                {
                    if (cb_iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB == null)
                        cb_iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>)n_Iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB);
                    return cb_iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB;
                }

                /// <summary>
                /// Java-side entry for iso18k6bWrite. Unlike the read path, it also has to pass a
                /// byte array both ways.
                /// </summary>
                static IntPtr n_Iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
                {
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    global::Com.Cyridex.Support.Openapi.StUhf.UID p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UID> (native_p0, JniHandleOwnership.DoNotTransfer);
                    // Copies the Java byte[] into a new managed array. A Java array of 4 bytes
                    // arrives as a managed byte[4] holding the same values.
                    byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
                    // The result is captured before the copy-back, so the managed method finishes
                    // and its return value is fixed before the Java array is touched.
                    IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.Iso18k6bWrite (p0, p1, p2));
                    // The copy-back writes any bytes the managed override changed into the
                    // caller's Java array. It is skipped when no array was passed.
                    if (p2 != null)
                        JNIEnv.CopyArray (p2, native_p2);
                    return __ret;
                }
#pragma warning restore 0169

#pragma warning disable 0169
                /// <summary>
                /// Delegate source for the no-argument iso18k6cGetAccessEpcMatch callback, cached
                /// after the first call.
                /// </summary>
                static Delegate GetIso18k6cGetAccessEpcMatchHandler()
                {
                    if (cb_iso18k6cGetAccessEpcMatch == null)
                        cb_iso18k6cGetAccessEpcMatch = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Iso18k6cGetAccessEpcMatch);
                    return cb_iso18k6cGetAccessEpcMatch;
                }

                /// <summary>
                /// Only the receiver needs converting here, since the Java method takes no
                /// arguments.
                /// </summary>
                static IntPtr n_Iso18k6cGetAccessEpcMatch(IntPtr jnienv, IntPtr native__this)
                {
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle( __this.Iso18k6cGetAccessEpcMatch ());
                }
#pragma warning restore 0169

#pragma warning disable 0169
                /// <summary>
                /// Delegate source for iso18k6cSetAccessEpcMatch, which takes a single object
                /// argument.
                /// </summary>
                static Delegate GetIso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_Handler()
                {
                    if (cb_iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_ == null)
                        cb_iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_);
                    return cb_iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_;
                }

                /// <summary>
                /// Converts the match-setting handle to its managed peer before calling the
                /// override.
                /// </summary>
                static IntPtr n_Iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                {
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdEpcMatchSetting p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdEpcMatchSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
                    // The override returns a Java Boolean object rather than a primitive, so the
                    // result travels as a reference and may be null.
                    return JNIEnv.ToLocalJniHandle( __this.Iso18k6cSetAccessEpcMatch (p0));
                }
#pragma warning restore 0169

#pragma warning disable 0169
                /// <summary>
                /// Delegate source for setLinkProfile, with the same lazy-cache pattern.
                /// </summary>
                static Delegate GetSetLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_Handler()
                {
                    if (cb_setLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_ == null)
                        cb_setLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_);
                    return cb_setLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_;
                }

                /// <summary>
                /// Java-side entry for setLinkProfile. The profile argument is resolved without
                /// taking ownership of its reference.
                /// </summary>
                static IntPtr n_SetLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                {
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle( __this.SetLinkProfile (p0));
                }
#pragma warning restore 0169

#pragma warning disable 0169
                /// <summary>
                /// Delegate source for setOutputPower. Its Func has one int parameter between the
                /// two leading handles.
                /// </summary>
                static Delegate GetSetOutputPower_IHandler()
                {
                    if (cb_setOutputPower_I == null)
                        cb_setOutputPower_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetOutputPower_I);
                    return cb_setOutputPower_I;
                }

                /// <summary>
                /// The int power value is a JNI primitive, so it passes straight through without
                /// any handle conversion.
                /// </summary>
                static IntPtr n_SetOutputPower_I(IntPtr jnienv, IntPtr native__this, int p0)
                {
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle( __this.SetOutputPower (p0));
                }
#pragma warning restore 0169

#pragma warning disable 0169
                /// <summary>
                /// Delegate source for setOutputPowerTemporarily. It is kept separate from
                /// setOutputPower because each Java method needs its own registered callback.
                /// </summary>
                static Delegate GetSetOutputPowerTemporarily_IHandler()
                {
                    if (cb_setOutputPowerTemporarily_I == null)
                        cb_setOutputPowerTemporarily_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetOutputPowerTemporarily_I);
                    return cb_setOutputPowerTemporarily_I;
                }

                /// <summary>
                /// Same shape as n_SetOutputPower_I, but it dispatches to the
                /// SetOutputPowerTemporarily override.
                /// </summary>
                static IntPtr n_SetOutputPowerTemporarily_I(IntPtr jnienv, IntPtr native__this, int p0)
                {
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle( __this.SetOutputPowerTemporarily (p0));
                }
#pragma warning restore 0169
            }

            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']"
            [global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD2", DoNotGenerateAcw = true)]
            internal partial class InterrogatorModelD2Invoker : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2
            {

                /// <summary>
                /// Cached JNI method IDs, one per Java method. IntPtr.Zero means the method has not
                /// been looked up yet; each ID is resolved on first use and reused for every later
                /// call.
                /// </summary>
                static IntPtr id_getLinkProfile;
                static IntPtr id_getOutputPower;
                static IntPtr id_getReadersTemperature;
                static IntPtr id_getSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_;
                static IntPtr id_iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_;
                static IntPtr id_iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I;
                static IntPtr id_iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I;
                static IntPtr id_iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II;
                static IntPtr id_iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB;
                static IntPtr id_iso18k6cGetAccessEpcMatch;
                static IntPtr id_iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_;
                static IntPtr id_setLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_;
                static IntPtr id_setOutputPower_I;
                static IntPtr id_setOutputPowerTemporarily_I;
                /// <summary>
                /// These IDs follow the same convention: zero until the first lookup, then fixed
                /// for the life of the process.
                /// </summary>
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

                /// <summary>
                /// Wraps an existing Java object handle. The transfer argument tells the base class
                /// whether this wrapper now owns that reference.
                /// </summary>
                public InterrogatorModelD2Invoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
                {
                }

                /// <summary>
                /// Reports the invoker's own type to the Java.Lang.Object base, which uses it when
                /// deciding how calls on this wrapper are dispatched.
                /// </summary>
                protected override global::System.Type ThresholdType
                {
                    get { return typeof(global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2Invoker); }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='getLinkProfile' and count(parameter)=0]"
                public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile LinkProfile
                {
                    // Binds the getter to the Java method getLinkProfile with its JNI signature.
                    // The third argument names the handler source for the Java-to-managed
                    // direction.
                    [global::Android.Runtime.Register("getLinkProfile", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;", "GetGetLinkProfileHandler")]
                    get
                    {
                        // Resolves the method ID against class_ref only once; later calls skip the
                        // lookup and reuse the cached ID.
                        if (id_getLinkProfile == IntPtr.Zero)
                            id_getLinkProfile = JNIEnv.GetMethodID(class_ref, "getLinkProfile", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;");
                        // CallObjectMethod returns a local reference. TransferLocalRef gives it to
                        // the returned wrapper, which takes care of releasing it, so repeated
                        // property reads do not pile up local references.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getLinkProfile), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='getOutputPower' and count(parameter)=0]"
                public override unsafe global::Java.Lang.Integer OutputPower
                {
                    // Maps the getter to getOutputPower, which returns a boxed java.lang.Integer
                    // rather than an int.
                    [global::Android.Runtime.Register("getOutputPower", "()Ljava/lang/Integer;", "GetGetOutputPowerHandler")]
                    get
                    {
                        if (id_getOutputPower == IntPtr.Zero)
                            id_getOutputPower = JNIEnv.GetMethodID(class_ref, "getOutputPower", "()Ljava/lang/Integer;");
                        // The result is a Java.Lang.Integer peer and can be null when Java returns
                        // null. Callers must check before unboxing.
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getOutputPower), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='getReadersTemperature' and count(parameter)=0]"
                public override unsafe global::Java.Lang.Integer ReadersTemperature
                {
                    // Maps the getter to getReadersTemperature; like OutputPower, it returns a
                    // nullable boxed Integer.
                    [global::Android.Runtime.Register("getReadersTemperature", "()Ljava/lang/Integer;", "GetGetReadersTemperatureHandler")]
                    get
                    {
                        if (id_getReadersTemperature == IntPtr.Zero)
                            id_getReadersTemperature = JNIEnv.GetMethodID(class_ref, "getReadersTemperature", "()Ljava/lang/Integer;");
                        // Uses the same local-reference handoff as the other object-returning
                        // getters.
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getReadersTemperature), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='getSwr' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint']]"
                [global::Android.Runtime.Register("getSwr", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;)Ljava/lang/Integer;", "GetGetSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Handler")]
                protected override unsafe global::Java.Lang.Integer GetSwr(global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p0)
                {
                    // Lazily resolves getSwr, whose signature takes one frequency-point object and
                    // returns an Integer.
                    if (id_getSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_ == IntPtr.Zero)
                        id_getSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_ = JNIEnv.GetMethodID(class_ref, "getSwr", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;)Ljava/lang/Integer;");
                    // The argument block is stack-allocated and sized to the parameter count, here
                    // 1. It lives only for the duration of this call.
                    JValue* __args = stackalloc JValue [1];
                    __args[0] = new JValue(p0);
                    // The frequency point is passed by its Java handle. The Integer result comes
                    // back as an owned local reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_, __args), JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6bInventory' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory']]"
                [global::Android.Runtime.Register("iso18k6bInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory;)V", "GetIso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Handler")]
                public override unsafe void Iso18k6bInventory(global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory p0)
                {
                    // Lazily resolves iso18k6bInventory, which returns void.
                    if (id_iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_ == IntPtr.Zero)
                        id_iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_ = JNIEnv.GetMethodID(class_ref, "iso18k6bInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory;)V");
                    // The single argument is the callback object that Java will report inventory
                    // results through.
                    JValue* __args = stackalloc JValue [1];
                    __args[0] = new JValue(p0);
                    // Uses CallVoidMethod because the Java method returns nothing. Results reach
                    // managed code only through p0.
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_, __args);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6bLock' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UID'] and parameter[2][@type='int']]"
                [global::Android.Runtime.Register("iso18k6bLock", "(Lcom/cyridex/support/openapi/StUhf$UID;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult;", "GetIso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_IHandler")]
                public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult Iso18k6bLock(global::Com.Cyridex.Support.Openapi.StUhf.UID p0, int p1)
                {
                    // Lazily resolves iso18k6bLock, whose signature takes a UID and an int.
                    if (id_iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I == IntPtr.Zero)
                        id_iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I = JNIEnv.GetMethodID(class_ref, "iso18k6bLock", "(Lcom/cyridex/support/openapi/StUhf$UID;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult;");
                    // Two slots, filled in the order of the JNI signature (UID, then int).
                    // Swapping them would pass the wrong types to Java.
                    JValue* __args = stackalloc JValue [2];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(p1);
                    // The lock result object is wrapped with TransferLocalRef so its local
                    // reference is released with the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I, __args), JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6bQueryLock' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UID'] and parameter[2][@type='int']]"
                [global::Android.Runtime.Register("iso18k6bQueryLock", "(Lcom/cyridex/support/openapi/StUhf$UID;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult;", "GetIso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_IHandler")]
                public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult Iso18k6bQueryLock(global::Com.Cyridex.Support.Openapi.StUhf.UID p0, int p1)
                {
                    // Lazily resolves iso18k6bQueryLock. Its parameters have the same shape as
                    // iso18k6bLock, but it returns a different result type.
                    if (id_iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I == IntPtr.Zero)
                        id_iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I = JNIEnv.GetMethodID(class_ref, "iso18k6bQueryLock", "(Lcom/cyridex/support/openapi/StUhf$UID;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult;");
                    // The UID goes in slot 0 and the int in slot 1, matching "(…UID;I)".
                    JValue* __args = stackalloc JValue [2];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(p1);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I, __args), JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6bRead' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UID'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
                [global::Android.Runtime.Register("iso18k6bRead", "(Lcom/cyridex/support/openapi/StUhf$UID;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bReadResult;", "GetIso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_IIHandler")]
                public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bReadResult Iso18k6bRead(global::Com.Cyridex.Support.Openapi.StUhf.UID p0, int p1, int p2)
                {
                    // Lazily resolves iso18k6bRead, with parameters UID, int, int.
                    if (id_iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II == IntPtr.Zero)
                        id_iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II = JNIEnv.GetMethodID(class_ref, "iso18k6bRead", "(Lcom/cyridex/support/openapi/StUhf$UID;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bReadResult;");
                    // Three slots: for Iso18k6bRead(uid, 0, 4), slot 0 holds the UID handle, slot
                    // 1 holds 0 and slot 2 holds 4.
                    JValue* __args = stackalloc JValue [3];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(p1);
                    __args[2] = new JValue(p2);
                    // The read result object is returned as an owned wrapper around the Java local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bReadResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II, __args), JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6bWrite' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UID'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
                [global::Android.Runtime.Register("iso18k6bWrite", "(Lcom/cyridex/support/openapi/StUhf$UID;I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bWriteResult;", "GetIso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayBHandler")]
                public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bWriteResult Iso18k6bWrite(global::Com.Cyridex.Support.Openapi.StUhf.UID p0, int p1, byte[] p2)
                {
                    // Lazily resolves iso18k6bWrite, whose signature ends in [B, a Java byte
                    // array.
                    if (id_iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB == IntPtr.Zero)
                        id_iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB = JNIEnv.GetMethodID(class_ref, "iso18k6bWrite", "(Lcom/cyridex/support/openapi/StUhf$UID;I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bWriteResult;");
                    // Copies the managed bytes into a new Java byte[] before the call: a managed
                    // byte[4] becomes a Java array of length 4 with the same contents.
                    IntPtr native_p2 = JNIEnv.NewArray(p2);
                    // The try ensures the copy-back and reference cleanup run even if the Java
                    // call throws.
                    try {
                        JValue* __args = stackalloc JValue [3];
                        __args[0] = new JValue(p0);
                        __args[1] = new JValue(p1);
                        // Slot 2 carries the Java array handle created above, not the managed
                        // array itself.
                        __args[2] = new JValue(native_p2);
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bWriteResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Only a non-null managed array has a matching Java array to copy from and
                        // release.
                        if (p2 != null) {
                            // Writes back any changes Java made to the array, so the caller's p2
                            // reflects the Java-side contents after the call.
                            JNIEnv.CopyArray(native_p2, p2);
                            // Releases the local reference created by NewArray; the wrapper never
                            // owned it, so this method must free it here.
                            JNIEnv.DeleteLocalRef(native_p2);
                        }
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6cGetAccessEpcMatch' and count(parameter)=0]"
                [global::Android.Runtime.Register("iso18k6cGetAccessEpcMatch", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;", "GetIso18k6cGetAccessEpcMatchHandler")]
                public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdEpcMatchSetting Iso18k6cGetAccessEpcMatch()
                {
                    // Lazily resolves iso18k6cGetAccessEpcMatch, which takes no arguments.
                    if (id_iso18k6cGetAccessEpcMatch == IntPtr.Zero)
                        id_iso18k6cGetAccessEpcMatch = JNIEnv.GetMethodID(class_ref, "iso18k6cGetAccessEpcMatch", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;");
                    // With no arguments, no JValue block is needed; the returned match setting is
                    // wrapped with TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdEpcMatchSetting>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_iso18k6cGetAccessEpcMatch), JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6cSetAccessEpcMatch' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdEpcMatchSetting']]"
                [global::Android.Runtime.Register("iso18k6cSetAccessEpcMatch", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;)Ljava/lang/Boolean;", "GetIso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_Handler")]
                public override unsafe global::Java.Lang.Boolean Iso18k6cSetAccessEpcMatch(global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdEpcMatchSetting p0)
                {
                    // Lazily resolves iso18k6cSetAccessEpcMatch, which returns a
                    // java.lang.Boolean.
                    if (id_iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_ == IntPtr.Zero)
                        id_iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_ = JNIEnv.GetMethodID(class_ref, "iso18k6cSetAccessEpcMatch", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;)Ljava/lang/Boolean;");
                    // One slot for the match-setting object, passed by its Java handle.
                    JValue* __args = stackalloc JValue [1];
                    __args[0] = new JValue(p0);
                    // Returns a Java.Lang.Boolean peer rather than bool, so a null Java result
                    // stays null instead of becoming false.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_, __args), JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='setLinkProfile' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdLinkProfile']]"
                [global::Android.Runtime.Register("setLinkProfile", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;)Ljava/lang/Boolean;", "GetSetLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_Handler")]
                public override unsafe global::Java.Lang.Boolean SetLinkProfile(global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile p0)
                {
                    // Lazily resolves setLinkProfile, whose signature takes one link-profile
                    // object.
                    if (id_setLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_ == IntPtr.Zero)
                        id_setLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_ = JNIEnv.GetMethodID(class_ref, "setLinkProfile", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;)Ljava/lang/Boolean;");
                    // One slot, holding the link-profile argument.
                    JValue* __args = stackalloc JValue [1];
                    __args[0] = new JValue(p0);
                    // As with the EPC match setter, the outcome comes back as a nullable Boolean
                    // wrapper that owns the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_, __args), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
