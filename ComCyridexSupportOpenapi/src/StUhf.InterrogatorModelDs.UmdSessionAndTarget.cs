/*
 * Exposes three Java enums from the com.cyridex.support.openapi package to managed code as sealed
 * nested binding classes, UmdRssi, UmdSession and UmdTarget, each deriving from Java.Lang.Enum.
 * Every public static property reads one Java enum constant through JNI: it resolves the field ID
 * once, caches it in a static IntPtr, reads the static field and hands the returned local
 * reference to GetObject for wrapping. All JNI lookups go through each class's class_ref, which
 * resolves the Java class on first use and caches its handle. UmdSession and UmdTarget also bind
 * getByte, a byte-based ValueOf, the standard valueOf(String) and values(), using the same
 * resolve-once-then-call pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Cyridex.Support.Openapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
    public abstract partial class StUhf : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']"
        public sealed partial class InterrogatorModelDs : global::Java.Lang.Object
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdRssi']"
            [global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi", DoNotGenerateAcw = true)]
            public sealed partial class UmdRssi : global::Java.Lang.Enum
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdRssi']/field[@name='UmdRssi90dBm']"
                [Register("UmdRssi90dBm")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi90dBm
                {
                    // Reads the Java static field holding this constant; the signature string says
                    // the field's type is the UmdRssi enum itself, and it must match the Java
                    // declaration exactly or the lookup fails at run time on the first read.
                    get
                    {
                        // A zero ID means the field has not been looked up yet; after the first
                        // read the cached ID is reused, so the string-based JNI lookup happens
                        // once per field rather than on every access.
                        if (UmdRssi90dBm_jfieldId == IntPtr.Zero)
                            UmdRssi90dBm_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UmdRssi90dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
                        // GetStaticObjectField returns a JNI local reference; TransferLocalRef
                        // hands ownership of it to GetObject, which wraps it in a managed UmdRssi
                        // and releases the local reference, so the caller never deletes it.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi>(JNIEnv.GetStaticObjectField(class_ref, UmdRssi90dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdRssi']/field[@name='UmdRssi91dBm']"
                [Register("UmdRssi91dBm")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi91dBm
                {
                    // Same resolve-once pattern as UmdRssi90dBm; only the field name passed to
                    // GetStaticFieldID differs, and that name is checked against the Java class
                    // only when this getter first runs, not at compile time.
                    get
                    {
                        // The cache slot is shared by all callers of this property, so after the
                        // first successful lookup no later read repeats it.
                        if (UmdRssi91dBm_jfieldId == IntPtr.Zero)
                            UmdRssi91dBm_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UmdRssi91dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
                        // Each read crosses into Java and builds or fetches a managed wrapper, so
                        // code reading a constant in a tight loop may keep the result in a local
                        // variable.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi>(JNIEnv.GetStaticObjectField(class_ref, UmdRssi91dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdRssi']/field[@name='UmdRssi92dBm']"
                [Register("UmdRssi92dBm")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi92dBm
                {
                    // Reads the UmdRssi92dBm Java constant, the third of the ten UmdRssi constants
                    // bound here.
                    get
                    {
                        if (UmdRssi92dBm_jfieldId == IntPtr.Zero)
                            UmdRssi92dBm_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UmdRssi92dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi>(JNIEnv.GetStaticObjectField(class_ref, UmdRssi92dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdRssi']/field[@name='UmdRssi93dBm']"
                [Register("UmdRssi93dBm")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi93dBm
                {
                    get
                    {
                        // Only this constant's own cached field ID is checked; the cached IDs of
                        // the other constants are independent.
                        if (UmdRssi93dBm_jfieldId == IntPtr.Zero)
                            UmdRssi93dBm_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UmdRssi93dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi>(JNIEnv.GetStaticObjectField(class_ref, UmdRssi93dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdRssi']/field[@name='UmdRssi94dBm']"
                [Register("UmdRssi94dBm")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi94dBm
                {
                    // Reads the UmdRssi94dBm constant; like the others it depends on class_ref
                    // resolving the Java class first.
                    get
                    {
                        if (UmdRssi94dBm_jfieldId == IntPtr.Zero)
                            UmdRssi94dBm_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UmdRssi94dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi>(JNIEnv.GetStaticObjectField(class_ref, UmdRssi94dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdRssi']/field[@name='UmdRssi95dBm']"
                [Register("UmdRssi95dBm")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi95dBm
                {
                    get
                    {
                        if (UmdRssi95dBm_jfieldId == IntPtr.Zero)
                            UmdRssi95dBm_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UmdRssi95dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
                        // The local reference from the static field read is consumed by GetObject
                        // here, which keeps the JNI local reference table from growing when this
                        // property is read many times.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi>(JNIEnv.GetStaticObjectField(class_ref, UmdRssi95dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdRssi']/field[@name='UmdRssi96dBm']"
                [Register("UmdRssi96dBm")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi96dBm
                {
                    get
                    {
                        if (UmdRssi96dBm_jfieldId == IntPtr.Zero)
                            UmdRssi96dBm_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UmdRssi96dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
                        // Returns the UmdRssi96dBm wrapper; the JNI field read and the wrapping
                        // happen on every call, only the field ID is cached.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi>(JNIEnv.GetStaticObjectField(class_ref, UmdRssi96dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdRssi']/field[@name='UmdRssi97dBm']"
                [Register("UmdRssi97dBm")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi97dBm
                {
                    get
                    {
                        if (UmdRssi97dBm_jfieldId == IntPtr.Zero)
                            UmdRssi97dBm_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UmdRssi97dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
                        // Reads the UmdRssi97dBm constant through the same class_ref and
                        // TransferLocalRef steps as the other UmdRssi getters.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi>(JNIEnv.GetStaticObjectField(class_ref, UmdRssi97dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdRssi']/field[@name='UmdRssi98dBm']"
                [Register("UmdRssi98dBm")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi98dBm
                {
                    get
                    {
                        if (UmdRssi98dBm_jfieldId == IntPtr.Zero)
                            UmdRssi98dBm_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UmdRssi98dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
                        // Reads the UmdRssi98dBm constant; its field name and signature must stay
                        // in step with the Register attribute above.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi>(JNIEnv.GetStaticObjectField(class_ref, UmdRssi98dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdRssi']/field[@name='UmdRssi99dBm']"
                [Register("UmdRssi99dBm")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi99dBm
                {
                    get
                    {
                        if (UmdRssi99dBm_jfieldId == IntPtr.Zero)
                            UmdRssi99dBm_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UmdRssi99dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
                        // Last of the ten UmdRssi constants; adding a constant on the Java side
                        // needs a new property with its own cached field ID here.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi>(JNIEnv.GetStaticObjectField(class_ref, UmdRssi99dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Gives the base Java.Lang.Object machinery the JNI class handle it associates
                /// with this binding type, taken from the lazily resolved class_ref.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                /// <summary>
                /// Paired with ThresholdClass; because UmdRssi is sealed, GetType() on any instance
                /// equals this type.
                /// </summary>
                protected override global::System.Type ThresholdType
                {
                    get { return typeof(UmdRssi); }
                }

                /// <summary>
                /// Invoked by GetObject when wrapping a Java handle; transfer tells the base class
                /// whether to take over the reference, and being internal it is not callable from
                /// outside this assembly.
                /// </summary>
                internal UmdRssi(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            }

            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdSession']"
            [global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession", DoNotGenerateAcw = true)]
            public sealed class UmdSession : global::Java.Lang.Enum
            {
                /// <summary>
                /// Cached JNI field ID for S0, zero until the S0 getter first runs.
                /// </summary>
                static IntPtr S0_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdSession']/field[@name='S0']"
                [Register("S0")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession S0
                {
                    // Reads the S0 constant from the Java UmdSession enum and returns its managed
                    // wrapper.
                    get
                    {
                        // Lookup happens only while the cached ID is zero, so the field is
                        // resolved by name once and the ID reused afterwards.
                        if (S0_jfieldId == IntPtr.Zero)
                            S0_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "S0", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;");
                        // The local reference returned by the field read is handed to GetObject
                        // with TransferLocalRef, so it is released once wrapped.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession>(JNIEnv.GetStaticObjectField(class_ref, S0_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Cached field ID for S1; each UmdSession constant keeps its own slot so resolving
                /// one does not resolve the others.
                /// </summary>
                static IntPtr S1_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdSession']/field[@name='S1']"
                [Register("S1")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession S1
                {
                    // Reads the S1 constant using the same resolve-once pattern as S0.
                    get
                    {
                        if (S1_jfieldId == IntPtr.Zero)
                            S1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "S1", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;");
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession>(JNIEnv.GetStaticObjectField(class_ref, S1_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Cached field ID for S2, filled on the first read of S2.
                /// </summary>
                static IntPtr S2_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdSession']/field[@name='S2']"
                [Register("S2")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession S2
                {
                    // Reads the S2 constant; the field name and the enum signature string must
                    // match the Java declaration or the first read fails.
                    get
                    {
                        if (S2_jfieldId == IntPtr.Zero)
                            S2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "S2", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;");
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession>(JNIEnv.GetStaticObjectField(class_ref, S2_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Cached field ID for S3, the last of the four UmdSession constants bound here.
                /// </summary>
                static IntPtr S3_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdSession']/field[@name='S3']"
                [Register("S3")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession S3
                {
                    get
                    {
                        // Resolves S3 by name on the first read only.
                        if (S3_jfieldId == IntPtr.Zero)
                            S3_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "S3", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;");
                        // Wraps the S3 constant, passing ownership of the JNI local reference to
                        // GetObject.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession>(JNIEnv.GetStaticObjectField(class_ref, S3_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Storage that JNIEnv.FindClass fills on its first successful lookup, so later
                /// reads of class_ref reuse the cached handle instead of searching again.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// Every field ID, method ID and JNI call in UmdSession goes through this property,
                /// so the Java class is resolved lazily on the first use of any member.
                /// </summary>
                internal static IntPtr class_ref
                {
                    // The '$' separators give the JNI binary name of the nested Java class;
                    // UmdSession is nested in InterrogatorModelDs, which is nested in StUhf.
                    get { return JNIEnv.FindClass("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession", ref java_class_handle); }
                }

                /// <summary>
                /// Hands the base Java.Lang.Object machinery the UmdSession Java class handle.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                /// <summary>
                /// Since UmdSession is sealed, this equals GetType() for every instance.
                /// </summary>
                protected override global::System.Type ThresholdType
                {
                    get { return typeof(UmdSession); }
                }

                /// <summary>
                /// Used by GetObject when wrapping a UmdSession Java reference; internal, so
                /// outside code gets instances through S0 to S3, ValueOf or Values.
                /// </summary>
                internal UmdSession(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                /// <summary>
                /// Cached instance method ID for getByte, shared by all UmdSession instances since
                /// method IDs belong to the class, not the object.
                /// </summary>
                static IntPtr id_getByte;
                /// <summary>
                /// Returns the byte the Java constant reports through getByte; Java bytes are
                /// signed, so the value is an sbyte in the range -128 to 127.
                /// </summary>
                public sbyte Byte
                {
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdSession']/method[@name='getByte' and count(parameter)=0]"
                    [Register("getByte", "()B", "GetGetByteHandler")]
                    get
                    {
                        // The method ID is looked up on class_ref once and reused for every
                        // instance.
                        if (id_getByte == IntPtr.Zero)
                            id_getByte = JNIEnv.GetMethodID(class_ref, "getByte", "()B");
                        // Calls getByte on this wrapper's own Java object through its Handle; the
                        // cast to Java.Lang.Object reads the base Handle property.
                        return JNIEnv.CallByteMethod(((global::Java.Lang.Object)this).Handle, id_getByte);
                    }
                }

                /// <summary>
                /// Cached static method ID for the byte-based Java factory named ValueOf, with a
                /// capital V, distinct from the standard valueOf.
                /// </summary>
                static IntPtr id_ValueOf_B;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdSession']/method[@name='ValueOf' and count(parameter)=1 and parameter[1][@type='byte']]"
                [Register("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;", "")]
                protected static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession ValueOf(sbyte p0)
                {
                    // The "(B)" part of the signature means one Java byte parameter, matching the
                    // sbyte argument.
                    if (id_ValueOf_B == IntPtr.Zero)
                        id_ValueOf_B = JNIEnv.GetStaticMethodID(class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;");
                    // One stack-allocated JValue holds the single argument for the duration of the
                    // call, so no heap array is needed; this is why the method is unsafe.
                    JValue* __args = stackalloc JValue [1];
                    // The sbyte is stored as a JNI byte argument without conversion, since both
                    // are signed 8-bit.
                    __args [0] = new JValue (p0);
                    // The returned local reference is given to GetObject with TransferLocalRef,
                    // which wraps it and releases the reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession>(JNIEnv.CallStaticObjectMethod(class_ref, id_ValueOf_B, __args), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Cached static method ID for the standard Java enum valueOf(String).
                /// </summary>
                static IntPtr id_valueOf_Ljava_lang_String_;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdSession']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;", "")]
                public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession ValueOf(string p0)
                {
                    // Resolved once on class_ref; the signature takes a java.lang.String and
                    // returns the UmdSession enum.
                    if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;");
                    // Copies the managed string into a new Java string, creating a JNI local
                    // reference that this method owns and must release.
                    IntPtr native_p0 = JNIEnv.NewString(p0);
                    // The try block ensures the Java string is released even if the call throws.
                    try {
                        // Single-slot stack argument array, valid only inside this call.
                        JValue* __args = stackalloc JValue [1];
                        // Passes the Java string's handle as the one object argument.
                        __args [0] = new JValue (native_p0);
                        // The result's local reference is transferred to GetObject, separate from
                        // the argument reference released below.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Releases the Java string created above, keeping the local reference
                        // table from filling when ValueOf is called repeatedly on one thread.
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }

                /// <summary>
                /// Cached static method ID for the Java enum's values().
                /// </summary>
                static IntPtr id_values;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdSession']/method[@name='values' and count(parameter)=0]"
                [Register("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;", "")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession[] Values()
                {
                    // Resolved once; the "[" in the return signature marks a Java array of
                    // UmdSession.
                    if (id_values == IntPtr.Zero)
                        id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;");
                    // GetArray copies the Java array into a managed UmdSession[] with each element
                    // wrapped, and TransferLocalRef lets it release the array's local reference;
                    // the cast is needed because GetArray returns a general Array.
                    return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession));
                }
            }

            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdTarget']"
            [global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget", DoNotGenerateAcw = true)]
            public sealed class UmdTarget : global::Java.Lang.Enum
            {
                /// <summary>
                /// Cached JNI field ID for UmdTarget constant A, zero until A is first read.
                /// </summary>
                static IntPtr A_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdTarget']/field[@name='A']"
                [Register("A")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget A
                {
                    // Reads constant A of the Java UmdTarget enum, using UmdTarget's own class_ref
                    // rather than UmdSession's.
                    get
                    {
                        // Resolved by name only on the first read of A.
                        if (A_jfieldId == IntPtr.Zero)
                            A_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "A", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;");
                        // Ownership of the field's local reference passes to GetObject, which
                        // wraps it as a UmdTarget.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget>(JNIEnv.GetStaticObjectField(class_ref, A_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Cached field ID for B, the second of the two UmdTarget constants bound here.
                /// </summary>
                static IntPtr B_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdTarget']/field[@name='B']"
                [Register("B")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget B
                {
                    // Reads constant B by the same resolve-once pattern as A.
                    get
                    {
                        if (B_jfieldId == IntPtr.Zero)
                            B_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "B", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;");
                        // Wraps B and releases its JNI local reference through TransferLocalRef.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget>(JNIEnv.GetStaticObjectField(class_ref, B_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Class handle cache filled by FindClass on the first use of class_ref; separate
                /// from UmdSession's cache even though the names match.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// All UmdTarget members resolve their IDs and make their calls through this
                /// property, so the Java class is found lazily on first use.
                /// </summary>
                internal static IntPtr class_ref
                {
                    // JNI binary name of the UmdTarget class nested inside InterrogatorModelDs and
                    // StUhf.
                    get { return JNIEnv.FindClass("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget", ref java_class_handle); }
                }

                /// <summary>
                /// Returns the UmdTarget class handle for the base Java.Lang.Object machinery.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                /// <summary>
                /// UmdTarget is sealed, so this type matches GetType() for every instance.
                /// </summary>
                protected override global::System.Type ThresholdType
                {
                    get { return typeof(UmdTarget); }
                }

                /// <summary>
                /// Called by GetObject to wrap UmdTarget handles; internal, so outside code gets
                /// instances through A, B, ValueOf or Values.
                /// </summary>
                internal UmdTarget(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                /// <summary>
                /// Cached getByte method ID for UmdTarget, independent of UmdSession's id_getByte.
                /// </summary>
                static IntPtr id_getByte;
                /// <summary>
                /// Returns the signed byte the Java constant reports through getByte, in the range
                /// -128 to 127.
                /// </summary>
                public sbyte Byte
                {
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdTarget']/method[@name='getByte' and count(parameter)=0]"
                    [Register("getByte", "()B", "GetGetByteHandler")]
                    get
                    {
                        // Looked up on UmdTarget's class_ref once, then reused for every instance.
                        if (id_getByte == IntPtr.Zero)
                            id_getByte = JNIEnv.GetMethodID(class_ref, "getByte", "()B");
                        // Invokes getByte on this instance's Java object through its Handle.
                        return JNIEnv.CallByteMethod(((global::Java.Lang.Object)this).Handle, id_getByte);
                    }
                }

                /// <summary>
                /// Cached method ID for UmdTarget's byte-based static ValueOf.
                /// </summary>
                static IntPtr id_ValueOf_B;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdTarget']/method[@name='ValueOf' and count(parameter)=1 and parameter[1][@type='byte']]"
                [Register("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;", "")]
                protected static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget ValueOf(sbyte p0)
                {
                    if (id_ValueOf_B == IntPtr.Zero)
                        id_ValueOf_B = JNIEnv.GetStaticMethodID(class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;");
                    // Stack-allocated single argument slot, which requires the unsafe modifier.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    // The returned local reference is transferred to GetObject for wrapping and
                    // release.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget>(JNIEnv.CallStaticObjectMethod(class_ref, id_ValueOf_B, __args), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Cached method ID for UmdTarget's standard valueOf(String).
                /// </summary>
                static IntPtr id_valueOf_Ljava_lang_String_;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;", "")]
                public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget ValueOf(string p0)
                {
                    if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;");
                    // Creates a Java string holding a local reference that the finally block
                    // releases.
                    IntPtr native_p0 = JNIEnv.NewString(p0);
                    try {
                        // Single-slot argument array living only for this call.
                        JValue* __args = stackalloc JValue [1];
                        __args [0] = new JValue (native_p0);
                        // Calls valueOf and hands the result's local reference to GetObject.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Releases the Java string even when valueOf throws, so repeated failed
                        // lookups do not fill the local reference table.
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }

                /// <summary>
                /// Cached method ID for UmdTarget's values().
                /// </summary>
                static IntPtr id_values;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdTarget']/method[@name='values' and count(parameter)=0]"
                [Register("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;", "")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget[] Values()
                {
                    if (id_values == IntPtr.Zero)
                        id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;");
                    // GetArray copies and wraps each element of the Java array and releases the
                    // array's local reference; the cast turns the general Array into UmdTarget[].
                    return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget));
                }
            }
        }
    }
}
