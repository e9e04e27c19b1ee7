/*
 * Exposes the constants of the Java enum UmfErrorCode to C# as static read-only properties of a
 * sealed Java.Lang.Enum subclass, nested inside the StUhf and InterrogatorModelF wrappers. Every
 * getter takes the same path: it checks its own cached JNI field ID, resolves the ID once through
 * class_ref if the cache is still zero, reads the Java static field, and wraps the returned local
 * reference as a managed UmfErrorCode. The only shared state is class_ref and the per-constant ID
 * caches. No call order is needed, because each getter sets up its own cache on first use.
 */
using System;
using Android.Runtime;
namespace Com.Cyridex.Support.Openapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
    public abstract partial class StUhf : Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF']"
        public abstract partial class InterrogatorModelF : Java.Lang.Object
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']"
            public sealed partial class UmfErrorCode : Java.Lang.Enum
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='ProtocolErrTruncationUnsupported']"
                [Register("ProtocolErrTruncationUnsupported")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode ProtocolErrTruncationUnsupported
                {
                    // Only the JNI field ID is cached here, never the returned object. Each read
                    // of ProtocolErrTruncationUnsupported therefore crosses into Java once, or
                    // twice on the very first read when the ID is still unresolved.
                    get
                    {
                        // A zero ID means the field is not yet resolved. On the first read the ID
                        // is zero, so GetStaticFieldID runs with the Java field name and the
                        // enum's own type descriptor, in which '$' joins the nested class names in
                        // JVM binary form. On later reads the cached ID is non-zero and the lookup
                        // is skipped.
                        if (ProtocolErrTruncationUnsupported_jfieldId == IntPtr.Zero)
                            ProtocolErrTruncationUnsupported_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ProtocolErrTruncationUnsupported", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // GetStaticObjectField yields a JNI local reference to the Java object in
                        // the field. TransferLocalRef hands ownership of that reference to
                        // GetObject, so this getter must neither delete nor keep the raw handle.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, ProtocolErrTruncationUnsupported_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RESERVED_0x0101']"
                [Register("RESERVED_0x0101")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RESERVED0x0101
                {
                    // The C# name is RESERVED0x0101, but the Register attribute and the lookup
                    // string keep the Java name RESERVED_0x0101 with its underscore. Renaming the
                    // property does not affect the lookup; changing the string does.
                    get
                    {
                        // The lookup can fail by throwing before the assignment or by returning
                        // zero. In either case the cache stays zero, and the next read of this
                        // property tries the lookup again.
                        if (RESERVED_0x0101_jfieldId == IntPtr.Zero)
                            RESERVED_0x0101_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RESERVED_0x0101", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The wrapper returned stands for whatever object the Java static field
                        // holds at the moment of this read. It is not stored, so the next read
                        // fetches the field afresh.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RESERVED_0x0101_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RESERVED_0x0105']"
                [Register("RESERVED_0x0105")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RESERVED0x0105
                {
                    // As with RESERVED0x0101, the property drops the underscore while the JNI
                    // lookup uses RESERVED_0x0105 exactly as the Java class spells it. The lookup
                    // string, not the C# name, must match Java.
                    get
                    {
                        // Two threads may read at once, both see zero, and both run the lookup.
                        // Each then stores an ID for the same Java field, and either stored value
                        // serves later reads.
                        if (RESERVED_0x0105_jfieldId == IntPtr.Zero)
                            RESERVED_0x0105_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RESERVED_0x0105", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The generic argument fixes the managed type of the result as
                        // UmfErrorCode, matching the type named in the descriptor passed to the
                        // lookup above.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RESERVED_0x0105_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RESERVED_0x010A']"
                [Register("RESERVED_0x010A")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RESERVED0x010A
                {
                    // Like the other reserved entries, this getter is reached from C# as
                    // RESERVED0x010A while the Java side is addressed as RESERVED_0x010A, both in
                    // the Register attribute and in the lookup string.
                    get
                    {
                        // The descriptor must name the field's Java type exactly. A field of this
                        // name but of another type would not match the lookup.
                        if (RESERVED_0x010A_jfieldId == IntPtr.Zero)
                            RESERVED_0x010A_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RESERVED_0x010A", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The read goes through class_ref and the cached ID alone. No UmfErrorCode
                        // instance is needed, since the Java field is static.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RESERVED_0x010A_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RESERVED_0x010C']"
                [Register("RESERVED_0x010C")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RESERVED0x010C
                {
                    // The Java name RESERVED_0x010C keeps its underscore in the lookup; the C#
                    // property RESERVED0x010C does not.
                    get
                    {
                        // Trace: on the first read the ID is IntPtr.Zero, so the lookup runs and
                        // stores a non-zero ID. On the second read the test is false, and only the
                        // field read on the next statement happens.
                        if (RESERVED_0x010C_jfieldId == IntPtr.Zero)
                            RESERVED_0x010C_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RESERVED_0x010C", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // After TransferLocalRef the local reference belongs to the wrapping step.
                        // Reading the field again creates a new local reference rather than
                        // reusing this one.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RESERVED_0x010C_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RESERVED_0x010F']"
                [Register("RESERVED_0x010F")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RESERVED0x010F
                {
                    // Another reserved constant, named RESERVED0x010F in C# and RESERVED_0x010F in
                    // Java. Its own ID cache is separate from those of the other reserved entries.
                    get
                    {
                        // The cache is per property. Resolving RESERVED_0x010F does not resolve
                        // any other constant, and each property pays its own lookup cost once.
                        if (RESERVED_0x010F_jfieldId == IntPtr.Zero)
                            RESERVED_0x010F_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RESERVED_0x010F", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // Each call of this getter produces its own local reference and hands it
                        // off at once. Repeated reads in a loop therefore do not pile up
                        // unreleased local references in this code.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RESERVED_0x010F_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RESERVED_0x0318']"
                [Register("RESERVED_0x0318")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RESERVED0x0318
                {
                    // Named RESERVED0x0318 in C# and RESERVED_0x0318 in Java. Like the others, it
                    // follows the Java spelling only in the Register attribute and the lookup
                    // string.
                    get
                    {
                        // The lookup is made against class_ref, so the field name is searched in
                        // the UmfErrorCode Java class that class_ref refers to.
                        if (RESERVED_0x0318_jfieldId == IntPtr.Zero)
                            RESERVED_0x0318_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RESERVED_0x0318", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The result has the static type UmfErrorCode, so callers can compare it
                        // against the other properties of this class without a cast.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RESERVED_0x0318_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrAmbientTempTooHot']"
                [Register("RftcErrAmbientTempTooHot")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrAmbientTempTooHot
                {
                    // The C# and Java names coincide for RftcErrAmbientTempTooHot, so the property
                    // name, the Register attribute and the lookup string all carry the same text.
                    get
                    {
                        // The zero test and the assignment that follows are not guarded by a lock.
                        // A concurrent first read can repeat the lookup, but both writes target
                        // this field's own cache.
                        if (RftcErrAmbientTempTooHot_jfieldId == IntPtr.Zero)
                            RftcErrAmbientTempTooHot_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrAmbientTempTooHot", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // This getter returns the object currently held in the Java static field,
                        // wrapped; it keeps no copy between calls.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrAmbientTempTooHot_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrAntennaDisconnected']"
                [Register("RftcErrAntennaDisconnected")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrAntennaDisconnected
                {
                    // RftcErrAntennaDisconnected follows the same lazy lookup and fresh read as
                    // every other constant in this class.
                    get
                    {
                        // The lookup string here has to match the Java field name character for
                        // character; JNI name matching is case-sensitive.
                        if (RftcErrAntennaDisconnected_jfieldId == IntPtr.Zero)
                            RftcErrAntennaDisconnected_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrAntennaDisconnected", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The object returned is typed as UmfErrorCode through the generic
                        // argument rather than by a cast on the caller's side.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrAntennaDisconnected_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrAutoReadRxFifo']"
                [Register("RftcErrAutoReadRxFifo")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrAutoReadRxFifo
                {
                    // The getter for RftcErrAutoReadRxFifo reads the field on every access and
                    // reuses only the ID resolved on the first one.
                    get
                    {
                        // Once this ID is non-zero it is never reset by this getter, so it holds
                        // for the rest of the process.
                        if (RftcErrAutoReadRxFifo_jfieldId == IntPtr.Zero)
                            RftcErrAutoReadRxFifo_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrAutoReadRxFifo", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The local reference from GetStaticObjectField is passed on at once; no
                        // other statement in this getter touches it.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrAutoReadRxFifo_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrBadAgcMixGainReq']"
                [Register("RftcErrBadAgcMixGainReq")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrBadAgcMixGainReq
                {
                    // RftcErrBadAgcMixGainReq is resolved by its exact Java name, which is
                    // identical to the C# property name.
                    get
                    {
                        // Each lookup targets one named field. A wrong name or descriptor here
                        // affects only this property, not its neighbours.
                        if (RftcErrBadAgcMixGainReq_jfieldId == IntPtr.Zero)
                            RftcErrBadAgcMixGainReq_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrBadAgcMixGainReq", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The static field read needs both class_ref and the ID cached above, and
                        // that ID is set before this line is reached.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrBadAgcMixGainReq_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrBadFrqChan']"
                [Register("RftcErrBadFrqChan")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrBadFrqChan
                {
                    // RftcErrBadFrqChan is looked up and read in the same two steps as every other
                    // constant in this class.
                    get
                    {
                        // The first read pays for GetStaticFieldID; every read pays for
                        // GetStaticObjectField and the wrapping that follows.
                        if (RftcErrBadFrqChan_jfieldId == IntPtr.Zero)
                            RftcErrBadFrqChan_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrBadFrqChan", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The wrapper ends up owning the reference, so the caller receives a
                        // managed object and never a raw JNI handle.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrBadFrqChan_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrBadHopMode']"
                [Register("RftcErrBadHopMode")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrBadHopMode
                {
                    // RftcErrBadHopMode keeps its Java and C# names equal, which keeps the
                    // Register attribute and the lookup string in step.
                    get
                    {
                        // The descriptor names the enum class through its nesting, StUhf then
                        // InterrogatorModelF then UmfErrorCode, each joined by '$'.
                        if (RftcErrBadHopMode_jfieldId == IntPtr.Zero)
                            RftcErrBadHopMode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrBadHopMode", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // Each call returns a wrapper for the current value of the Java static
                        // field; the result is not memoised.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrBadHopMode_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrBadIfLnaAgcRange']"
                [Register("RftcErrBadIfLnaAgcRange")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrBadIfLnaAgcRange
                {
                    // RftcErrBadIfLnaAgcRange uses its own ID cache, separate from the similarly
                    // named RftcErrBadIflnaGain entries below.
                    get
                    {
                        // The lookup string differs from its neighbours only in letter case and
                        // word order. It must stay exactly as the Java class spells it.
                        if (RftcErrBadIfLnaAgcRange_jfieldId == IntPtr.Zero)
                            RftcErrBadIfLnaAgcRange_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrBadIfLnaAgcRange", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // Ownership of the local reference passes through TransferLocalRef, as in
                        // every getter here.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrBadIfLnaAgcRange_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrBadIflnaGain']"
                [Register("RftcErrBadIflnaGain")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrBadIflnaGain
                {
                    // RftcErrBadIflnaGain and RftcErrBadIflnaGainReq are separate Java fields with
                    // separate caches. Only one of them is resolved per lookup.
                    get
                    {
                        // The shorter name RftcErrBadIflnaGain is matched exactly by JNI, so it
                        // does not resolve to the field ending in Req.
                        if (RftcErrBadIflnaGain_jfieldId == IntPtr.Zero)
                            RftcErrBadIflnaGain_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrBadIflnaGain", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The value returned is typed as UmfErrorCode, the same type as every
                        // other property in this class.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrBadIflnaGain_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrBadIflnaGainReq']"
                [Register("RftcErrBadIflnaGainReq")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrBadIflnaGainReq
                {
                    // RftcErrBadIflnaGainReq is the Req variant, with its own Register name and
                    // its own cached ID.
                    get
                    {
                        // Resolving this ID leaves the cache of RftcErrBadIflnaGain untouched, and
                        // the reverse holds as well.
                        if (RftcErrBadIflnaGainReq_jfieldId == IntPtr.Zero)
                            RftcErrBadIflnaGainReq_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrBadIflnaGainReq", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The read and the wrapping happen on every access, even after the ID is
                        // cached.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrBadIflnaGainReq_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrBadLoSource']"
                [Register("RftcErrBadLoSource")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrBadLoSource
                {
                    // RftcErrBadLoSource follows the shared pattern: a lazy ID lookup, then a
                    // fresh static field read.
                    get
                    {
                        // If class_ref were not a valid Java class reference, the lookup on the
                        // next line would have nothing to search. The lookup relies on it.
                        if (RftcErrBadLoSource_jfieldId == IntPtr.Zero)
                            RftcErrBadLoSource_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrBadLoSource", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // GetObject receives the local reference together with TransferLocalRef,
                        // which makes GetObject responsible for that reference.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrBadLoSource_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrBadRflnaGainReq']"
                [Register("RftcErrBadRflnaGainReq")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrBadRflnaGainReq
                {
                    // RftcErrBadRflnaGainReq is distinct from the Iflna entries above in both its
                    // Java field name and its ID cache.
                    get
                    {
                        // The zero test makes the lookup run only until an ID has been stored for
                        // this field.
                        if (RftcErrBadRflnaGainReq_jfieldId == IntPtr.Zero)
                            RftcErrBadRflnaGainReq_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrBadRflnaGainReq", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The returned object wraps the Java value currently in the field, read at
                        // this moment.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrBadRflnaGainReq_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrBadXcvrAddr']"
                [Register("RftcErrBadXcvrAddr")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrBadXcvrAddr
                {
                    // RftcErrBadXcvrAddr is exposed under the same name in C# and Java.
                    get
                    {
                        // The descriptor has the form L<binary class name>; as JNI requires for an
                        // object-typed field. Its class part is the nested enum class itself.
                        if (RftcErrBadXcvrAddr_jfieldId == IntPtr.Zero)
                            RftcErrBadXcvrAddr_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrBadXcvrAddr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // No managed reference is kept between calls, so each access builds its
                        // result from a fresh JNI read.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrBadXcvrAddr_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrDbmValOutOfRange']"
                [Register("RftcErrDbmValOutOfRange")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrDbmValOutOfRange
                {
                    // RftcErrDbmValOutOfRange resolves lazily by name like the others; its name in
                    // both languages is the same.
                    get
                    {
                        // A failed resolution leaves the ID at zero, so this branch is taken again
                        // on the next read.
                        if (RftcErrDbmValOutOfRange_jfieldId == IntPtr.Zero)
                            RftcErrDbmValOutOfRange_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrDbmValOutOfRange", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The local reference is handed off as soon as it is created, inside the
                        // same expression.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrDbmValOutOfRange_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrDcOffsetCalibration']"
                [Register("RftcErrDcOffsetCalibration")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrDcOffsetCalibration
                {
                    // RftcErrDcOffsetCalibration uses its own cached ID and the class-wide
                    // class_ref.
                    get
                    {
                        // First read: zero, so look up and store. Any later read: non-zero, so go
                        // straight to the field read.
                        if (RftcErrDcOffsetCalibration_jfieldId == IntPtr.Zero)
                            RftcErrDcOffsetCalibration_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrDcOffsetCalibration", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The managed result is created from the Java object through GetObject,
                        // with ownership of the local reference transferred.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrDcOffsetCalibration_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrFiltTuneTimeout']"
                [Register("RftcErrFiltTuneTimeout")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrFiltTuneTimeout
                {
                    // RftcErrFiltTuneTimeout follows the shared lazy-lookup and read path.
                    get
                    {
                        // The lookup string is the Java field name and must track it exactly if
                        // that field is ever renamed.
                        if (RftcErrFiltTuneTimeout_jfieldId == IntPtr.Zero)
                            RftcErrFiltTuneTimeout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrFiltTuneTimeout", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // Each read produces and hands off one local reference; nothing is kept in
                        // between reads.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrFiltTuneTimeout_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='RftcErrFwdPwrLevError']"
                [Register("RftcErrFwdPwrLevError")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode RftcErrFwdPwrLevError
                {
                    // RftcErrFwdPwrLevError is the last of the Rftc-prefixed properties. Its
                    // getter is identical in shape to theirs.
                    get
                    {
                        // The cached ID belongs to this property alone, and no other getter writes
                        // it.
                        if (RftcErrFwdPwrLevError_jfieldId == IntPtr.Zero)
                            RftcErrFwdPwrLevError_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RftcErrFwdPwrLevError", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The result is the wrapped current value of the Java field
                        // RftcErrFwdPwrLevError.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, RftcErrFwdPwrLevError_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoNvLockErr']"
                [Register("IoNvLockErr")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoNvLockErr
                {
                    // IoNvLockErr begins the Io-prefixed properties. Each of them resolves and
                    // reads its own Java field in the same way.
                    get
                    {
                        // Until the first successful lookup the ID stays zero, and every read
                        // tries the lookup.
                        if (IoNvLockErr_jfieldId == IntPtr.Zero)
                            IoNvLockErr_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoNvLockErr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // TransferLocalRef means the local reference is not released here but by
                        // the code that takes ownership of it.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoNvLockErr_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoNvProgErr']"
                [Register("IoNvProgErr")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoNvProgErr
                {
                    // IoNvProgErr keeps the same name in C#, in the Register attribute and in the
                    // lookup string.
                    get
                    {
                        // The lookup uses the descriptor of the enum type, matching the declared
                        // type of this property.
                        if (IoNvProgErr_jfieldId == IntPtr.Zero)
                            IoNvProgErr_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoNvProgErr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The value is read afresh on each access; only the field ID survives
                        // between calls.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoNvProgErr_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoOemCfgAddrBounds']"
                [Register("IoOemCfgAddrBounds")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoOemCfgAddrBounds
                {
                    // IoOemCfgAddrBounds maps one-to-one onto the Java field of the same name.
                    get
                    {
                        // The name and descriptor pair identifies the static field within the
                        // class referred to by class_ref.
                        if (IoOemCfgAddrBounds_jfieldId == IntPtr.Zero)
                            IoOemCfgAddrBounds_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoOemCfgAddrBounds", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The wrapper comes back typed as UmfErrorCode through the generic
                        // argument.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoOemCfgAddrBounds_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoOemCfgFlush']"
                [Register("IoOemCfgFlush")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoOemCfgFlush
                {
                    // IoOemCfgFlush has its own lazily filled ID cache.
                    get
                    {
                        // After the first successful lookup this test is always false for the rest
                        // of the process, since nothing here resets the cache.
                        if (IoOemCfgFlush_jfieldId == IntPtr.Zero)
                            IoOemCfgFlush_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoOemCfgFlush", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // One JNI static field read per access, followed by wrapping with
                        // ownership transfer.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoOemCfgFlush_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoOemCfgFmtKey']"
                [Register("IoOemCfgFmtKey")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoOemCfgFmtKey
                {
                    // IoOemCfgFmtKey and IoOemCfgFormatKeyInvalid below are separate Java fields
                    // and must not share a lookup string.
                    get
                    {
                        // Exact matching means IoOemCfgFmtKey resolves only the field with that
                        // precise name.
                        if (IoOemCfgFmtKey_jfieldId == IntPtr.Zero)
                            IoOemCfgFmtKey_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoOemCfgFmtKey", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The result wraps the object currently stored in this Java static field.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoOemCfgFmtKey_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoOemCfgFormat']"
                [Register("IoOemCfgFormat")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoOemCfgFormat
                {
                    // IoOemCfgFormat is a prefix of IoOemCfgFormatConfigurationInvalid and
                    // IoOemCfgFormatKeyInvalid, but JNI lookup is by the full name, so each
                    // resolves separately.
                    get
                    {
                        // This cache fills on the first successful lookup of IoOemCfgFormat only.
                        if (IoOemCfgFormat_jfieldId == IntPtr.Zero)
                            IoOemCfgFormat_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoOemCfgFormat", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The local reference is transferred to GetObject in the same expression
                        // that creates it.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoOemCfgFormat_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoOemCfgFormatConfigurationInvalid']"
                [Register("IoOemCfgFormatConfigurationInvalid")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoOemCfgFormatConfigurationInvalid
                {
                    // IoOemCfgFormatConfigurationInvalid has the longest lookup string in the
                    // class. The Register attribute and the lookup repeat it verbatim.
                    get
                    {
                        // A typo in either copy of this name would break only this property's
                        // mapping.
                        if (IoOemCfgFormatConfigurationInvalid_jfieldId == IntPtr.Zero)
                            IoOemCfgFormatConfigurationInvalid_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoOemCfgFormatConfigurationInvalid", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // Reading this property always goes through JNI, because no managed
                        // instance is cached.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoOemCfgFormatConfigurationInvalid_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoOemCfgFormatKeyInvalid']"
                [Register("IoOemCfgFormatKeyInvalid")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoOemCfgFormatKeyInvalid
                {
                    // IoOemCfgFormatKeyInvalid is resolved by its full Java name, independent of
                    // IoOemCfgFmtKey.
                    get
                    {
                        // Zero marks an unresolved ID; the lookup fills it on the first successful
                        // read.
                        if (IoOemCfgFormatKeyInvalid_jfieldId == IntPtr.Zero)
                            IoOemCfgFormatKeyInvalid_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoOemCfgFormatKeyInvalid", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The wrapper takes ownership of the fresh local reference through
                        // TransferLocalRef.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoOemCfgFormatKeyInvalid_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoOemCfgNvBounds']"
                [Register("IoOemCfgNvBounds")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoOemCfgNvBounds
                {
                    // IoOemCfgNvBounds follows the same pattern as the other Io-prefixed entries.
                    get
                    {
                        // The lookup is scoped to class_ref, so only a field declared on that Java
                        // class with this name and type is found.
                        if (IoOemCfgNvBounds_jfieldId == IntPtr.Zero)
                            IoOemCfgNvBounds_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoOemCfgNvBounds", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // Each call returns a new wrapping of the field's current value, read at
                        // call time.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoOemCfgNvBounds_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoOemCfgStringCharacter']"
                [Register("IoOemCfgStringCharacter")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoOemCfgStringCharacter
                {
                    // IoOemCfgStringCharacter opens the group of IoOemCfgString properties, each
                    // with its own cache.
                    get
                    {
                        // Resolving this name does not resolve the other IoOemCfgString fields;
                        // each is looked up on its own first read.
                        if (IoOemCfgStringCharacter_jfieldId == IntPtr.Zero)
                            IoOemCfgStringCharacter_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoOemCfgStringCharacter", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The returned UmfErrorCode is built from a local reference that this
                        // getter never releases itself.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoOemCfgStringCharacter_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoOemCfgStringCurrentInvalid']"
                [Register("IoOemCfgStringCurrentInvalid")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoOemCfgStringCurrentInvalid
                {
                    // IoOemCfgStringCurrentInvalid maps to the Java field of the identical name.
                    get
                    {
                        // The lookup runs only while this property's ID is still zero.
                        if (IoOemCfgStringCurrentInvalid_jfieldId == IntPtr.Zero)
                            IoOemCfgStringCurrentInvalid_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoOemCfgStringCurrentInvalid", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The read happens on every access, and its local reference is handed off
                        // immediately.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoOemCfgStringCurrentInvalid_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoOemCfgStringLength']"
                [Register("IoOemCfgStringLength")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoOemCfgStringLength
                {
                    // IoOemCfgStringLength is exposed and resolved exactly like its neighbours.
                    get
                    {
                        // The descriptor string is the same for every property here, because every
                        // field has the enum's own type.
                        if (IoOemCfgStringLength_jfieldId == IntPtr.Zero)
                            IoOemCfgStringLength_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoOemCfgStringLength", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The result is the current field value, wrapped as UmfErrorCode.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoOemCfgStringLength_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='IoOemCfgStringType']"
                [Register("IoOemCfgStringType")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoOemCfgStringType
                {
                    // IoOemCfgStringType is the last of the IoOemCfgString group.
                    get
                    {
                        // This ID, once stored, is reused for every later read of
                        // IoOemCfgStringType.
                        if (IoOemCfgStringType_jfieldId == IntPtr.Zero)
                            IoOemCfgStringType_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IoOemCfgStringType", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // Ownership of the local reference passes to GetObject, so this getter
                        // holds no JNI handle after returning.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, IoOemCfgStringType_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfErrorCode']/field[@name='OperationInterrupted']"
                [Register("OperationInterrupted")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode OperationInterrupted
                {
                    // OperationInterrupted closes the class and uses the same lazy-ID, fresh-read
                    // pattern as every property above.
                    get
                    {
                        // On a first read this lookup resolves OperationInterrupted by exact name
                        // and enum descriptor; afterwards it is skipped.
                        if (OperationInterrupted_jfieldId == IntPtr.Zero)
                            OperationInterrupted_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "OperationInterrupted", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // Each access returns the wrapped current value of the Java field, with
                        // its local reference transferred to GetObject.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, OperationInterrupted_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }
            }
        }
    }
}
