/*
 * Lets Java code call into the managed `InterrogatorModelC` through JNI. Each `n_` method is
 * entered from Java with the JNI environment, the receiver handle and the argument handles or
 * primitives. It wraps the handles as managed objects, calls the matching managed member on the
 * receiver and returns the result as a JNI handle or a primitive. Each `Get...Handler` method
 * builds the delegate for one `n_` method with `JNINativeWrapper.CreateDelegate` the first time it
 * is asked and keeps it in a static `cb_` field, so later requests reuse the same delegate. The
 * `Func` type in each handler must list the same parameter and return types as its `n_` method, in
 * the same order. The nested sealed `UmcAntennaParam` wraps a Java class and resolves that class's
 * handle lazily.
 */
using System;
using Android.Runtime;
using Android.Util;
using Com.Cyridex;

namespace Com.Cyridex.Support.Openapi
{
    public abstract partial class StUhf : Java.Lang.Object
    {
        public abstract partial class InterrogatorModelC : Java.Lang.Object
        {
            /// <summary>
            /// Entered from Java with the JNI environment, the receiver handle and one
            /// `AccessPassword` handle. Both handles become managed wrappers, the managed
            /// `GetKillPasswordFromSingleTag` produces the answer, and the answer goes back to Java
            /// as a local reference.
            /// </summary>
            static IntPtr n_GetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // `DoNotTransfer` leaves the reference owned by the JNI caller, so this wrapper
                // lookup neither deletes nor takes over `native__this`. The call returns the
                // managed peer bound to that Java object.
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument handle goes through the two-parameter `GetObject` overload with the
                // same `DoNotTransfer` ownership rule. Java keeps the reference and the managed
                // side only borrows it for the length of this call.
                global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                // `ToLocalJniHandle` turns the returned managed Java object into a new local
                // reference that Java receives as the method result. A null result becomes a zero
                // handle, which Java sees as null.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetKillPasswordFromSingleTag(p0));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// Hands out the delegate for `n_InventorySingleStep`. The `Func&lt;IntPtr, IntPtr,
            /// IntPtr&gt;` shape reads as jnienv, receiver, then the IntPtr result, and matches the
            /// two-parameter signature below.
            /// </summary>
            static Delegate GetInventorySingleStepHandler()
            {
                // The null test makes creation lazy. There is no lock, so two first requests at
                // the same moment could each build a delegate, and the assignment that lands last
                // stays in the field.
                if (cb_inventorySingleStep == null)
                    cb_inventorySingleStep = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_InventorySingleStep);
                return cb_inventorySingleStep;
            }

            /// <summary>
            /// Takes no arguments beyond the environment and receiver, so only the receiver needs
            /// wrapping before the managed call.
            /// </summary>
            static IntPtr n_InventorySingleStep(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed result becomes a local reference. A null result reaches Java as a
                // zero handle.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.InventorySingleStep());
                return __ret;
            }
#pragma warning restore 169

#pragma warning disable 169
            /// <summary>
            /// The five type arguments are jnienv, receiver, the `AccessPassword` handle, the
            /// `KillPassword` handle and the returned handle, in the same order as the parameters
            /// of the `n_` method below.
            /// </summary>
            static Delegate GetKillSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler()
            {
                // The delegate is created only while the cached field is still null. After that,
                // every request returns the same instance.
                if (cb_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == null)
                    cb_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_KillSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_);
                return cb_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
            }

            /// <summary>
            /// Receives two object arguments whose order matters: `p0` is wrapped as
            /// `AccessPassword` and `p1` as `KillPassword`. Wrapping them in the other order would
            /// cast each handle to the wrong wrapper type.
            /// </summary>
            static IntPtr n_KillSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // The receiver is looked up without taking ownership of its handle, as in every
                // marshal method here.
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Both wrapped passwords go to the managed kill call in the order Java sent them.
                // Its result is returned as a local reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.KillSingleTagWithAccessPasswordAndKillPassword(p0, p1));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// The `Func` has nine type arguments: jnienv, receiver, the `AccessPassword` handle,
            /// five `UmcLockParamter` handles and the returned handle. That is the eight parameters
            /// of the `n_` method plus the result, and adding or dropping one would break the
            /// match.
            /// </summary>
            static Delegate GetLockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Handler()
            {
                // Lazy creation, as in the other handlers. The long field name is kept exactly as
                // it stands.
                if (cb_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_ == null)
                    cb_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_LockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_);
                return cb_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_;
            }

            /// <summary>
            /// Entered from Java with eight pointer-sized values: the environment, the receiver,
            /// one password handle and five lock-parameter handles.
            /// </summary>
            static IntPtr n_LockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
            {
                // The receiver is resolved first so the managed `LockMemFromSingleTag` can be
                // called on it once every argument is wrapped.
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The five `UmcLockParamter` arguments are wrapped one by one into `p1` to `p5`
                // and passed on in those same positions. Swapping two of these lines would give
                // the managed method its lock settings in the wrong slots, because all five share
                // one type and the compiler cannot catch it.
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter>(native_p1, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p2 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter>(native_p2, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter>(native_p3, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p4 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter>(native_p4, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p5 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter>(native_p5, JniHandleOwnership.DoNotTransfer);
                // All six wrapped arguments reach the managed call in Java's order, and its result
                // goes back as a local reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.LockMemFromSingleTag(p0, p1, p2, p3, p4, p5));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// Besides the two object handles, this `Func` carries two `int` slots before the
            /// IntPtr result, matching the two `int` parameters of the `n_` method.
            /// </summary>
            static Delegate GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler()
            {
                if (cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == null)
                    cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_ReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II);
                return cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
            }

            /// <summary>
            /// The two `int` values arrive as plain C# ints and need no wrapping. For example, Java
            /// values 2 and 6 reach `ReadDataFromSingleTag` unchanged as `p2 = 2` and `p3 = 6`.
            /// Only `native_p0` and `native_p1` are handles that must be converted.
            /// </summary>
            static IntPtr n_ReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The `Bank` argument is a Java object, not a number, so it goes through
                // `GetObject` like the password.
                global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Arguments are passed in Java order (password, bank, then the two ints), and the
                // managed result is returned as a local reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ReadDataFromSingleTag(p0, p1, p2, p3));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// Shape is jnienv, receiver, password handle, two ints, then the result handle.
            /// </summary>
            static Delegate GetReadUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IIHandler()
            {
                if (cb_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II == null)
                    cb_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_ReadUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II);
                // Returns the cached delegate, creating it on the first request.
                return cb_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II;
            }

            /// <summary>
            /// One password handle and two primitive ints arrive from Java. Only the handle needs
            /// wrapping.
            /// </summary>
            static IntPtr n_ReadUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                // `p1` and `p2` are forwarded untouched after the password, and the managed result
                // comes back as a local reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ReadUserDataAndTidFromSingleTag(p0, p1, p2));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// Both object parameters here are `AccessPassword` handles, so the `Func` lists
            /// jnienv, receiver, two handles and the result.
            /// </summary>
            static Delegate GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler()
            {
                if (cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == null)
                    cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_);
                // Later requests get this same delegate instance.
                return cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
            }

            /// <summary>
            /// Both arguments share the type `AccessPassword`, so only their position tells them
            /// apart. `p0` stays first and `p1` second all the way to the managed call.
            /// </summary>
            static IntPtr n_SetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwarding `p0` and `p1` in this order is what keeps the two passwords distinct.
                // The compiler would accept them swapped because their types match.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAccessPasswordToSingleTag(p0, p1));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// Builds once, then reuses, the delegate for the one-argument `UmcAntennaParam`
            /// marshal method.
            /// </summary>
            static Delegate GetSetAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_Handler()
            {
                if (cb_setAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_ == null)
                    cb_setAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_);
                return cb_setAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_;
            }

            /// <summary>
            /// One object argument, wrapped as the nested `UmcAntennaParam` type declared at the
            /// end of this file.
            /// </summary>
            static IntPtr n_SetAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument is borrowed, not owned: `DoNotTransfer` leaves the Java reference
                // with the caller.
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParam p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParam>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The managed `SetAntennaParam` result goes back to Java as a local reference, or
                // as a zero handle if it is null.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAntennaParam(p0));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// Same lazy pattern, here for the marshal method that takes a `UmcSession` argument.
            /// </summary>
            static Delegate GetSetGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_Handler()
            {
                if (cb_setGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_ == null)
                    cb_setGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_);
                return cb_setGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_;
            }

            /// <summary>
            /// Wraps the receiver and one `UmcSession` handle, then forwards the call.
            /// </summary>
            static IntPtr n_SetGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The result is returned to Java as a new local reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetGroupSession(p0));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// Delegate shape: jnienv, receiver, `AccessPassword` handle, `KillPassword` handle,
            /// result.
            /// </summary>
            static Delegate GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler()
            {
                if (cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == null)
                    cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_);
                return cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
            }

            /// <summary>
            /// Same argument order as the kill call above: the access password first, then the kill
            /// password.
            /// </summary>
            static IntPtr n_SetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Both wrapped passwords go to the managed setter in Java's order.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetKillPasswordToSingleTag(p0, p1));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// Handler for a marshal method with no arguments beyond the environment and receiver.
            /// </summary>
            static Delegate GetSetMaskDisableHandler()
            {
                if (cb_setMaskDisable == null)
                    cb_setMaskDisable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_SetMaskDisable);
                return cb_setMaskDisable;
            }

            /// <summary>
            /// Only the receiver is wrapped, because nothing else comes from Java.
            /// </summary>
            static IntPtr n_SetMaskDisable(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed result is converted to a local reference for the Java caller.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetMaskDisable());
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// Lazy delegate for the one-argument `UmcMask` marshal method.
            /// </summary>
            static Delegate GetSetMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_Handler()
            {
                if (cb_setMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_ == null)
                    cb_setMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_);
                return cb_setMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_;
            }

            /// <summary>
            /// Wraps the `UmcMask` handle from Java and forwards it to the managed `SetMaskEnable`.
            /// </summary>
            static IntPtr n_SetMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The result comes back as a local JNI reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetMaskEnable(p0));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// The `float` in the `Func` matches the single `float` parameter of `n_SetPower_F`.
            /// Java passes a primitive here, not an object handle.
            /// </summary>
            static Delegate GetSetPower_FHandler()
            {
                if (cb_setPower_F == null)
                    cb_setPower_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>)n_SetPower_F);
                return cb_setPower_F;
            }

            /// <summary>
            /// The `float` arrives as a plain value and is forwarded without conversion. For
            /// example, a Java `20.5f` reaches `SetPower` as `20.5f`.
            /// </summary>
            static IntPtr n_SetPower_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Only the return value needs converting, from a managed Java object to a local
                // reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetPower(p0));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// Lazy delegate for the marshal method that takes one `UmcSingluationAlgorithm`
            /// argument. The type name is used exactly as spelled.
            /// </summary>
            static Delegate GetSetSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_Handler()
            {
                if (cb_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_ == null)
                    cb_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_);
                return cb_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_;
            }

            /// <summary>
            /// Wraps one argument handle of the `UmcSingluationAlgorithm` type before forwarding.
            /// </summary>
            static IntPtr n_SetSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The managed result goes back as a local reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetSingulationAlgorithm(p0));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// The `Func` ends in `bool`, not IntPtr, because this marshal method returns a Java
            /// boolean directly instead of an object handle.
            /// </summary>
            static Delegate GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_Handler()
            {
                if (cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_ == null)
                    cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_StartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_);
                return cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_;
            }

            /// <summary>
            /// Its one object argument, a `UmcOnNewUiiInventoried`, is wrapped. The managed method
            /// receives a managed wrapper for the Java object Java passed.
            /// </summary>
            static bool n_StartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcOnNewUiiInventoried p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcOnNewUiiInventoried>(native_p0, JniHandleOwnership.DoNotTransfer);
                // A primitive `bool` needs no `ToLocalJniHandle` step. It is returned to Java as
                // is.
                bool __ret = __this.StartInventorySingleTag(p0);
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// Type arguments in order: jnienv, receiver, password handle, two ints, listener
            /// handle, result handle. Together they cover the six parameters of the `n_` method
            /// plus its IntPtr return.
            /// </summary>
            static Delegate GetStartReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_Handler()
            {
                // Created only while the cache field is null. Afterwards the stored delegate is
                // reused.
                if (cb_startReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_ == null)
                    cb_startReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>)n_StartReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_);
                return cb_startReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_;
            }

            /// <summary>
            /// Mixes handles and primitives. `native_p0` and `native_p3` are object handles, while
            /// `p1` and `p2` are ints that pass straight through.
            /// </summary>
            static IntPtr n_StartReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The listener handle is wrapped as `UmcTidUserReadResultLisener`, so the managed
                // code gets a wrapper for the Java listener object Java supplied.
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResultLisener p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResultLisener>(native_p3, JniHandleOwnership.DoNotTransfer);
                // Arguments keep Java's order (password, two ints, listener), and the result is
                // returned as a local reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.StartReadUserDataAndTid(p0, p1, p2, p3));
                return __ret;
            }

#pragma warning disable 169
            /// <summary>
            /// The `Func` carries an `int` slot and then an IntPtr for the byte array, because a
            /// Java `byte[]` arrives as a handle, not as managed data.
            /// </summary>
            static Delegate GetWriteDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler()
            {
                if (cb_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == null)
                    cb_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>)n_WriteDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB);
                return cb_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
            }

            /// <summary>
            /// Receives a Java byte-array handle in `native_p3`. Unlike the object arguments, it is
            /// copied into a managed array rather than wrapped.
            /// </summary>
            static IntPtr n_WriteDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
            {
                global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank>(native_p1, JniHandleOwnership.DoNotTransfer);
                // `GetArray` copies the Java array's contents into a new managed `byte[]`, so the
                // managed call works on a copy, not on the Java memory itself.
                byte[] p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // The managed `WriteDataToSingleTag` runs on the copied array, with the password,
                // bank and int passed as in the other wrappers.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WriteDataToSingleTag(p0, p1, p2, p3));
                // Copies the managed array back into the Java array after the call, so any bytes
                // the managed method changed are visible to the Java caller. For example, if it
                // sets element 0 to 0x0A, Java's array also reads 0x0A afterwards. The copy is
                // skipped when `p3` is null, since there is then no array to copy back.
                if (p3 != null)
                    JNIEnv.CopyArray(p3, native_p3);
                return __ret;
            }

            [global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam", DoNotGenerateAcw = true)]
            public sealed partial class UmcAntennaParam : global::Java.Lang.Object
            {
                /// <summary>
                /// Holds the Java class handle once it has been looked up. `new` hides the base
                /// member of the same name so this type keeps its own cache.
                /// </summary>
                internal static new IntPtr java_class_handle;
                /// <summary>
                /// Resolves the class handle on demand, so the lookup happens the first time the
                /// class is needed, not when the type loads.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get
                    {
                        // Passing `java_class_handle` by `ref` lets `FindClass` fill the cache on
                        // the first read and return the stored handle on later reads.
                        return JNIEnv.FindClass("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam", ref java_class_handle);
                    }
                }

                /// <summary>
                /// These five static IntPtr fields each start as `IntPtr.Zero` and are shared by
                /// every `UmcAntennaParam` instance. This file never assigns them.
                /// </summary>
                static IntPtr id_getAntennaId;
                static IntPtr id_getDwellTimeByMs;
                static IntPtr id_getNumberInventoryCycles;
                static IntPtr id_getPower;
                static IntPtr id_getInstance_FJJ;

                /// <summary>
                /// Wraps an existing Java object reference. `transfer` says whether the new wrapper
                /// takes ownership of `javaReference` or leaves it with the caller.
                /// </summary>
                internal UmcAntennaParam(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
                /// <summary>
                /// Returns `class_ref`, so the first read of this property can trigger the class
                /// lookup that fills `java_class_handle`.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                /// <summary>
                /// Returns this wrapper's own type. Since the class is sealed, the runtime type of
                /// an instance is always exactly `UmcAntennaParam`.
                /// </summary>
                protected override global::System.Type ThresholdType
                {
                    get { return typeof(UmcAntennaParam); }
                }
            }
        }
    }
}
