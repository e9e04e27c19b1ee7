/*
 * Binds a Java network-management class to C# through JNI. The static members of StNetMnger read
 * network-card and PPPoE status, enable or disable the card, and forward static IP, DHCP and PPPoE
 * dial requests to Java. The nested classes wrap the Java objects those calls take or return. Each
 * bound member follows the same path: it resolves the Java class through class_ref and caches a
 * method or field ID on first use. It then places any arguments in a stack-allocated JValue array,
 * calls through JNIEnv, and wraps the returned local reference as a managed object, string or
 * array. NetworkNode supplies the Eth0 and Ppp0 constants that GetNetworkNodeCurrentTraffic takes.
 */
using System;

using Android.Runtime;

using Com.Cyridex.Support.Openapi;

namespace Com.Cyridex.Support.Openapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']"
    [global::Android.Runtime.Register("com/cyridex/support/openapi/StNetMnger", DoNotGenerateAcw=true)]
    public sealed partial class StNetMnger : global::Java.Lang.Object {
        /// <summary>
        /// Holds the Java class reference once class_ref has found it; it stays zero until the
        /// first member of StNetMnger is used.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// JNIEnv.FindClass receives java_class_handle by reference and stores the class it finds
        /// there. Later reads return the stored handle instead of searching by name again. Every
        /// static call below uses this value as its target class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/cyridex/support/openapi/StNetMnger", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
        /// and which managed type this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (StNetMnger); }
        }

        /// <summary>
        /// Wraps an existing Java reference, as GetObject does for returned objects. transfer
        /// states who owns the incoming reference and whether the wrapper must release it.
        /// </summary>
        internal StNetMnger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached JNI method ID for getNCardProp; zero means it has not been looked up yet.
        /// </summary>
        static IntPtr id_getNCardProp;
        public static unsafe global::Com.Cyridex.Support.Openapi.StNetCfgInfo NCardProp {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='getNCardProp' and count(parameter)=0]"
            [Register ("getNCardProp", "()Lcom/cyridex/support/openapi/StNetCfgInfo;", "GetGetNCardPropHandler")]
            get {
                // The lookup runs on the first read only, and the ID is kept in the static field.
                // The check takes no lock, so threads racing on first use each look up the same ID
                // and store it.
                if (id_getNCardProp == IntPtr.Zero)
                    id_getNCardProp = JNIEnv.GetStaticMethodID (class_ref, "getNCardProp", "()Lcom/cyridex/support/openapi/StNetCfgInfo;");
                try {
                    // CallStaticObjectMethod returns a local reference. TransferLocalRef gives it
                    // to GetObject, which wraps it as StNetCfgInfo and takes over releasing it, so
                    // this getter must not delete it.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StNetCfgInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNCardProp), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached ID for the boolean getNCardState call, filled in on the first read.
        /// </summary>
        static IntPtr id_getNCardState;
        public static unsafe bool NCardState {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='getNCardState' and count(parameter)=0]"
            [Register ("getNCardState", "()Z", "GetGetNCardStateHandler")]
            get {
                if (id_getNCardState == IntPtr.Zero)
                    id_getNCardState = JNIEnv.GetStaticMethodID (class_ref, "getNCardState", "()Z");
                try {
                    // The JNI boolean comes back directly as a C# bool, so there is no reference
                    // to wrap or release.
                    return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getNCardState);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached ID for getNetcardMAC, looked up against StNetMnger's class on the first read.
        /// </summary>
        static IntPtr id_getNetcardMAC;
        public static unsafe string NetcardMAC {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='getNetcardMAC' and count(parameter)=0]"
            [Register ("getNetcardMAC", "()Ljava/lang/String;", "GetGetNetcardMACHandler")]
            get {
                if (id_getNetcardMAC == IntPtr.Zero)
                    id_getNetcardMAC = JNIEnv.GetStaticMethodID (class_ref, "getNetcardMAC", "()Ljava/lang/String;");
                try {
                    // GetString copies the returned Java string into a .NET string. Because of
                    // TransferLocalRef, it also releases the local reference the call produced.
                    return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNetcardMAC), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached ID for getPPPoECurrentTraffic.
        /// </summary>
        static IntPtr id_getPPPoECurrentTraffic;
        /// <summary>
        /// Marked obsolete, like the PPPoETraffic type it returns. GetNetworkNodeCurrentTraffic
        /// returns a NetworkNodeTraffic that exposes the same pair of long counters.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public static unsafe global::Com.Cyridex.Support.Openapi.StNetMnger.PPPoETraffic PPPoECurrentTraffic {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='getPPPoECurrentTraffic' and count(parameter)=0]"
            [Register ("getPPPoECurrentTraffic", "()Lcom/cyridex/support/openapi/StNetMnger$PPPoETraffic;", "GetGetPPPoECurrentTrafficHandler")]
            get {
                if (id_getPPPoECurrentTraffic == IntPtr.Zero)
                    id_getPPPoECurrentTraffic = JNIEnv.GetStaticMethodID (class_ref, "getPPPoECurrentTraffic", "()Lcom/cyridex/support/openapi/StNetMnger$PPPoETraffic;");
                try {
                    // Only the wrapper is built here. Its RxByByte and TxByByte values are fetched
                    // by further JNI calls when they are read.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StNetMnger.PPPoETraffic> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPPPoECurrentTraffic), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached ID for getPPPoELatestAccount.
        /// </summary>
        static IntPtr id_getPPPoELatestAccount;
        public static unsafe global::Com.Cyridex.Support.Openapi.StNetMnger.PPPoEAccount PPPoELatestAccount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='getPPPoELatestAccount' and count(parameter)=0]"
            [Register ("getPPPoELatestAccount", "()Lcom/cyridex/support/openapi/StNetMnger$PPPoEAccount;", "GetGetPPPoELatestAccountHandler")]
            get {
                if (id_getPPPoELatestAccount == IntPtr.Zero)
                    id_getPPPoELatestAccount = JNIEnv.GetStaticMethodID (class_ref, "getPPPoELatestAccount", "()Lcom/cyridex/support/openapi/StNetMnger$PPPoEAccount;");
                try {
                    // The returned PPPoEAccount wrapper exposes UserName and PassWord, and each is
                    // read through its own JNI call on the wrapped object.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StNetMnger.PPPoEAccount> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPPPoELatestAccount), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached ID for getPPPoEProp. It is kept apart from id_getNCardProp even though both
        /// methods return StNetCfgInfo.
        /// </summary>
        static IntPtr id_getPPPoEProp;
        /// <summary>
        /// Returns the same StNetCfgInfo type that NCardProp returns and SetStaticIP accepts, but
        /// through a separate Java method.
        /// </summary>
        public static unsafe global::Com.Cyridex.Support.Openapi.StNetCfgInfo PPPoEProp {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='getPPPoEProp' and count(parameter)=0]"
            [Register ("getPPPoEProp", "()Lcom/cyridex/support/openapi/StNetCfgInfo;", "GetGetPPPoEPropHandler")]
            get {
                if (id_getPPPoEProp == IntPtr.Zero)
                    id_getPPPoEProp = JNIEnv.GetStaticMethodID (class_ref, "getPPPoEProp", "()Lcom/cyridex/support/openapi/StNetCfgInfo;");
                try {
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StNetCfgInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPPPoEProp), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static IntPtr id_getPPPoEState;
        /// <summary>
        /// Cached lookup and a direct int return, in the same pattern as NCardState.
        /// </summary>
        public static unsafe int PPPoEState {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='getPPPoEState' and count(parameter)=0]"
            [Register ("getPPPoEState", "()I", "GetGetPPPoEStateHandler")]
            get {
                if (id_getPPPoEState == IntPtr.Zero)
                    id_getPPPoEState = JNIEnv.GetStaticMethodID (class_ref, "getPPPoEState", "()I");
                try {
                    // The int is passed through exactly as Java returns it; this wrapper assigns
                    // no meaning to particular values.
                    return JNIEnv.CallStaticIntMethod  (class_ref, id_getPPPoEState);
                } finally {
                }
            }
        }



        /// <summary>
        /// Cached ID for disableNcard. The method takes no arguments and returns nothing, so it
        /// needs no JValue array and no reference cleanup.
        /// </summary>
        static IntPtr id_disableNcard;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='disableNcard' and count(parameter)=0]"
        [Register ("disableNcard", "()V", "")]
        public static unsafe void DisableNcard ()
        {
            if (id_disableNcard == IntPtr.Zero)
                id_disableNcard = JNIEnv.GetStaticMethodID (class_ref, "disableNcard", "()V");
            try {
                // A void static call on StNetMnger's class. Callers get no result back from it,
                // and NCardState is the separate boolean getter in this class.
                JNIEnv.CallStaticVoidMethod  (class_ref, id_disableNcard);
            } finally {
            }
        }

        /// <summary>
        /// Cached ID for enableNcard, the no-argument counterpart of disableNcard, with the same
        /// call pattern.
        /// </summary>
        static IntPtr id_enableNcard;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='enableNcard' and count(parameter)=0]"
        [Register ("enableNcard", "()V", "")]
        public static unsafe void EnableNcard ()
        {
            if (id_enableNcard == IntPtr.Zero)
                id_enableNcard = JNIEnv.GetStaticMethodID (class_ref, "enableNcard", "()V");
            try {
                JNIEnv.CallStaticVoidMethod  (class_ref, id_enableNcard);
            } finally {
            }
        }

        /// <summary>
        /// The field name spells out the Java parameter type, so it holds the ID of the
        /// one-argument overload taking a NetworkNode.
        /// </summary>
        static IntPtr id_getNetworkNodeCurrentTraffic_Lcom_cyridex_support_openapi_StNetMnger_NetworkNode_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='getNetworkNodeCurrentTraffic' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StNetMnger.NetworkNode']]"
        [Register ("getNetworkNodeCurrentTraffic", "(Lcom/cyridex/support/openapi/StNetMnger$NetworkNode;)Lcom/cyridex/support/openapi/StNetMnger$NetworkNodeTraffic;", "")]
        public static unsafe global::Com.Cyridex.Support.Openapi.StNetMnger.NetworkNodeTraffic GetNetworkNodeCurrentTraffic (global::Com.Cyridex.Support.Openapi.StNetMnger.NetworkNode p0)
        {
            if (id_getNetworkNodeCurrentTraffic_Lcom_cyridex_support_openapi_StNetMnger_NetworkNode_ == IntPtr.Zero)
                id_getNetworkNodeCurrentTraffic_Lcom_cyridex_support_openapi_StNetMnger_NetworkNode_ = JNIEnv.GetStaticMethodID (class_ref, "getNetworkNodeCurrentTraffic", "(Lcom/cyridex/support/openapi/StNetMnger$NetworkNode;)Lcom/cyridex/support/openapi/StNetMnger$NetworkNodeTraffic;");
            try {
                // One JValue slot is reserved on the stack for the argument. It needs the unsafe
                // context and lives only until this method returns, which is long enough because
                // the JNI call completes before returning.
                JValue* __args = stackalloc JValue [1];
                // The JValue built from the NetworkNode wrapper carries that wrapper's Java
                // handle. The values bound here are NetworkNode.Eth0 and NetworkNode.Ppp0.
                __args [0] = new JValue (p0);
                // The result is wrapped as NetworkNodeTraffic with TransferLocalRef; its counters
                // are read later through instance calls on that wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StNetMnger.NetworkNodeTraffic> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNetworkNodeCurrentTraffic_Lcom_cyridex_support_openapi_StNetMnger_NetworkNode_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// ID of the two-argument setStaticIP overload, cached after the first call.
        /// </summary>
        static IntPtr id_setStaticIP_Lcom_cyridex_support_openapi_StNetCfgInfo_Lcom_cyridex_support_openapi_IHandlerLikeNotify_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='setStaticIP' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StNetCfgInfo'] and parameter[2][@type='com.cyridex.support.openapi.IHandlerLikeNotify']]"
        [Register ("setStaticIP", "(Lcom/cyridex/support/openapi/StNetCfgInfo;Lcom/cyridex/support/openapi/IHandlerLikeNotify;)V", "")]
        public static unsafe void SetStaticIP (global::Com.Cyridex.Support.Openapi.StNetCfgInfo p0, global::Com.Cyridex.Support.Openapi.IHandlerLikeNotify p1)
        {
            if (id_setStaticIP_Lcom_cyridex_support_openapi_StNetCfgInfo_Lcom_cyridex_support_openapi_IHandlerLikeNotify_ == IntPtr.Zero)
                id_setStaticIP_Lcom_cyridex_support_openapi_StNetCfgInfo_Lcom_cyridex_support_openapi_IHandlerLikeNotify_ = JNIEnv.GetStaticMethodID (class_ref, "setStaticIP", "(Lcom/cyridex/support/openapi/StNetCfgInfo;Lcom/cyridex/support/openapi/IHandlerLikeNotify;)V");
            try {
                // Two stack slots are filled in the order of the Java parameters, configuration
                // first and IHandlerLikeNotify second. Swapping them would not match the signature
                // used for the lookup.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallStaticVoidMethod  (class_ref, id_setStaticIP_Lcom_cyridex_support_openapi_StNetCfgInfo_Lcom_cyridex_support_openapi_IHandlerLikeNotify_, __args);
            } finally {
            }
        }

        /// <summary>
        /// ID of the one-argument startDHCP overload, cached after the first call.
        /// </summary>
        static IntPtr id_startDHCP_Lcom_cyridex_support_openapi_IHandlerLikeNotify_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='startDHCP' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.IHandlerLikeNotify']]"
        [Register ("startDHCP", "(Lcom/cyridex/support/openapi/IHandlerLikeNotify;)Z", "")]
        public static unsafe bool StartDHCP (global::Com.Cyridex.Support.Openapi.IHandlerLikeNotify p0)
        {
            if (id_startDHCP_Lcom_cyridex_support_openapi_IHandlerLikeNotify_ == IntPtr.Zero)
                id_startDHCP_Lcom_cyridex_support_openapi_IHandlerLikeNotify_ = JNIEnv.GetStaticMethodID (class_ref, "startDHCP", "(Lcom/cyridex/support/openapi/IHandlerLikeNotify;)Z");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The IHandlerLikeNotify object is passed as its handle, and Java's boolean result
                // is returned directly as a C# bool.
                return JNIEnv.CallStaticBooleanMethod  (class_ref, id_startDHCP_Lcom_cyridex_support_openapi_IHandlerLikeNotify_, __args);
            } finally {
            }
        }

        /// <summary>
        /// ID of the three-argument startPPPoEDial overload: two strings and an IHandlerLikeNotify.
        /// </summary>
        static IntPtr id_startPPPoEDial_Ljava_lang_String_Ljava_lang_String_Lcom_cyridex_support_openapi_IHandlerLikeNotify_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='startPPPoEDial' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cyridex.support.openapi.IHandlerLikeNotify']]"
        [Register ("startPPPoEDial", "(Ljava/lang/String;Ljava/lang/String;Lcom/cyridex/support/openapi/IHandlerLikeNotify;)V", "")]
        public static unsafe void StartPPPoEDial (string p0, string p1, global::Com.Cyridex.Support.Openapi.IHandlerLikeNotify p2)
        {
            if (id_startPPPoEDial_Ljava_lang_String_Ljava_lang_String_Lcom_cyridex_support_openapi_IHandlerLikeNotify_ == IntPtr.Zero)
                id_startPPPoEDial_Ljava_lang_String_Ljava_lang_String_Lcom_cyridex_support_openapi_IHandlerLikeNotify_ = JNIEnv.GetStaticMethodID (class_ref, "startPPPoEDial", "(Ljava/lang/String;Ljava/lang/String;Lcom/cyridex/support/openapi/IHandlerLikeNotify;)V");
            // Both C# strings are copied into new Java strings before the call. Each NewString
            // yields a local reference that this method owns and must release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // The IHandlerLikeNotify object goes in as its existing handle, so unlike the two
                // strings it needs no cleanup here.
                __args [2] = new JValue (p2);
                JNIEnv.CallStaticVoidMethod  (class_ref, id_startPPPoEDial_Ljava_lang_String_Ljava_lang_String_Lcom_cyridex_support_openapi_IHandlerLikeNotify_, __args);
            } finally {
                // The string references are released in finally, so they are freed whether the
                // Java call returns or throws. Otherwise, repeated dials from a managed thread
                // would keep adding entries to its local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached ID for stopPPPoEDial, which takes no arguments and returns a Java boolean.
        /// </summary>
        static IntPtr id_stopPPPoEDial;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger']/method[@name='stopPPPoEDial' and count(parameter)=0]"
        [Register ("stopPPPoEDial", "()Z", "")]
        public static unsafe bool StopPPPoEDial ()
        {
            if (id_stopPPPoEDial == IntPtr.Zero)
                id_stopPPPoEDial = JNIEnv.GetStaticMethodID (class_ref, "stopPPPoEDial", "()Z");
            try {
                // The boolean comes back directly as a C# bool; nothing needs releasing.
                return JNIEnv.CallStaticBooleanMethod  (class_ref, id_stopPPPoEDial);
            } finally {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger.NetworkNode']"
        [global::Android.Runtime.Register ("com/cyridex/support/openapi/StNetMnger$NetworkNode", DoNotGenerateAcw=true)]
        public sealed partial class NetworkNode : global::Java.Lang.Enum {
            /// <summary>
            /// Cached field ID of the static eth0 constant. It is looked up against NetworkNode's
            /// own class_ref, not StNetMnger's.
            /// </summary>
            static IntPtr eth0_jfieldId;
            [Register("eth0")]
            public static global::Com.Cyridex.Support.Openapi.StNetMnger.NetworkNode Eth0 {
                get {
                    if (eth0_jfieldId == IntPtr.Zero)
                        eth0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eth0", "Lcom/cyridex/support/openapi/StNetMnger$NetworkNode;");
                    // Each read fetches the static field again and wraps the returned local
                    // reference. TransferLocalRef hands ownership of that reference to the
                    // wrapper.
                    return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StNetMnger.NetworkNode> (JNIEnv.GetStaticObjectField (class_ref, eth0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the static ppp0 constant, resolved the same way as eth0.
            /// </summary>
            static IntPtr ppp0_jfieldId;
            [Register("ppp0")]
            public static global::Com.Cyridex.Support.Openapi.StNetMnger.NetworkNode Ppp0 {
                get {
                    if (ppp0_jfieldId == IntPtr.Zero)
                        ppp0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ppp0", "Lcom/cyridex/support/openapi/StNetMnger$NetworkNode;");
                    // Like Eth0, each read makes a fresh GetStaticObjectField call and wraps its
                    // result.
                    return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StNetMnger.NetworkNode> (JNIEnv.GetStaticObjectField (class_ref, ppp0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The new modifier hides the same-named inherited members, so class_ref inside
            /// NetworkNode resolves to the NetworkNode Java class. The field and method IDs below
            /// belong to that class and would not fit any other.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    // FindClass caches the NetworkNode class in this class's own
                    // java_class_handle, separate from StNetMnger's.
                    return JNIEnv.FindClass ("com/cyridex/support/openapi/StNetMnger$NetworkNode", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (NetworkNode); }
            }

            /// <summary>
            /// Wraps an existing Java enum constant; it is reached through Eth0, Ppp0, ValueOf or
            /// Values rather than created from C#.
            /// </summary>
            internal NetworkNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached ID for the static valueOf(String) method of the NetworkNode enum.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger.NetworkNode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StNetMnger$NetworkNode;", "")]
            public static unsafe global::Com.Cyridex.Support.Openapi.StNetMnger.NetworkNode ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StNetMnger$NetworkNode;");
                // The name is copied into a Java string whose local reference is released in
                // finally after the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Under Java's enum valueOf contract, a name that matches no constant makes
                    // the Java side throw. The constant names registered here are "eth0" and
                    // "ppp0".
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StNetMnger.NetworkNode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached ID for the static values method, which returns a Java array of NetworkNode.
            /// </summary>
            static IntPtr id_values;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger.NetworkNode']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/cyridex/support/openapi/StNetMnger$NetworkNode;", "")]
            public static unsafe global::Com.Cyridex.Support.Openapi.StNetMnger.NetworkNode[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StNetMnger$NetworkNode;");
                try {
                    // GetArray builds a managed NetworkNode[] from the returned Java array,
                    // wrapping each element, and releases the array's local reference. The cast is
                    // needed because GetArray returns an untyped Array.
                    return (global::Com.Cyridex.Support.Openapi.StNetMnger.NetworkNode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StNetMnger.NetworkNode));
                } finally {
                }
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger.NetworkNodeTraffic']"
        [global::Android.Runtime.Register ("com/cyridex/support/openapi/StNetMnger$NetworkNodeTraffic", DoNotGenerateAcw=true)]
        public sealed partial class NetworkNodeTraffic : global::Java.Lang.Object {
            /// <summary>
            /// Hides the inherited members, as in NetworkNode, so lookups in NetworkNodeTraffic
            /// target its own Java class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/cyridex/support/openapi/StNetMnger$NetworkNodeTraffic", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports NetworkNodeTraffic's Java class and managed type to the base wrapper.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (NetworkNodeTraffic); }
            }

            /// <summary>
            /// Used by GetNetworkNodeCurrentTraffic, through GetObject, to wrap the returned Java
            /// object.
            /// </summary>
            internal NetworkNodeTraffic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Instance method ID, looked up with GetMethodID against NetworkNodeTraffic's class.
            /// PPPoETraffic keeps its own field of the same name because method IDs belong to the
            /// class they are looked up on.
            /// </summary>
            static IntPtr id_getRxByByte;
            public unsafe long RxByByte {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger.NetworkNodeTraffic']/method[@name='getRxByByte' and count(parameter)=0]"
                [Register ("getRxByByte", "()J", "GetGetRxByByteHandler")]
                get {
                    if (id_getRxByByte == IntPtr.Zero)
                        id_getRxByByte = JNIEnv.GetMethodID (class_ref, "getRxByByte", "()J");
                    try {
                        // CallLongMethod runs on Handle, the wrapped Java object, so every read
                        // asks Java again instead of returning a stored value. Reading RxByByte
                        // and then TxByByte makes two separate calls.
                        return JNIEnv.CallLongMethod  (Handle, id_getRxByByte);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID for getTxByByte, resolved against NetworkNodeTraffic's class like
            /// getRxByByte.
            /// </summary>
            static IntPtr id_getTxByByte;
            public unsafe long TxByByte {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger.NetworkNodeTraffic']/method[@name='getTxByByte' and count(parameter)=0]"
                [Register ("getTxByByte", "()J", "GetGetTxByByteHandler")]
                get {
                    if (id_getTxByByte == IntPtr.Zero)
                        id_getTxByByte = JNIEnv.GetMethodID (class_ref, "getTxByByte", "()J");
                    try {
                        // A Java long maps directly to a 64-bit C# long, so no conversion or
                        // reference handling is needed.
                        return JNIEnv.CallLongMethod  (Handle, id_getTxByByte);
                    } finally {
                    }
                }
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger.PPPoEAccount']"
        [global::Android.Runtime.Register ("com/cyridex/support/openapi/StNetMnger$PPPoEAccount", DoNotGenerateAcw=true)]
        public sealed partial class PPPoEAccount : global::Java.Lang.Object {
            /// <summary>
            /// Hides the inherited members so that PPPoEAccount's IDs are looked up against its own
            /// Java class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/cyridex/support/openapi/StNetMnger$PPPoEAccount", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports PPPoEAccount's Java class and managed type to the base wrapper.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (PPPoEAccount); }
            }

            /// <summary>
            /// Used by PPPoELatestAccount, through GetObject, to wrap the returned Java object.
            /// </summary>
            internal PPPoEAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Instance method ID for getPassWord, cached on the first read of any PPPoEAccount.
            /// </summary>
            static IntPtr id_getPassWord;
            public unsafe string PassWord {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger.PPPoEAccount']/method[@name='getPassWord' and count(parameter)=0]"
                [Register ("getPassWord", "()Ljava/lang/String;", "GetGetPassWordHandler")]
                get {
                    if (id_getPassWord == IntPtr.Zero)
                        id_getPassWord = JNIEnv.GetMethodID (class_ref, "getPassWord", "()Ljava/lang/String;");
                    try {
                        // Calls the method on this wrapper's Handle, then copies the Java string
                        // into a .NET string and releases the local reference.
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPassWord), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Instance method ID for getUserName, cached separately from getPassWord.
            /// </summary>
            static IntPtr id_getUserName;
            public unsafe string UserName {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger.PPPoEAccount']/method[@name='getUserName' and count(parameter)=0]"
                [Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
                get {
                    if (id_getUserName == IntPtr.Zero)
                        id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", "()Ljava/lang/String;");
                    try {
                        // Same conversion as PassWord: a fresh JNI call on each read, with the
                        // returned local reference released by GetString.
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserName), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger.PPPoETraffic']"
        [global::System.Obsolete ("This class is obsoleted in this android platform")]
        [global::Android.Runtime.Register ("com/cyridex/support/openapi/StNetMnger$PPPoETraffic", DoNotGenerateAcw=true)]
        public sealed partial class PPPoETraffic : global::Java.Lang.Object {
            /// <summary>
            /// Hides the inherited members so that PPPoETraffic's IDs are looked up against its own
            /// Java class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/cyridex/support/openapi/StNetMnger$PPPoETraffic", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports PPPoETraffic's Java class and managed type to the base wrapper.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (PPPoETraffic); }
            }

            /// <summary>
            /// Used by the obsolete PPPoECurrentTraffic getter, through GetObject, to wrap the
            /// returned Java object.
            /// </summary>
            internal PPPoETraffic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Separate from NetworkNodeTraffic's field of the same name, because this ID is
            /// resolved on the PPPoETraffic class.
            /// </summary>
            static IntPtr id_getRxByByte;
            public unsafe long RxByByte {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger.PPPoETraffic']/method[@name='getRxByByte' and count(parameter)=0]"
                [Register ("getRxByByte", "()J", "GetGetRxByByteHandler")]
                get {
                    if (id_getRxByByte == IntPtr.Zero)
                        id_getRxByByte = JNIEnv.GetMethodID (class_ref, "getRxByByte", "()J");
                    try {
                        // An instance call on the wrapped object; each read is a new JNI call
                        // returning a 64-bit long.
                        return JNIEnv.CallLongMethod  (Handle, id_getRxByByte);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID for getTxByByte on the PPPoETraffic class.
            /// </summary>
            static IntPtr id_getTxByByte;
            public unsafe long TxByByte {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StNetMnger.PPPoETraffic']/method[@name='getTxByByte' and count(parameter)=0]"
                [Register ("getTxByByte", "()J", "GetGetTxByByteHandler")]
                get {
                    if (id_getTxByByte == IntPtr.Zero)
                        id_getTxByByte = JNIEnv.GetMethodID (class_ref, "getTxByByte", "()J");
                    try {
                        // Read on demand through Handle, exactly as RxByByte is; there is no
                        // stored value.
                        return JNIEnv.CallLongMethod  (Handle, id_getTxByByte);
                    } finally {
                    }
                }
            }

        }

    }
}
