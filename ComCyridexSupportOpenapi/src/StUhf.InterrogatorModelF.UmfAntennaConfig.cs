/*
 * Lets Java code call managed implementations of reader operations on InterrogatorModelF, and
 * wraps the Java UmfAntennaConfig value object for managed use. Each operation has two static
 * members. A handler getter builds a JNI-callable delegate on first request and caches it in its
 * cb_ field. The matching n_ callback then turns the incoming JNI handles into managed peers,
 * calls the managed member, and turns any object result back into a local JNI handle.
 * UmfAntennaConfig goes the other way: it resolves its Java class and method IDs lazily, reads
 * values through JNI, and creates new instances through a static Java factory.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Java.Text;
using Android.Util;

namespace Com.Cyridex.Support.Openapi
{
    public abstract partial class StUhf : Java.Lang.Object
    {
        public abstract partial class InterrogatorModelF : Java.Lang.Object
        {
#pragma warning disable 0169
            /// <summary>
            /// Returns the delegate registered for the Java readUserDataAndTid callback. It is
            /// built once and reused after that. The Action cast fixes the native shape: JNI
            /// environment, Java receiver, access password, two ints, listener, with a void result,
            /// so it must match the n_ method exactly.
            /// </summary>
            static Delegate GetReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_Handler()
            {
                // A null cb_ field means the wrapper has not been built yet. After the first call
                // the same delegate instance is returned every time, which keeps the object JNI
                // calls into alive in the static field.
                if (cb_readUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_ == null)
                    cb_readUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_ReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_);
                return cb_readUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_;
            }

            /// <summary>
            /// Native entry point for readUserDataAndTid. It resolves the receiver and the two
            /// object arguments, passes the two ints through unchanged, and forwards everything to
            /// the managed ReadUserDataAndTid. There is no return value, so nothing goes back to
            /// Java; results reach the caller only through the listener object.
            /// </summary>
            private static void n_ReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
            {
                // Uses the overload that takes jnienv so the receiver is looked up for the calling
                // thread's environment. DoNotTransfer leaves ownership of the handle with the Java
                // caller, so the managed peer must not release it.
                StUhf.InterrogatorModelF __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The listener is wrapped the same way as the password. The managed implementation
                // receives the Java caller's own listener object rather than a new one.
                StUhf.InterrogatorModelF.UmfTidUserReadResultLisener p3 = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF.UmfTidUserReadResultLisener>(native_p3, JniHandleOwnership.DoNotTransfer);
                __this.ReadUserDataAndTid(p0, p1, p2, p3);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for readUserDataAndTidFromSingleTag. It uses a Func because the Java method
            /// returns an object: the final IntPtr type parameter is the returned handle, and the
            /// three before it are the password handle and two ints.
            /// </summary>
            static Delegate GetReadUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IIHandler()
            {
                if (cb_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II == null)
                    cb_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_ReadUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II);
                return cb_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II;
            }

            /// <summary>
            /// Wraps the receiver and the password, calls the managed
            /// ReadUserDataAndTidFromSingleTag with both ints unchanged, and hands the managed
            /// result back to Java as a handle.
            /// </summary>
            private static IntPtr n_ReadUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
            {
                StUhf.InterrogatorModelF __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle creates a new local reference for the returned object. The JNI
                // runtime treats it as this native method's return value and releases it when the
                // call unwinds.
                return JNIEnv.ToLocalJniHandle(__this.ReadUserDataAndTidFromSingleTag(p0, p1, p2));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for readDataFromSingleTag. The Func shape is environment, receiver, password
            /// handle, bank handle, two ints, then the returned handle, which matches the
            /// parameters of the n_ method below.
            /// </summary>
            static Delegate GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler()
            {
                if (cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == null)
                    cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_ReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II);
                return cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
            }

            /// <summary>
            /// Wraps the password and bank arguments and calls the managed ReadDataFromSingleTag.
            /// The ints p2 and p3 are forwarded in their original order. Swapping them in the call
            /// would compile without error but change what is read.
            /// </summary>
            private static IntPtr n_ReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
            {
                StUhf.InterrogatorModelF __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Bank arrives as a Java object handle, not an int, so it needs the same GetObject
                // lookup as the password.
                StUhf.Bank p1 = global::Java.Lang.Object.GetObject<StUhf.Bank>(native_p1, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.ReadDataFromSingleTag(p0, p1, p2, p3));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for setAccessPasswordToSingleTag. The method takes two AccessPassword
            /// objects, so the delegate has two object-handle parameters after the receiver,
            /// followed by the returned handle.
            /// </summary>
            static Delegate GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler()
            {
                if (cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == null)
                    cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_);
                return cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
            }

            /// <summary>
            /// Wraps both password handles and calls the managed SetAccessPasswordToSingleTag.
            /// Argument order is kept as p0 then p1 because both have the same type, and the
            /// compiler would not catch a swap.
            /// </summary>
            private static IntPtr n_SetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                StUhf.InterrogatorModelF __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                StUhf.AccessPassword p1 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword>(native_p1, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetAccessPasswordToSingleTag(p0, p1));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for setAntennaConfig. The delegate has one object parameter, a
            /// UmfAntennaConfig handle, and returns a handle.
            /// </summary>
            static Delegate GetSetAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_Handler()
            {
                if (cb_setAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_ == null)
                    cb_setAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_);
                return cb_setAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_;
            }

            /// <summary>
            /// Wraps the config handle as the sealed UmfAntennaConfig peer defined below, then
            /// forwards it to the managed SetAntennaConfig and returns that result to Java.
            /// </summary>
            private static IntPtr n_SetAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                StUhf.InterrogatorModelF __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                StUhf.InterrogatorModelF.UmfAntennaConfig p0 = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF.UmfAntennaConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetAntennaConfig(p0));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for setKillPasswordToSingleTag. It takes an AccessPassword handle followed
            /// by a KillPassword handle, and returns a handle.
            /// </summary>
            static Delegate GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler()
            {
                if (cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == null)
                    cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_);
                return cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
            }

            /// <summary>
            /// Same flow as the access-password setter, except the second argument is wrapped as
            /// KillPassword, not AccessPassword.
            /// </summary>
            private static IntPtr n_SetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                StUhf.InterrogatorModelF __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                StUhf.KillPassword p1 = global::Java.Lang.Object.GetObject<StUhf.KillPassword>(native_p1, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetKillPasswordToSingleTag(p0, p1));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for setPostMatchCriteriaAvailable. It takes one UmfPostMatchCriteria handle
            /// and returns a handle.
            /// </summary>
            static Delegate GetSetPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_Handler()
            {
                if (cb_setPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_ == null)
                    cb_setPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_);
                return cb_setPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_;
            }

            /// <summary>
            /// Wraps the criteria object and forwards it to the managed
            /// SetPostMatchCriteriaAvailable. The result goes back to Java as a new local
            /// reference.
            /// </summary>
            private static IntPtr n_SetPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                StUhf.InterrogatorModelF __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                StUhf.InterrogatorModelF.UmfPostMatchCriteria p0 = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF.UmfPostMatchCriteria>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetPostMatchCriteriaAvailable(p0));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for setPower. The Java float arrives as a plain C# float, so the delegate
            /// shape is environment, receiver, float, then the returned handle.
            /// </summary>
            static Delegate GetSetPower_FHandler()
            {
                if (cb_setPower_F == null)
                    cb_setPower_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>)n_SetPower_F);
                return cb_setPower_F;
            }

            /// <summary>
            /// Only the receiver needs wrapping here. The float p0 is passed straight to the
            /// managed SetPower without any conversion.
            /// </summary>
            private static IntPtr n_SetPower_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                StUhf.InterrogatorModelF __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetPower(p0));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for setQueryTagGroup. It takes one UmfQueryTagGroup handle and returns a
            /// handle.
            /// </summary>
            static Delegate GetSetQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_Handler()
            {
                if (cb_setQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_ == null)
                    cb_setQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_);
                return cb_setQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_;
            }

            /// <summary>
            /// Wraps the query group object and returns the managed SetQueryTagGroup result to Java
            /// as a local handle.
            /// </summary>
            private static IntPtr n_SetQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                StUhf.InterrogatorModelF __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                StUhf.InterrogatorModelF.UmfQueryTagGroup p0 = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF.UmfQueryTagGroup>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetQueryTagGroup(p0));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for setSingulationAlgorithm. The argument type is UmfSingluationAlgorithm,
            /// spelled exactly as declared.
            /// </summary>
            static Delegate GetSetSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_Handler()
            {
                if (cb_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_ == null)
                    cb_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_);
                return cb_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_;
            }

            /// <summary>
            /// Wraps the algorithm object and forwards it to the managed SetSingulationAlgorithm.
            /// </summary>
            private static IntPtr n_SetSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                StUhf.InterrogatorModelF __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                StUhf.InterrogatorModelF.UmfSingluationAlgorithm p0 = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF.UmfSingluationAlgorithm>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetSingulationAlgorithm(p0));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for writeDataToSingleTag. Its shape is password handle, bank handle, an int,
            /// and a Java byte array handle, returning a handle.
            /// </summary>
            static Delegate GetWriteDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler()
            {
                if (cb_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == null)
                    cb_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>)n_WriteDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB);
                return cb_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
            }

            /// <summary>
            /// Native entry point for writeDataToSingleTag. The byte array is copied into a managed
            /// array, passed to the managed WriteDataToSingleTag, and then copied back, so any
            /// changes the managed code makes to the buffer are visible to the Java caller.
            /// </summary>
            private static IntPtr n_WriteDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
            {
                StUhf.InterrogatorModelF __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                StUhf.Bank p1 = global::Java.Lang.Object.GetObject<StUhf.Bank>(native_p1, JniHandleOwnership.DoNotTransfer);
                // JNIEnv.GetArray copies the Java byte[] elements into a new managed byte[]. The
                // managed code therefore works on a copy, not on the Java array itself.
                byte[] p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // The result is converted and stored before the copy-back. This keeps the return
                // value independent of the array sync that follows.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WriteDataToSingleTag(p0, p1, p2, p3));
                // The null check skips the copy-back when there was no array to copy. Otherwise
                // CopyArray writes every managed element back into the Java array named by
                // native_p3.
                if (p3 != null)
                    JNIEnv.CopyArray(p3, native_p3);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfAntennaConfig']"
            [global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig", DoNotGenerateAcw = true)]
            public sealed class UmfAntennaConfig : global::Java.Lang.Object
            {

                /// <summary>
                /// Caches the global class reference that JNIEnv.FindClass fills in on first use,
                /// so later lookups skip the class search.
                /// </summary>
                internal static new IntPtr java_class_handle;
                /// <summary>
                /// Resolves the Java class
                /// com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig. Every
                /// GetMethodID and GetStaticMethodID call in this class depends on it.
                /// </summary>
                internal static new IntPtr class_ref
                {
                    get
                    {
                        return JNIEnv.FindClass("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Gives the Java.Lang.Object base the Java class that corresponds to this managed
                /// wrapper.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                /// <summary>
                /// Gives the base class the managed type paired with ThresholdClass. The class is
                /// sealed, so no subclass can report a different type.
                /// </summary>
                protected override global::System.Type ThresholdType
                {
                    get { return typeof(UmfAntennaConfig); }
                }

                /// <summary>
                /// Wraps an existing Java object reference. The transfer value decides whether this
                /// peer takes over the reference. GetObject uses this constructor when it builds a
                /// UmfAntennaConfig peer, for example in n_SetAntennaConfig and NewInstance.
                /// </summary>
                internal UmfAntennaConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                /// <summary>
                /// Method ID for getAntennaId, looked up once and reused for every instance, since
                /// method IDs belong to the class and not to an object.
                /// </summary>
                static IntPtr id_getAntennaId;
                /// <summary>
                /// Reads the antenna id from the wrapped Java object. The descriptor "()J" means no
                /// arguments and a Java long result, which maps to C# long.
                /// </summary>
                public long AntennaId
                {
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfAntennaConfig']/method[@name='getAntennaId' and count(parameter)=0]"
                    [global::Android.Runtime.Register("getAntennaId", "()J", "GetGetAntennaIdHandler")]
                    get
                    {
                        // A zero ID means the method has not been resolved yet. class_ref may
                        // itself trigger the class lookup at this point.
                        if (id_getAntennaId == IntPtr.Zero)
                            id_getAntennaId = JNIEnv.GetMethodID(class_ref, "getAntennaId", "()J");
                        return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_getAntennaId);
                    }
                }

                /// <summary>
                /// Method ID cache for getDwellTimeByMs, filled lazily on first read.
                /// </summary>
                static IntPtr id_getDwellTimeByMs;
                /// <summary>
                /// Reads the dwell time through the "()J" getter. Because the Java return type is
                /// long, the value arrives as a 64-bit C# long.
                /// </summary>
                public long DwellTimeByMs
                {
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfAntennaConfig']/method[@name='getDwellTimeByMs' and count(parameter)=0]"
                    [global::Android.Runtime.Register("getDwellTimeByMs", "()J", "GetGetDwellTimeByMsHandler")]
                    get
                    {
                        if (id_getDwellTimeByMs == IntPtr.Zero)
                            id_getDwellTimeByMs = JNIEnv.GetMethodID(class_ref, "getDwellTimeByMs", "()J");
                        // Calls the method virtually on this object's handle, so a Java override
                        // of getDwellTimeByMs would be the one that runs.
                        return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_getDwellTimeByMs);
                    }
                }

                /// <summary>
                /// Method ID cache for getNumberInventoryCycles, filled lazily on first read.
                /// </summary>
                static IntPtr id_getNumberInventoryCycles;
                /// <summary>
                /// Reads the inventory cycle count as a long through the "()J" getter.
                /// </summary>
                public long NumberInventoryCycles
                {
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfAntennaConfig']/method[@name='getNumberInventoryCycles' and count(parameter)=0]"
                    [global::Android.Runtime.Register("getNumberInventoryCycles", "()J", "GetGetNumberInventoryCyclesHandler")]
                    get
                    {
                        if (id_getNumberInventoryCycles == IntPtr.Zero)
                            id_getNumberInventoryCycles = JNIEnv.GetMethodID(class_ref, "getNumberInventoryCycles", "()J");
                        return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_getNumberInventoryCycles);
                    }
                }

                /// <summary>
                /// Method ID cache for getPower, filled lazily on first read.
                /// </summary>
                static IntPtr id_getPower;
                /// <summary>
                /// Reads the power value. The descriptor "()F" means a Java float, so this property
                /// uses CallFloatMethod where the other three use CallLongMethod.
                /// </summary>
                public float Power
                {
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfAntennaConfig']/method[@name='getPower' and count(parameter)=0]"
                    [global::Android.Runtime.Register("getPower", "()F", "GetGetPowerHandler")]
                    get
                    {
                        if (id_getPower == IntPtr.Zero)
                            id_getPower = JNIEnv.GetMethodID(class_ref, "getPower", "()F");
                        return JNIEnv.CallFloatMethod(((global::Java.Lang.Object)this).Handle, id_getPower);
                    }
                }

                /// <summary>
                /// Static method ID cache for the newInstance factory. It is resolved with
                /// GetStaticMethodID because the factory is a static Java method.
                /// </summary>
                static IntPtr id_newInstance_FJJ;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfAntennaConfig']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
                [global::Android.Runtime.Register("newInstance", "(FJJ)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;", "")]
                public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfAntennaConfig NewInstance(float p0, long p1, long p2)
                {
                    if (id_newInstance_FJJ == IntPtr.Zero)
                        id_newInstance_FJJ = JNIEnv.GetStaticMethodID(class_ref, "newInstance", "(FJJ)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;");
                    // Allocates three JValue slots on the stack, one per factory argument. No heap
                    // allocation is needed, and the buffer lives only for the duration of this
                    // call.
                    JValue* __args = stackalloc JValue[3];
                    // The order here must follow the descriptor: slot 0 takes the float, and slots
                    // 1 and 2 take the two longs. For example, NewInstance(30f, 200, 1) fills the
                    // slots with 30.0f, 200L and 1L.
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(p1);
                    __args[2] = new JValue(p2);
                    // TransferLocalRef hands the factory's returned local reference to the new
                    // peer, which manages its lifetime from then on. The peer is built through the
                    // internal (IntPtr, JniHandleOwnership) constructor above.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfAntennaConfig>(JNIEnv.CallStaticObjectMethod(class_ref, id_newInstance_FJJ, __args), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
