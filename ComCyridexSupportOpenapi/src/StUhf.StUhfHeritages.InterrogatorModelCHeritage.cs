/*
 * Binds a Java abstract class and its static factory methods into managed code through JNI, and
 * adds invoker classes that forward managed calls on abstract members to existing Java objects.
 * Each bridging method follows the same path: it looks up a JNI method ID once and caches it,
 * packs its arguments into a stack-allocated JValue array, calls into Java, and wraps the returned
 * local reference as a managed object. Byte arrays are copied into new Java arrays before the call
 * and copied back afterwards, so any changes Java makes reach the caller's array. The class
 * reference and method IDs are static, shared by all instances and filled on first use, and
 * class_ref must resolve before any ID lookup that depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Cyridex.Support.Openapi;

namespace Com.Cyridex.Support.Openapi
{
    public abstract partial class StUhf : global::Java.Lang.Object
    
    {
        protected internal partial class StUhfHeritages : global::Java.Lang.Object
        {

            [global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelCHeritage", DoNotGenerateAcw = true)]
            public abstract partial class InterrogatorModelCHeritage : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC
            {
                /// <summary>
                /// Java class handle filled by the first read of class_ref and reused after that;
                /// every method ID of this class and its invoker is looked up against it.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// JNI ID of the Java no-argument constructor, looked up only when the public
                /// constructor takes its own-type branch.
                /// </summary>
                static IntPtr id_ctor;

                /// <summary>
                /// The JNI class name separates nested classes with $; FindClass returns the stored
                /// handle once java_class_handle is set, and otherwise looks the class up and
                /// stores it there.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get { return JNIEnv.FindClass("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelCHeritage", ref java_class_handle); }
                }

                /// <summary>
                /// The binding runtime compares this class and ThresholdType with the object's
                /// actual type to tell calls on the bound type itself from calls on a managed
                /// subclass.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                /// <summary>
                /// Subclasses that wrap Java objects, such as the invoker below, override this with
                /// their own type.
                /// </summary>
                protected override global::System.Type ThresholdType
                {
                    get { return typeof(InterrogatorModelCHeritage); }
                }

                /// <summary>
                /// Wraps an existing Java object: javaReference is its JNI handle and transfer says
                /// whether this wrapper takes over that reference or leaves it with the caller.
                /// </summary>
                protected InterrogatorModelCHeritage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                /// <summary>
                /// Links this constructor to the Java constructor with signature ()V, meaning no
                /// parameters and a void return.
                /// </summary>
                [global::Android.Runtime.Register(".ctor", "()V", "")]
                public InterrogatorModelCHeritage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A non-zero Handle means a Java object already exists for this peer, for
                    // example one created from the Java side, so creating a second Java instance
                    // here would orphan one of them.
                    if (Handle != IntPtr.Zero)
                        return;

                    // For a managed subclass, say a class Foo deriving from this one, the Java
                    // object must be an instance of the Java class generated for Foo, not of the
                    // bound class, so that Java calls to overridden methods reach Foo's overrides.
                    if (GetType() != typeof(InterrogatorModelCHeritage))
                    {
                        // StartCreateInstance allocates the Java object for the runtime type and
                        // returns a local reference, which SetHandle takes over through
                        // TransferLocalRef.
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                        // The handle is set between allocation and construction, so this peer is
                        // already bound when the Java ()V constructor runs.
                        JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                        return;
                    }


                    // Lazy lookup: only the first call pays for GetMethodID, and later calls reuse
                    // the stored ID; "<init>" is the JNI name for a constructor.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                    // The same two-step creation, this time naming the bound Java class and its
                    // constructor ID directly.
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, class_ref, id_ctor);
                }

                /// <summary>
                /// Cached JNI ID of the static Java method ValueOfUmcErrorCode with signature (I),
                /// filled on first call.
                /// </summary>
                static IntPtr id_ValueOfUmcErrorCode_I;
                /// <summary>
                /// Static bridge: the int is passed to the Java static method, and the returned
                /// Java object is wrapped as an UmcErrorCode, or null when Java returns null.
                /// </summary>
                [global::Android.Runtime.Register("ValueOfUmcErrorCode", "(I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;", "")]
                public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode ValueOfUmcErrorCode(int p0)
                {
                    if (id_ValueOfUmcErrorCode_I == IntPtr.Zero)
                        id_ValueOfUmcErrorCode_I = JNIEnv.GetStaticMethodID(class_ref, "ValueOfUmcErrorCode", "(I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
                    // Arguments sit in a stack-allocated JValue array that lives only until this
                    // method returns, which is enough because the Java call finishes first.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue (p0);
                    // GetObject with TransferLocalRef takes over the local reference Java
                    // returned, so the caller has nothing to release.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.CallStaticObjectMethod (class_ref, id_ValueOfUmcErrorCode_I, __args), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// The suffix IarrayB keeps this cache apart from the other overload of the same
                /// Java method, which needs a different ID.
                /// </summary>
                static IntPtr id_newUmcAntennaParamResultFromAck_IarrayB;
                /// <summary>
                /// Two overloads share one Java name and differ only in the JNI signature: this one
                /// is (I[B), an int followed by a byte array.
                /// </summary>
                [global::Android.Runtime.Register("newUmcAntennaParamResultFromAck", "(I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParamResult;", "")]
                public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParamResult NewUmcAntennaParamResultFromAck(int p0, byte[] p1)
                {
                    // The lookup string must match the Java method name and signature exactly, or
                    // the ID cannot be found.
                    if (id_newUmcAntennaParamResultFromAck_IarrayB == IntPtr.Zero)
                        id_newUmcAntennaParamResultFromAck_IarrayB = JNIEnv.GetStaticMethodID(class_ref, "newUmcAntennaParamResultFromAck", "(I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParamResult;");
                    // NewArray creates a fresh Java byte array holding a copy of p1's bytes, and
                    // the Java method sees that copy, not p1 itself.
                    IntPtr native_p1 = JNIEnv.NewArray(p1);
                    // The try block makes sure the Java array is copied back and released even
                    // when the Java call throws.
                    try {
                        JValue* __args = stackalloc JValue[2];
                        __args[0] = new JValue (p0);
                        // The Java array is passed by its JNI handle, matching the [B in the
                        // signature.
                        __args[1] = new JValue (native_p1);
                        // The result is wrapped before finally runs, so the copy-back happens
                        // after Java is done with the array.
                        global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParamResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParamResult>(JNIEnv.CallStaticObjectMethod(class_ref, id_newUmcAntennaParamResultFromAck_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
                        return __ret;
                    } finally {
                        // Copy-back and release are skipped for a null p1, since no managed array
                        // exists to write into.
                        if (p1 != null)
                        {
                            // CopyArray writes the Java array's current bytes into p1: if Java set
                            // element 0 of a 4-byte array to 5, p1[0] reads 5 once this method
                            // returns.
                            JNIEnv.CopyArray(native_p1, p1);
                            // Deleting the local reference frees it now instead of at the end of
                            // the JNI frame; it has to follow CopyArray, which reads through that
                            // reference.
                            JNIEnv.DeleteLocalRef(native_p1);
                        }
                    }
                }

                /// <summary>
                /// Cache for the (IFJJ) overload of newUmcAntennaParamResultFromAck.
                /// </summary>
                static IntPtr id_newUmcAntennaParamResultFromAck_IFJJ;
                [global::Android.Runtime.Register("newUmcAntennaParamResultFromAck", "(IFJJ)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParamResult;", "")]
                public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParamResult NewUmcAntennaParamResultFromAck(int p0, float p1, long p2, long p3)
                {
                    // First call resolves the ID; the static field shares it across all callers.
                    if (id_newUmcAntennaParamResultFromAck_IFJJ == IntPtr.Zero)
                        id_newUmcAntennaParamResultFromAck_IFJJ = JNIEnv.GetStaticMethodID(class_ref, "newUmcAntennaParamResultFromAck", "(IFJJ)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParamResult;");
                    // Four primitive arguments, so no Java arrays are created and no cleanup block
                    // is needed.
                    JValue* __args = stackalloc JValue[4];
                    __args[0] = new JValue (p0);
                    // JValue from a float carries a JNI float, matching F.
                    __args[1] = new JValue (p1);
                    // JValue from a long carries a 64-bit JNI long, matching J; p3 is marshalled
                    // the same way.
                    __args[2] = new JValue (p2);
                    __args[3] = new JValue (p3);
                    // The returned local reference is taken over by the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParamResult>(JNIEnv.CallStaticObjectMethod(class_ref, id_newUmcAntennaParamResultFromAck_IFJJ, __args), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Cache for the byte-array-only overload of newUmcMaskResultFromAck.
                /// </summary>
                static IntPtr id_newUmcMaskResultFromAck_arrayB;
                /// <summary>
                /// Signature ([B): a single byte array, converted the same way as in the other
                /// array-taking bridges.
                /// </summary>
                [global::Android.Runtime.Register("newUmcMaskResultFromAck", "([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult;", "")]
                public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult NewUmcMaskResultFromAck(byte[] p0)
                {
                    // Resolved once against class_ref, like every static method here.
                    if (id_newUmcMaskResultFromAck_arrayB == IntPtr.Zero)
                        id_newUmcMaskResultFromAck_arrayB = JNIEnv.GetStaticMethodID(class_ref, "newUmcMaskResultFromAck", "([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult;");
                    // Java gets a new byte array holding a copy of p0's contents.
                    IntPtr native_p0 = JNIEnv.NewArray(p0);
                    try {
                        JValue* __args = stackalloc JValue[1];
                        // Only the Java array handle goes to Java; the managed array is never
                        // passed directly.
                        __args[0] = new JValue (native_p0);
                        // Wrapping happens inside try, so cleanup still runs if wrapping or the
                        // call throws.
                        global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult>(JNIEnv.CallStaticObjectMethod(class_ref, id_newUmcMaskResultFromAck_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                        return __ret;
                    } finally {
                        // A null p0 skips copy-back and release.
                        if (p0 != null)
                        {
                            // Bytes Java changed in its copy are written back into p0 before the
                            // local reference is deleted.
                            JNIEnv.CopyArray(native_p0, p0);
                            JNIEnv.DeleteLocalRef(native_p0);
                        }
                    }
                }

                /// <summary>
                /// Cache for the five-argument overload, whose name spells out its full JNI
                /// signature.
                /// </summary>
                static IntPtr id_newUmcMaskResultFromAck_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Long_Ljava_lang_Long_arrayB;
                /// <summary>
                /// Java.Lang.Boolean and Java.Lang.Long appear in the signature as object types
                /// (Ljava/lang/Boolean; and Ljava/lang/Long;), so they are passed as object
                /// references rather than primitive values.
                /// </summary>
                [global::Android.Runtime.Register("newUmcMaskResultFromAck", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Long;Ljava/lang/Long;[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult;", "")]
                public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult NewUmcMaskResultFromAck(global::Java.Lang.Boolean p0, global::Java.Lang.Boolean p1, global::Java.Lang.Long p2, global::Java.Lang.Long p3, byte[] p4)
                {
                    // A wrong descriptor, such as Z in place of Ljava/lang/Boolean;, would find a
                    // different method or none at all.
                    if (id_newUmcMaskResultFromAck_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Long_Ljava_lang_Long_arrayB == IntPtr.Zero)
                        id_newUmcMaskResultFromAck_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Long_Ljava_lang_Long_arrayB = JNIEnv.GetStaticMethodID(class_ref, "newUmcMaskResultFromAck", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Long;Ljava/lang/Long;[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult;");
                    // Only p4 needs a new Java array; the other four arguments already are Java
                    // objects.
                    IntPtr native_p4 = JNIEnv.NewArray(p4);
                    try {
                        JValue* __args = stackalloc JValue[5];
                        // JValue built from a Java object passes that object's JNI handle, so p0
                        // through p3 have to be Java peer objects, not managed bool or long
                        // values.
                        __args[0] = new JValue (p0);
                        __args[1] = new JValue (p1);
                        __args[2] = new JValue (p2);
                        __args[3] = new JValue (p3);
                        // The array handle goes last, matching the trailing [B.
                        __args[4] = new JValue (native_p4);
                        // The local reference to the returned UmcMaskResult is taken over here.
                        global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult>(JNIEnv.CallStaticObjectMethod(class_ref, id_newUmcMaskResultFromAck_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Long_Ljava_lang_Long_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                        return __ret;
                    } finally {
                        // Copy-back and release apply only to the byte array; the boxed arguments
                        // stay owned by the caller.
                        if (p4 != null)
                        {
                            JNIEnv.CopyArray(native_p4, p4);
                            JNIEnv.DeleteLocalRef(native_p4);
                        }
                    }
                }

                /// <summary>
                /// Cache for the static Java method with the name exactly as shown here.
                /// </summary>
                static IntPtr id_newUmcSingluationAlgorithmFromAck_arrayB;
                /// <summary>
                /// Signature ([B) returning UmcSingluationAlgorithm; the managed and Java names
                /// have to match the lookup string character for character.
                /// </summary>
                [global::Android.Runtime.Register("newUmcSingluationAlgorithmFromAck", "([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;", "")]
                public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm NewUmcSingluationAlgorithmFromAck(byte[] p0)
                {
                    // Resolved once, then reused.
                    if (id_newUmcSingluationAlgorithmFromAck_arrayB == IntPtr.Zero)
                        id_newUmcSingluationAlgorithmFromAck_arrayB = JNIEnv.GetStaticMethodID(class_ref, "newUmcSingluationAlgorithmFromAck", "([B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;");
                    // p0's bytes are copied into a new Java array for the call.
                    IntPtr native_p0 = JNIEnv.NewArray(p0);
                    try {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue (native_p0);
                        // Java's return value is wrapped as UmcSingluationAlgorithm, with
                        // ownership of the local reference moved to the wrapper.
                        global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm>(JNIEnv.CallStaticObjectMethod(class_ref, id_newUmcSingluationAlgorithmFromAck_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                        return __ret;
                    } finally {
                        // When p0 is non-null, changes Java made are copied back and the local
                        // reference is freed.
                        if (p0 != null)
                        {
                            JNIEnv.CopyArray(native_p0, p0);
                            JNIEnv.DeleteLocalRef(native_p0);
                        }
                    }
                }

                /// <summary>
                /// Cache for newUmcTidUserReadResult with signature (Z, Integer, UII, [B, [B).
                /// </summary>
                static IntPtr id_newUmcTidUserReadResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayBarrayB;
                /// <summary>
                /// Z is a JNI boolean (p0), Ljava/lang/Integer; is a boxed Java integer (p1), the
                /// UII object is p2, and the two [B entries are p3 and p4.
                /// </summary>
                [global::Android.Runtime.Register("newUmcTidUserReadResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;[B[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResult;", "")]
                public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult NewUmcTidUserReadResult(bool p0, global::Java.Lang.Integer p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2, byte[] p3, byte[] p4)
                {
                    // First call resolves the ID against class_ref.
                    if (id_newUmcTidUserReadResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayBarrayB == IntPtr.Zero)
                        id_newUmcTidUserReadResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayBarrayB = JNIEnv.GetStaticMethodID(class_ref, "newUmcTidUserReadResult", "(ZLjava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$UII;[B[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResult;");
                    // Each byte array gets its own Java copy, and both are created before the try
                    // block.
                    IntPtr native_p3 = JNIEnv.NewArray(p3);
                    // The second array is created after the first, so if creating it fails, the
                    // first local reference is not released by this method.
                    IntPtr native_p4 = JNIEnv.NewArray(p4);
                    try {
                        JValue* __args = stackalloc JValue[5];
                        // JValue from a bool carries a JNI boolean, matching Z.
                        __args[0] = new JValue (p0);
                        // p1 and p2 are Java objects and pass through as their handles.
                        __args[1] = new JValue (p1);
                        // p2 must be a peer of the Java UII class named in the signature.
                        __args[2] = new JValue (p2);
                        __args[3] = new JValue (native_p3);
                        __args[4] = new JValue (native_p4);
                        // Both arrays are still alive at this point, since cleanup runs only after
                        // wrapping.
                        global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult>(JNIEnv.CallStaticObjectMethod(class_ref, id_newUmcTidUserReadResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
                        return __ret;
                    } finally {
                        // Each array is checked on its own, so a null p3 does not stop p4 from
                        // being copied back and freed.
                        if (p3 != null)
                        {
                            JNIEnv.CopyArray(native_p3, p3);
                            JNIEnv.DeleteLocalRef(native_p3);
                        }
                        // Same copy-back and release for p4: the Java array's bytes return to p4
                        // and its local reference is deleted.
                        if (p4 != null)
                        {
                            JNIEnv.CopyArray(native_p4, p4);
                            JNIEnv.DeleteLocalRef(native_p4);
                        }
                    }
                }

            }

            [global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelCHeritage", DoNotGenerateAcw = true)]
            internal partial class InterrogatorModelCHeritageInvoker : InterrogatorModelCHeritage
            {

                /// <summary>
                /// Concrete class the runtime can create to represent a Java object whose managed
                /// type is the abstract class, since an abstract type cannot be created directly;
                /// handle and transfer work as in the protected base constructor.
                /// </summary>
                public InterrogatorModelCHeritageInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

                /// <summary>
                /// Returns the invoker's own type so the runtime's type comparison treats the
                /// invoker, not the abstract base, as the threshold.
                /// </summary>
                protected override global::System.Type ThresholdType
                {
                    get { return typeof(InterrogatorModelCHeritageInvoker); }
                }
                /// <summary>
                /// Cache for the Java instance method getAntennaParam, filled on the first read of
                /// AntennaParam.
                /// </summary>
                static IntPtr id_getAntennaParam;
                /// <summary>
                /// Forwards to Java getAntennaParam on the wrapped object and returns its result
                /// wrapped as UmcAntennaParamResult.
                /// </summary>
                public override global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParamResult AntennaParam
                {
                    // The third Register argument names the connector that routes a Java call to a
                    // managed override of this getter.
                    [Register("getAntennaParam", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParamResult;", "GetGetAntennaParamHandler")]
                    get
                    {
                        // The ID is looked up on class_ref, the heritage class inherited from the
                        // base, and then called on this object's Handle.
                        if (id_getAntennaParam == IntPtr.Zero)
                            id_getAntennaParam = JNIEnv.GetMethodID (class_ref, "getAntennaParam", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParamResult;");
                        // CallObjectMethod is a virtual JNI call, so the Java object's own
                        // implementation of getAntennaParam runs.
                        return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParamResult> (JNIEnv.CallObjectMethod(Handle, id_getAntennaParam), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// JNI method ID caches for further Java instance methods; each name gives the Java
                /// method and its parameter types in JNI form, and each starts as zero until it is
                /// looked up.
                /// </summary>
                static IntPtr id_getGroupSession;
                static IntPtr id_getMaskSetting;
                static IntPtr id_getSingulationAlgorithm;
                static IntPtr id_autoSetPower_F;
                static IntPtr id_cancel;
                static IntPtr id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
                static IntPtr id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
                static IntPtr id_inventorySingleStep;
                static IntPtr id_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
                static IntPtr id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_;
                static IntPtr id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
                static IntPtr id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II;
                static IntPtr id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
                static IntPtr id_setAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_;
                static IntPtr id_setGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_;
                static IntPtr id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
                static IntPtr id_setMaskDisable;
                static IntPtr id_setMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_;
                static IntPtr id_setPower_F;
                static IntPtr id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_;
                static IntPtr id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_;
                static IntPtr id_startReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_;
                static IntPtr id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
            }

            internal partial class InterrogatorModelBHeritageInvoker : InterrogatorModelBHeritage
            {

                /// <summary>
                /// Bridge for Java writeBlockDataByUii with signature (AccessPassword, Bank, I, [B,
                /// UII) returning WriteResult; the connector named in the third argument handles
                /// Java-to-managed calls.
                /// </summary>
                [global::Android.Runtime.Register("writeBlockDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
                public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteBlockDataByUii(global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
                {
                    // The ID is looked up on the model B heritage class's class_ref, because this
                    // invoker wraps that class.
                    if (id_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
                        id_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID(StUhfHeritages.InterrogatorModelBHeritage.class_ref, "writeBlockDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
                    // p3 is the only array argument, so it is the only one copied into a new Java
                    // array.
                    IntPtr native_p3 = JNIEnv.NewArray(p3);
                    try {
                        // Five slots, one for each parameter in signature order.
                        JValue* __args = stackalloc JValue[5];
                        // AccessPassword and Bank objects pass as JNI handles.
                        __args[0] = new JValue (p0);
                        __args[1] = new JValue (p1);
                        // p2 goes to Java as a primitive int, matching I.
                        __args[2] = new JValue (p2);
                        __args[3] = new JValue (native_p3);
                        // The UII object is passed last, after the byte array, as the signature
                        // requires.
                        __args[4] = new JValue (p4);
                        // A virtual call on Handle runs the Java object's own writeBlockDataByUii,
                        // and the local reference it returns is taken over by the wrapper.
                        global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod (Handle, id_writeBlockDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
                        return __ret;
                    } finally {
                        // For a non-null p3, the Java array's bytes are copied back into it and
                        // the local reference is released.
                        if (p3 != null) {
                            JNIEnv.CopyArray(native_p3, p3);
                            JNIEnv.DeleteLocalRef (native_p3);
                        }
                    }
                }

                /// <summary>
                /// Same as writeBlockDataByUii without the trailing UII: signature (AccessPassword,
                /// Bank, I, [B).
                /// </summary>
                [global::Android.Runtime.Register("writeBlockDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
                public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteBlockDataToSingleTag(global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3)
                {
                    // Resolved once against the model B heritage class.
                    if (id_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == IntPtr.Zero)
                        id_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNIEnv.GetMethodID(StUhfHeritages.InterrogatorModelBHeritage.class_ref, "writeBlockDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
                    // p3's bytes are copied into a fresh Java array.
                    IntPtr native_p3 = JNIEnv.NewArray(p3);
                    try {
                        // Four slots for the four parameters.
                        JValue* __args = stackalloc JValue[4];
                        __args[0] = new JValue (p0);
                        __args[1] = new JValue (p1);
                        __args[2] = new JValue (p2);
                        __args[3] = new JValue (native_p3);
                        // Virtual instance call; the returned WriteResult reference is taken over
                        // by the wrapper.
                        global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod (Handle, id_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
                        return __ret;
                    } finally {
                        // Copy-back and release for a non-null p3.
                        if (p3 != null) {
                            JNIEnv.CopyArray(native_p3, p3);
                            JNIEnv.DeleteLocalRef (native_p3);
                        }
                    }
                }

                /// <summary>
                /// Word variant of the write-by-UII bridge, with the same signature shape as
                /// writeBlockDataByUii; only the Java method name and the connector differ.
                /// </summary>
                [global::Android.Runtime.Register("writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
                public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteWordDataByUii(global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
                {
                    // A separate cached ID, since each Java method name needs its own ID even when
                    // the signatures match.
                    if (id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
                        id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID(StUhfHeritages.InterrogatorModelBHeritage.class_ref, "writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
                    // p3 is marshalled into a new Java array for the call.
                    IntPtr native_p3 = JNIEnv.NewArray(p3);
                    try {
                        JValue* __args = stackalloc JValue[5];
                        __args[0] = new JValue (p0);
                        __args[1] = new JValue (p1);
                        __args[2] = new JValue (p2);
                        __args[3] = new JValue (native_p3);
                        // UII comes last, after the byte array.
                        __args[4] = new JValue (p4);
                        // Java's WriteResult comes back as a local reference taken over by the
                        // wrapper.
                        global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod (Handle, id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
                        return __ret;
                    } finally {
                        // Bytes Java changed are copied back into a non-null p3 before its local
                        // reference is deleted.
                        if (p3 != null) {
                            JNIEnv.CopyArray(native_p3, p3);
                            JNIEnv.DeleteLocalRef (native_p3);
                        }
                    }
                }

                /// <summary>
                /// Word variant of the single-tag write, with signature (AccessPassword, Bank, I,
                /// [B).
                /// </summary>
                [global::Android.Runtime.Register("writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
                public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteWordDataToSingleTag(global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3)
                {
                    // Cached on first call against the model B heritage class.
                    if (id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == IntPtr.Zero)
                        id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNIEnv.GetMethodID(StUhfHeritages.InterrogatorModelBHeritage.class_ref, "writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
                    // Java receives a copy of p3, not the managed array itself.
                    IntPtr native_p3 = JNIEnv.NewArray(p3);
                    try {
                        // Four slots in signature order.
                        JValue* __args = stackalloc JValue[4];
                        __args[0] = new JValue (p0);
                        __args[1] = new JValue (p1);
                        __args[2] = new JValue (p2);
                        __args[3] = new JValue (native_p3);
                        // The virtual call dispatches to the Java object's own
                        // writeWordDataToSingleTag.
                        global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod (Handle, id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
                        return __ret;
                    } finally {
                        // Last cleanup: for a non-null p3, copy the Java array back and free its
                        // local reference.
                        if (p3 != null) {
                            JNIEnv.CopyArray(native_p3, p3);
                            JNIEnv.DeleteLocalRef (native_p3);
                        }
                    }
                }
            }
        }
    }
}
