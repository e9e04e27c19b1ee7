/*
 * Exposes an abstract Java class nested in StUhf to .NET, so managed code can subclass it and Java
 * can call the overrides. Each Java method is declared as an abstract C# member with a Register
 * attribute. That attribute carries the Java name, the JNI signature and the name of a static
 * connector method. The getters, Cancel and the single-tag password, inventory, kill and lock
 * methods each pair a connector with an n_ method and a static delegate cache. When Java calls in,
 * the n_ method finds the managed object for the Java receiver and arguments without taking
 * ownership, calls the abstract member, and turns the result into a new local JNI reference. The
 * cached class handle and delegates are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Cyridex.Support.Openapi
{
    public abstract partial class StUhf
    {
        [Register("com/cyridex/support/openapi/StUhf$InterrogatorModelF", DoNotGenerateAcw = true)]
        public abstract partial class InterrogatorModelF : Java.Lang.Object
        {
            /// <summary>
            /// Holds the cached JNI class reference for this Java class. It starts at zero, is
            /// filled in the first time class_ref is read, and is reused by every later read.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                // The ref overload of FindClass looks the class up only while java_class_handle is
                // zero and stores a global reference there. After that, each read of class_ref
                // costs only a field check.
                get { return JNIEnv.FindClass("com/cyridex/support/openapi/StUhf$InterrogatorModelF", ref java_class_handle); }
            }
            /// <summary>
            /// Java.Lang.Object uses this pair to tell whether an instance is exactly this binding
            /// type or a managed subclass of it. Both must keep naming InterrogatorModelF.
            /// </summary>
            protected override IntPtr ThresholdClass { get { return class_ref; } }
            protected override Type ThresholdType { get { return typeof(InterrogatorModelF); } }

            /// <summary>
            /// The runtime uses this constructor to wrap a Java instance that already exists.
            /// transfer says whether this wrapper takes over the given reference or leaves it with
            /// the caller. Subclasses must chain to it with the same two arguments.
            /// </summary>
            protected InterrogatorModelF(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Caches the delegate for getAntennaConfig, so it is built once and shared by all
            /// instances. It stays null until the handler is first requested.
            /// </summary>
            static Delegate cb_getAntennaConfig;
            /// <summary>
            /// This method is found by the connector string in the Register attribute on
            /// AntennaConfig's getter. Renaming it breaks that link unless the string changes too.
            /// </summary>
            static Delegate GetGetAntennaConfigHandler()
            {
                // JNINativeWrapper.CreateDelegate wraps n_GetAntennaConfig so that a managed
                // exception thrown inside it is handled at the JNI boundary. It does not unwind
                // straight through Java frames.
                if (cb_getAntennaConfig == null)
                    cb_getAntennaConfig = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAntennaConfig);
                return cb_getAntennaConfig;
            }
            /// <summary>
            /// Java reaches this method for getAntennaConfig. jnienv is the calling thread's JNI
            /// environment, and native__this is the Java object the call was made on.
            /// </summary>
            static IntPtr n_GetAntennaConfig(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer is used because the incoming reference belongs to the Java caller.
                // The property value goes back as a new local reference, and a null value becomes
                // a zero handle, which Java reads as null.
                return JNIEnv.ToLocalJniHandle(GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AntennaConfig);
            }
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfAntennaConfig AntennaConfig
            {
                // The signature ()L...; means no arguments and an object result of the nested
                // UmfAntennaConfig class. Java calls on a managed subclass reach the abstract
                // getter through the named connector.
                [Register("getAntennaConfig", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;", "GetGetAntennaConfigHandler")]
                get;
            }

            /// <summary>
            /// Delegate cache for getPostMatchCriteriaAvailable. It follows the same create-once
            /// pattern as the antenna-config cache.
            /// </summary>
            static Delegate cb_getPostMatchCriteriaAvailable;
            static Delegate GetGetPostMatchCriteriaAvailableHandler()
            {
                if (cb_getPostMatchCriteriaAvailable == null)
                    cb_getPostMatchCriteriaAvailable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPostMatchCriteriaAvailable);
                return cb_getPostMatchCriteriaAvailable;
            }
            static IntPtr n_GetPostMatchCriteriaAvailable(IntPtr jnienv, IntPtr native__this)
            {
                // Reads PostMatchCriteriaAvailable on the resolved object. Whatever the override
                // returns is handed back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostMatchCriteriaAvailable);
            }
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria PostMatchCriteriaAvailable
            {
                // Only a getter is bound here. The matching Java setter is the separate method
                // SetPostMatchCriteriaAvailable, which returns a boxed Boolean.
                [Register("getPostMatchCriteriaAvailable", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;", "GetGetPostMatchCriteriaAvailableHandler")]
                get;
            }

            /// <summary>
            /// Delegate cache for getQueryTagGroup. Each getter in this class pairs one static
            /// field like this with one handler method and one n_ method.
            /// </summary>
            static Delegate cb_getQueryTagGroup;
            static Delegate GetGetQueryTagGroupHandler()
            {
                if (cb_getQueryTagGroup == null)
                    cb_getQueryTagGroup = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetQueryTagGroup);
                return cb_getQueryTagGroup;
            }
            static IntPtr n_GetQueryTagGroup(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryTagGroup);
            }
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup QueryTagGroup
            {
                // The setter counterpart is SetQueryTagGroup, which takes the same
                // UmfQueryTagGroup type this getter returns.
                [Register("getQueryTagGroup", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup;", "GetGetQueryTagGroupHandler")]
                get;
            }

            /// <summary>
            /// Delegate cache for getSingulationAlgorithm, built once on first request like the
            /// other getter caches.
            /// </summary>
            static Delegate cb_getSingulationAlgorithm;
            static Delegate GetGetSingulationAlgorithmHandler()
            {
                if (cb_getSingulationAlgorithm == null)
                    cb_getSingulationAlgorithm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSingulationAlgorithm);
                return cb_getSingulationAlgorithm;
            }
            static IntPtr n_GetSingulationAlgorithm(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SingulationAlgorithm);
            }
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm SingulationAlgorithm
            {
                [Register("getSingulationAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm;", "GetGetSingulationAlgorithmHandler")]
                get;
            }

            /// <summary>
            /// Cancel's cache holds an Action rather than a Func because the Java signature ()V
            /// returns void. There is no handle to hand back.
            /// </summary>
            static Delegate cb_cancel;
            static Delegate GetCancelHandler()
            {
                if (cb_cancel == null)
                    cb_cancel = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Cancel);
                return cb_cancel;
            }
            static void n_Cancel(IntPtr jnienv, IntPtr native__this)
            {
                // No result is converted here. Control goes back to Java as soon as the override
                // of Cancel returns.
                GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel();
            }
            [Register("cancel", "()V", "GetCancelHandler")]
            public abstract void Cancel();

            /// <summary>
            /// The field name adds the Java parameter types to the method name, so each Java
            /// signature gets its own cache. Here the only parameter is an AccessPassword object.
            /// </summary>
            static Delegate cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
            static Delegate GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler()
            {
                // The delegate type gains one IntPtr per Java argument. Here that makes four type
                // arguments: environment, this, the password handle and the returned handle.
                if (cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == null)
                    cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_);
                return cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
            }
            static IntPtr n_GetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The receiver is resolved with the overload that takes jnienv, and the argument
                // with the overload that does not. Both leave ownership of the Java reference with
                // the caller.
                Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF __this = GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A zero handle from Java gives a null p0, which is passed on unchanged to the
                // override.
                Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = GetObject<Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.GetAccessPasswordFromSingleTag(p0));
            }
            /// <summary>
            /// The result type is nested inside UmfResults, which holds one result class per
            /// operation. The override decides what it contains, and Java receives it as a local
            /// reference.
            /// </summary>
            [Register("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingAccessPassword;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingAccessPassword GetAccessPasswordFromSingleTag(Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0);

            /// <summary>
            /// This mirrors the access-password read: same argument type and same four-IntPtr
            /// delegate shape, but a different result class, ResultOfGettingKillPassword.
            /// </summary>
            static Delegate cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
            static Delegate GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler()
            {
                if (cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == null)
                    cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_);
                return cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
            }
            static IntPtr n_GetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF __this = GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = GetObject<Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.GetKillPasswordFromSingleTag(p0));
            }
            [Register("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingKillPassword;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingKillPassword GetKillPasswordFromSingleTag(Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0);

            /// <summary>
            /// Delegate cache for inventory, which takes one argument of type
            /// UmfOnNewUiiInventoried.
            /// </summary>
            static Delegate cb_inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_;
            static Delegate GetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_Handler()
            {
                if (cb_inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_ == null)
                    cb_inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_);
                return cb_inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_;
            }
            static IntPtr n_Inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF __this = GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // This argument is resolved like any other object argument, without taking the
                // reference. The ResultOfInventory returned by the override goes back as a local
                // reference.
                Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfOnNewUiiInventoried p0 = GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfOnNewUiiInventoried>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Inventory(p0));
            }
            [Register("inventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfOnNewUiiInventoried;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfInventory;", "GetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_Handler")]
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfInventory Inventory(Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfOnNewUiiInventoried p0);

            /// <summary>
            /// Delegate cache for inventorySingleTag. It takes no Java arguments, so it uses the
            /// same three-IntPtr Func shape as the getters.
            /// </summary>
            static Delegate cb_inventorySingleTag;
            static Delegate GetInventorySingleTagHandler()
            {
                if (cb_inventorySingleTag == null)
                    cb_inventorySingleTag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_InventorySingleTag);
                return cb_inventorySingleTag;
            }
            static IntPtr n_InventorySingleTag(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InventorySingleTag());
            }
            /// <summary>
            /// Unlike the other single-tag operations, this one returns UmfInventoriedTagInfo
            /// rather than a class under UmfResults.
            /// </summary>
            [Register("inventorySingleTag", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfInventoriedTagInfo;", "GetInventorySingleTagHandler")]
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfInventoriedTagInfo InventorySingleTag();

            /// <summary>
            /// Delegate cache for killSingleTag, which takes two arguments: an AccessPassword
            /// followed by a KillPassword.
            /// </summary>
            static Delegate cb_killSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
            static Delegate GetKillSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler()
            {
                // The Func has five IntPtr type arguments: environment, this, p0, p1 and the
                // returned handle.
                if (cb_killSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == null)
                    cb_killSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_KillSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_);
                return cb_killSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
            }
            static IntPtr n_KillSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF __this = GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = GetObject<Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Argument order follows the JNI signature, so native_p0 maps to the
                // AccessPassword and native_p1 to the KillPassword. Each handle is resolved to the
                // type at its position.
                Com.Cyridex.Support.Openapi.StUhf.KillPassword p1 = GetObject<Com.Cyridex.Support.Openapi.StUhf.KillPassword>(native_p1, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.KillSingleTag(p0, p1));
            }
            [Register("killSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfKilling;", "GetKillSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfKilling KillSingleTag(Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, Com.Cyridex.Support.Openapi.StUhf.KillPassword p1);

            /// <summary>
            /// Delegate cache for lockMemSingleTag, the widest method in this class, with six Java
            /// object arguments.
            /// </summary>
            static Delegate cb_lockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_;
            static Delegate GetLockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Handler()
            {
                // The Func has nine IntPtr type arguments: environment, this, six argument handles
                // and one for the returned object.
                if (cb_lockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_ == null)
                    cb_lockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_LockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_);
                return cb_lockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_;
            }
            static IntPtr n_LockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
            {
                Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF __this = GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Each of the six arguments is resolved separately to its declared type. p1 and p2
                // are both UmfTagPwdPerm, and p3 to p5 are all UmfTagMemPerm, so only position
                // tells them apart.
                Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = GetObject<Com.Cyridex.Support.Openapi.StUhf.AccessPassword>(native_p0, JniHandleOwnership.DoNotTransfer);
                Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm p1 = GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm>(native_p1, JniHandleOwnership.DoNotTransfer);
                Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm p2 = GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm>(native_p2, JniHandleOwnership.DoNotTransfer);
                Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm p3 = GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm>(native_p3, JniHandleOwnership.DoNotTransfer);
                Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm p4 = GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm>(native_p4, JniHandleOwnership.DoNotTransfer);
                Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm p5 = GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm>(native_p5, JniHandleOwnership.DoNotTransfer);
                // The arguments are passed in the signature's order. Because same-typed arguments
                // would still compile in any order, reordering them would give the override a
                // permission object in the wrong slot with no error.
                return JNIEnv.ToLocalJniHandle(__this.LockMemSingleTag(p0, p1, p2, p3, p4, p5));
            }
            /// <summary>
            /// The signature lists an AccessPassword, two UmfTagPwdPerm and three UmfTagMemPerm,
            /// and returns ResultOfLocking. Any change to the C# parameter list must keep this
            /// string and the n_ method in step.
            /// </summary>
            [Register("lockMemSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfLocking;", "GetLockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Handler")]
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfLocking LockMemSingleTag(Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm p1, Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm p2, Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm p3, Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm p4, Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm p5);

            /// <summary>
            /// Delegate cache for readDataFromSingleTag. The field name encodes an AccessPassword,
            /// a Bank and two ints, written as II.
            /// </summary>
            static Delegate cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
            [Register("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfReading;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfReading ReadDataFromSingleTag(Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3);

            static Delegate cb_readUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_;
            /// <summary>
            /// The signature ends in V, so readUserDataAndTid returns nothing. A
            /// UmfTidUserReadResultLisener object is passed as the fourth argument, after the
            /// password and two ints.
            /// </summary>
            [Register("readUserDataAndTid", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResultLisener;)V", "GetReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_Handler")]
            public abstract void ReadUserDataAndTid(Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, int p1, int p2, Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResultLisener p3);

            static Delegate cb_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II;
            /// <summary>
            /// Takes the same password and two ints as readUserDataAndTid but has no listener
            /// argument. It returns a UmfTidUserReadResult instead of void.
            /// </summary>
            [Register("readUserDataAndTidFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResult;", "GetReadUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IIHandler")]
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResult ReadUserDataAndTidFromSingleTag(Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, int p1, int p2);

            static Delegate cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
            /// <summary>
            /// Both parameters are AccessPassword, with p0 first and p1 second as fixed by the
            /// signature. No type check tells them apart, so callers must keep the order.
            /// </summary>
            [Register("setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingAccessPassword;", "GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingAccessPassword SetAccessPasswordToSingleTag(Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, Com.Cyridex.Support.Openapi.StUhf.AccessPassword p1);

            static Delegate cb_setAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_;
            /// <summary>
            /// Returns java.lang.Boolean, a boxed object, so the result is a Java.Lang.Boolean
            /// reference that can be null rather than a C# bool.
            /// </summary>
            [Register("setAntennaConfig", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;)Ljava/lang/Boolean;", "GetSetAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_Handler")]
            public abstract Java.Lang.Boolean SetAntennaConfig(Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfAntennaConfig p0);

            static Delegate cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
            /// <summary>
            /// Takes the same argument pair as killSingleTag, an AccessPassword then a
            /// KillPassword, but returns ResultOfSettingKillPassword.
            /// </summary>
            [Register("setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingKillPassword;", "GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingKillPassword SetKillPasswordToSingleTag(Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, Com.Cyridex.Support.Openapi.StUhf.KillPassword p1);

            static Delegate cb_setPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_;
            /// <summary>
            /// Setter counterpart of PostMatchCriteriaAvailable. Like the other setters here, it
            /// reports back through a boxed Boolean.
            /// </summary>
            [Register("setPostMatchCriteriaAvailable", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;)Ljava/lang/Boolean;", "GetSetPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_Handler")]
            public abstract Java.Lang.Boolean SetPostMatchCriteriaAvailable(Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria p0);

            static Delegate cb_setPower_F;
            /// <summary>
            /// F in the signature is a Java float, bound to the C# float p0. Its unit and range are
            /// decided by the Java implementation.
            /// </summary>
            [Register("setPower", "(F)Ljava/lang/Boolean;", "GetSetPower_FHandler")]
            public abstract Java.Lang.Boolean SetPower(float p0);

            static Delegate cb_setQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_;
            /// <summary>
            /// Setter counterpart of QueryTagGroup, taking the same UmfQueryTagGroup type the
            /// getter returns.
            /// </summary>
            [Register("setQueryTagGroup", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup;)Ljava/lang/Boolean;", "GetSetQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_Handler")]
            public abstract Java.Lang.Boolean SetQueryTagGroup(Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup p0);

            static Delegate cb_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_;
            /// <summary>
            /// Setter counterpart of SingulationAlgorithm, with a boxed Boolean result like the
            /// other setters.
            /// </summary>
            [Register("setSingulationAlgorithm", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm;)Ljava/lang/Boolean;", "GetSetSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_Handler")]
            public abstract Java.Lang.Boolean SetSingulationAlgorithm(Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm p0);

            static Delegate cb_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
            [Register("writeDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfWriting;", "GetWriteDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
            public abstract Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfWriting WriteDataToSingleTag(Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3);
        }
    }
}
