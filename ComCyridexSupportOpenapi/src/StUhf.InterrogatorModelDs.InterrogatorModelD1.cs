/*
 * Exposes a Java interrogator model to managed code and lets managed subclasses of
 * InterrogatorModelD1 implement its Java methods, while InterrogatorModelDs only wraps an existing
 * Java reference. Each callable member of InterrogatorModelD1 carries a Register attribute naming
 * the Java method, its JNI signature and a connector method. The connector builds a delegate
 * around a static n_ method once and caches it. When Java calls in, that n_ method finds the
 * managed object for the Java this, runs the abstract member, and turns any returned object into a
 * JNI handle. Void members report results through the callback object passed in.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Cyridex.Support.Openapi {
    public abstract partial class StUhf : global::Java.Lang.Object
    {
        [global::Android.Runtime.RegisterAttribute("com/cyridex/support/openapi/StUhf$InterrogatorModelDs", DoNotGenerateAcw = true)]
        public sealed partial class InterrogatorModelDs : global::Java.Lang.Object
        {
            /// <summary>
            /// Wraps a Java reference that already exists, and transfer tells the base class
            /// whether the wrapper takes over that reference or leaves it to the caller. Being
            /// internal, only this assembly creates these wrappers.
            /// </summary>
            internal InterrogatorModelDs(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.RegisterAttribute("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD1", DoNotGenerateAcw = true)]
            public abstract partial class InterrogatorModelD1 : global::Java.Lang.Object
            {
                /// <summary>
                /// Holds the Java class handle once it is found. class_ref passes it by ref to
                /// FindClass, so the lookup by name runs only while the handle is still unset.
                /// </summary>
                internal static IntPtr java_class_handle;
                internal static IntPtr class_ref
                {
                    get
                    {
                        // The class name uses $ to address nested Java classes:
                        // InterrogatorModelD1 inside InterrogatorModelDs inside StUhf. A wrong
                        // name makes the lookup fail.
                        return JNIEnv.FindClass("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD1", ref InterrogatorModelD1.java_class_handle);
                    }
                }
                /// <summary>
                /// ThresholdClass and ThresholdType report the Java class and managed type this
                /// wrapper binds to the Java.Lang.Object base, which consults them when it resolves
                /// calls against the Java class.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get
                    {
                        return InterrogatorModelD1.class_ref;
                    }
                }
                protected override global::System.Type ThresholdType
                {
                    get
                    {
                        // Uses typeof(InterrogatorModelD1) rather than GetType(), so the value
                        // names this class even when the runtime object is a subclass.
                        return typeof(InterrogatorModelD1);
                    }
                }
                /// <summary>
                /// Used by subclasses and wrappers built around an existing Java object; no Java
                /// object is created here.
                /// </summary>
                protected InterrogatorModelD1(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Caches the delegate built by GetGetFirmwareVersionHandler, so every request for
                /// the getFirmwareVersion connector reuses one instance instead of creating a new
                /// one.
                /// </summary>
                private static Delegate cb_getFirmwareVersion;
                /// <summary>
                /// Abstract, so each subclass supplies the value; Java reaches it through
                /// n_GetFirmwareVersion.
                /// </summary>
                public unsafe abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFirmwareVersion FirmwareVersion
                {
                    // The Register attribute on the getter maps the Java method getFirmwareVersion
                    // to this property; that method takes no arguments and returns a
                    // UmdFirmwareVersion object. GetGetFirmwareVersionHandler is the connector
                    // named for it.
                    [global::Android.Runtime.RegisterAttribute("getFirmwareVersion", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion;", "GetGetFirmwareVersionHandler")]
                    get;
                }
                /// <summary>
                /// Builds the delegate on the first request and returns the cached one afterwards.
                /// JNINativeWrapper.CreateDelegate wraps n_GetFirmwareVersion so it can be handed
                /// to native code as the implementation of the Java method.
                /// </summary>
                private static Delegate GetGetFirmwareVersionHandler()
                {
                    if (cb_getFirmwareVersion == null)
                        cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFirmwareVersion);
                    return cb_getFirmwareVersion;
                }
                /// <summary>
                /// Entry point when Java calls getFirmwareVersion: jnienv is the JNI environment
                /// and native__this the Java object. The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape
                /// matches these two handles in and one object handle out.
                /// </summary>
                private static IntPtr n_GetFirmwareVersion(IntPtr jnienv, IntPtr native__this)
                {
                    // DoNotTransfer leaves the caller's reference to the Java this untouched,
                    // since it belongs to the calling frame. ToLocalJniHandle turns the property
                    // result into a new local handle, so Java receives a reference of its own to
                    // the returned object.
                    return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirmwareVersion);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='getOutputPower' and count(parameter)=0]"
                private static Delegate cb_getOutputPower;
                /// <summary>
                /// Backed by the Java getter getOutputPower, which returns a boxed
                /// java.lang.Integer, so the value is an object and not an int.
                /// </summary>
                public abstract global::Java.Lang.Integer OutputPower
                {
                    [Register("getOutputPower", "()Ljava/lang/Integer;", "GetGetOutputPowerHandler")]
                    get;
                }
                /// <summary>
                /// Connector for getOutputPower; the null check means CreateDelegate runs once and
                /// later requests get the same delegate.
                /// </summary>
                private static Delegate GetGetOutputPowerHandler()
                {
                    if (cb_getOutputPower == null)
                        cb_getOutputPower = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetOutputPower);
                    return cb_getOutputPower;
                }
                private static IntPtr n_GetOutputPower(IntPtr jnienv, IntPtr native__this)
                {
                    // Same path as n_GetFirmwareVersion: find the managed object without taking
                    // over the reference, read OutputPower, and return a new local handle for the
                    // Integer.
                    return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputPower);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='inventoryBufferGet' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer']]"
                [Register("inventoryBufferGet", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V", "GetInventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_Handler")]
                public abstract void InventoryBufferGet(global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='inventoryBufferGet' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer']]"
                private static Delegate cb_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_;
                private static Delegate GetInventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_Handler()
                {
                    // Uses Action rather than Func because inventoryBufferGet returns void (V in
                    // the signature). The three IntPtr values are the environment, the Java this
                    // and the callback argument.
                    if (cb_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ == null)
                        cb_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_InventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_);
                    return cb_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_;
                }

                private static void n_InventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                {
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The callback argument is wrapped with DoNotTransfer as well, so the Java
                    // reference stays owned by the caller while managed code uses it during the
                    // call.
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
                    // Dispatches to the subclass implementation; any result goes back through p0,
                    // since the Java method returns nothing.
                    __this.InventoryBufferGet(p0);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='inventoryBufferGetAndReset' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer']]"
                [Register("inventoryBufferGetAndReset", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V", "GetInventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_Handler")]
                public abstract void InventoryBufferGetAndReset(global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='inventoryBufferGetAndReset' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer']]"
                private static Delegate cb_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_;
                /// <summary>
                /// Same connector pattern as for inventoryBufferGet, with a separate cached
                /// delegate so each of the two Java methods maps to its own n_ method.
                /// </summary>
                private static Delegate GetInventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_Handler()
                {
                    if (cb_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ == null)
                        cb_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_InventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_);
                    return cb_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_;
                }

                private static void n_InventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                {
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
                    // Differs from n_InventoryBufferGet only in the abstract member it calls.
                    __this.InventoryBufferGetAndReset(p0);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='inventoryBufferGetCount' and count(parameter)=0]"
                private static Delegate cb_inventoryBufferGetCount;

                /// <summary>
                /// Declared as a method rather than a property. Its signature returns
                /// java.lang.Integer, a boxed object.
                /// </summary>
                [Register("inventoryBufferGetCount", "()Ljava/lang/Integer;", "GetInventoryBufferGetCountHandler")]
                public abstract global::Java.Lang.Integer InventoryBufferGetCount();

                private static Delegate GetInventoryBufferGetCountHandler()
                {
                    if (cb_inventoryBufferGetCount == null)
                        cb_inventoryBufferGetCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_InventoryBufferGetCount);
                    return cb_inventoryBufferGetCount;
                }
                /// <summary>
                /// Entry for inventoryBufferGetCount: two handles in, one object handle out,
                /// matching the Func shape used in its connector.
                /// </summary>
                private static IntPtr n_InventoryBufferGetCount(IntPtr jnienv, IntPtr native__this)
                {
                    // Converts the returned Integer to a local JNI handle for the Java caller, as
                    // the other object-returning entry points do.
                    return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InventoryBufferGetCount());
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='inventoryBufferReset' and count(parameter)=0]"
                private static Delegate cb_inventoryBufferReset;
                /// <summary>
                /// inventoryBufferReset takes no arguments and returns a boxed java.lang.Boolean,
                /// which n_InventoryBufferReset hands back to Java as a local handle.
                /// </summary>
                [Register("inventoryBufferReset", "()Ljava/lang/Boolean;", "GetInventoryBufferResetHandler")]
                public abstract global::Java.Lang.Boolean InventoryBufferReset();

                private static Delegate GetInventoryBufferResetHandler()
                {
                    if (cb_inventoryBufferReset == null)
                        cb_inventoryBufferReset = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_InventoryBufferReset);
                    return cb_inventoryBufferReset;
                }
                private static IntPtr n_InventoryBufferReset(IntPtr jnienv, IntPtr native__this)
                {
                    return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InventoryBufferReset());
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='iso18k6cCustomizedSessionTargetInventory' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdSession'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdTarget'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory']]"
                [Register("iso18k6cCustomizedSessionTargetInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cCustomizedSessionTargetInventory;)V", "GetIso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_Handler")]
                public abstract void Iso18k6cCustomizedSessionTargetInventory(global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory p2);

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='iso18k6cCustomizedSessionTargetInventory' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdSession'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdTarget'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory']]"
                private static Delegate cb_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_;
                private static Delegate GetIso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_Handler()
                {
                    // Five IntPtr arguments: the environment, the Java this, and the three
                    // parameters of iso18k6cCustomizedSessionTargetInventory in the order
                    // UmdSession, UmdTarget, callback. The method returns void, so the delegate is
                    // an Action.
                    if (cb_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_ == null)
                        cb_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_);
                    return cb_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_;
                }

                /// <summary>
                /// Each of these cached fields pairs with the Register attribute right below it. It
                /// holds the delegate for that Java method once the connector named in the
                /// attribute's third argument has built it.
                /// </summary>
                private static Delegate cb_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_;
                /// <summary>
                /// Like the other void members, iso18k6cInventory reports back only through the
                /// UmdOnIso18k6cInventory object passed as p0.
                /// </summary>
                [Register("iso18k6cInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cInventory;)V", "GetIso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_Handler")]
                public abstract void Iso18k6cInventory(global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cInventory p0);

                private static Delegate cb_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_;
                /// <summary>
                /// Takes a KillPassword, not the AccessPassword used by lock, read and write, plus
                /// a UmdOnIso18k6cKill callback; returns void.
                /// </summary>
                [Register("iso18k6cKill", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cKill;)V", "GetIso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_Handler")]
                public abstract void Iso18k6cKill(global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cKill p1);

                private static Delegate cb_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_;
                /// <summary>
                /// The four parameters follow the JNI signature order: AccessPassword,
                /// UmdLockField, UmdLockType, then the UmdOnIso18k6cLock callback.
                /// </summary>
                [Register("iso18k6cLock", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cLock;)V", "GetIso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_Handler")]
                public abstract void Iso18k6cLock(global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cLock p3);

                private static Delegate cb_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_;
                /// <summary>
                /// II in the signature means two int parameters, p2 and p3, sit between the Bank
                /// and the callback, and the Java side passes them in that order.
                /// </summary>
                [Register("iso18k6cRead", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRead;)V", "GetIso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_Handler")]
                public abstract void Iso18k6cRead(global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRead p4);

                private static Delegate cb_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_;
                [Register("iso18k6cRealTimeInventory", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRealTimeInventory;)V", "GetIso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_Handler")]
                public abstract void Iso18k6cRealTimeInventory(int p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory p1);

                private static Delegate cb_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_;
                /// <summary>
                /// [B in the signature is a Java byte array; it arrives as p3, between the int p2
                /// and the UmdOnIso18k6cWrite callback.
                /// </summary>
                [Register("iso18k6cWrite", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cWrite;)V", "GetIso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_Handler")]
                public abstract void Iso18k6cWrite(global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cWrite p4);

                private static Delegate cb_reset;
                /// <summary>
                /// reset returns a boxed java.lang.Boolean, so implementations return a
                /// Java.Lang.Boolean object rather than a bool.
                /// </summary>
                [Register("reset", "()Ljava/lang/Boolean;", "GetResetHandler")]
                public abstract global::Java.Lang.Boolean Reset();

                private static Delegate cb_setOutputPower_I;
                /// <summary>
                /// setOutputPower takes a primitive int (I) but returns a boxed Boolean.
                /// OutputPower reads back a boxed Integer, so setter and getter do not use the same
                /// type.
                /// </summary>
                [Register("setOutputPower", "(I)Ljava/lang/Boolean;", "GetSetOutputPower_IHandler")]
                public abstract global::Java.Lang.Boolean SetOutputPower(int p0);
            }
        }
    }
}
