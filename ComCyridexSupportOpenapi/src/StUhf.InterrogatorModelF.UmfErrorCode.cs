/*
 * Exposes the constants of a Java enum as static C# properties, each of which reads the matching
 * static field of the Java class through JNI and wraps the result in a managed UmfErrorCode. Every
 * getter takes the same path: class_ref supplies the class handle, a per-constant static IntPtr
 * caches the field ID on first use, GetStaticObjectField returns a local reference to the enum
 * instance, and GetObject wraps it and takes ownership of that reference. The static handles are
 * shared by all callers and filled lazily, so no setup call is needed before reading a constant.
 */
using Android.Runtime;
using System;

namespace Com.Cyridex.Support.Openapi
{
    public abstract partial class StUhf : Java.Lang.Object
    {
        public abstract partial class InterrogatorModelF : Java.Lang.Object
        {
            [Register("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode", DoNotGenerateAcw = true)]
            public sealed partial class UmfErrorCode : Java.Lang.Enum
            {
                /// <summary>
                /// Each of these slots caches the field ID for one enum constant. Each starts at
                /// IntPtr.Zero and is set by its property getter on the first read, and zero is the
                /// only sign that a lookup is still needed. The enclosing type is registered under
                /// the Java binary name, with $ between nested classes. DoNotGenerateAcw keeps the
                /// build from emitting a Java wrapper, because the Java enum already provides the
                /// fields read here.
                /// </summary>
                private static IntPtr BistErrRfIoRegChk_jfieldId;
                private static IntPtr BistErrRfRegBits_jfieldId;
                private static IntPtr CsmErrAntNotAvail_jfieldId;
                private static IntPtr CsmErrBadEngTestSubCmd_jfieldId;
                private static IntPtr CsmErrBadResetKey_jfieldId;
                private static IntPtr CsmErrBuildTargetDeviceMismatch_jfieldId;
                private static IntPtr CsmErrCmdNotAvailable_jfieldId;
                private static IntPtr CsmErrCriticalErrorUnknown_jfieldId;
                private static IntPtr CsmErrDevResetFailed_jfieldId;
                private static IntPtr CsmErrDiagnostics_jfieldId;
                private static IntPtr CsmErrGpioNotAvail_jfieldId;
                private static IntPtr CsmErrInvalPwrMode_jfieldId;
                private static IntPtr CsmErrInvalStartChan_jfieldId;
                private static IntPtr CsmErrInvalidCmdWhileInCritError_jfieldId;
                private static IntPtr CsmErrMbpRdAddr_jfieldId;
                private static IntPtr CsmErrMbpWrAddr_jfieldId;
                private static IntPtr CsmErrNoCordicDef_jfieldId;
                private static IntPtr CsmErrNvMemUpdAbortMacErrNo_jfieldId;
                private static IntPtr CsmErrNvMemUpdEntryKey_jfieldId;
                private static IntPtr CsmErrNvMemUpdIntMemBnds_jfieldId;
                private static IntPtr CsmErrNvMemUpdInvalidMode_jfieldId;
                private static IntPtr CsmErrNvMemUpdNvFlush_jfieldId;
                private static IntPtr CsmErrNvMemUpdRxTO_jfieldId;
                private static IntPtr CsmErrNvMemUpdTxFail_jfieldId;
                private static IntPtr CsmErrNvMemUpdUnknown_jfieldId;
                private static IntPtr CsmErrNvMemUpdUpdBounds_jfieldId;
                private static IntPtr CsmErrNvMemUpdWrVerFail_jfieldId;
                private static IntPtr CsmErrPostExecProc_jfieldId;
                private static IntPtr CsmErrPreExecProc_jfieldId;
                private static IntPtr CsmErrProtSchedAmBant_jfieldId;
                private static IntPtr CsmErrProtSchedBadFTime_jfieldId;
                private static IntPtr CsmErrProtSchedBadRegion_jfieldId;
                private static IntPtr CsmErrProtSchedFTUNETO_jfieldId;
                private static IntPtr CsmErrProtSchedNoDesc_jfieldId;
                private static IntPtr CsmErrProtSchedNoFrqCh_jfieldId;
                private static IntPtr CsmErrProtSchedPortDef_jfieldId;
                private static IntPtr CsmErrProtSchedUnkAlgo_jfieldId;
                private static IntPtr CsmErrProtSchedUnkSt_jfieldId;
                private static IntPtr CsmErrPwrModeCorrupt_jfieldId;
                private static IntPtr CsmErrSubSysInitBist_jfieldId;
                private static IntPtr CsmErrSubSysInitCpu_jfieldId;
                private static IntPtr CsmErrSubSysInitCsm_jfieldId;
                private static IntPtr CsmErrSubSysInitDbg_jfieldId;
                private static IntPtr CsmErrSubSysInitDebug_jfieldId;
                private static IntPtr CsmErrSubSysInitGpio_jfieldId;
                private static IntPtr CsmErrSubSysInitHandshake_jfieldId;
                private static IntPtr CsmErrSubSysInitHostIf_jfieldId;
                private static IntPtr CsmErrSubSysInitHostIfRegsInit_jfieldId;
                private static IntPtr CsmErrSubSysInitNvMemUpd_jfieldId;
                private static IntPtr CsmErrSubSysInitOemCfg_jfieldId;
                private static IntPtr CsmErrSubSysInitOemHwOpts_jfieldId;
                private static IntPtr CsmErrSubSysInitProt_jfieldId;
                private static IntPtr CsmErrSubSysInitRftc_jfieldId;
                private static IntPtr CsmErrSubSysInitTilIf_jfieldId;
                private static IntPtr CsmErrSubSysInitTrace_jfieldId;
                private static IntPtr CsmErrUnknownCmd_jfieldId;
                private static IntPtr HostIfErrBadIfState_jfieldId;
                private static IntPtr HostIfErrBadRawMode_jfieldId;
                private static IntPtr HostIfErrBadRegionInitValues_jfieldId;
                private static IntPtr HostIfErrDebugId_jfieldId;
                private static IntPtr HostIfErrDebugOverFlow_jfieldId;
                private static IntPtr HostIfErrInvalidBwMode_jfieldId;
                private static IntPtr HostIfErrInvalidEngtestArg_jfieldId;
                private static IntPtr HostIfErrInvalidRssiFiltering_jfieldId;
                private static IntPtr HostIfErrInvalidSetFreqArg_jfieldId;
                private static IntPtr HostIfErrInvalidTagAccCnt_jfieldId;
                private static IntPtr HostIfErrOemMacRegInitCtrlError_jfieldId;
                private static IntPtr HostIfErrOemMacRegInitWriteError_jfieldId;
                private static IntPtr HostIfErrPktAlign_jfieldId;
                private static IntPtr HostIfErrRawModeCtl_jfieldId;
                private static IntPtr HostIfErrRegAddr_jfieldId;
                private static IntPtr HostIfErrRegReadOnly_jfieldId;
                private static IntPtr HostIfErrRegWriteOnly_jfieldId;
                private static IntPtr HostIfErrRxUnknown_jfieldId;
                private static IntPtr HostIfErrSelectorBnds_jfieldId;
                private static IntPtr HostIfErrTxUnknown_jfieldId;
                private static IntPtr HostIfErrUartRxBuffSz_jfieldId;
                private static IntPtr HostIfErrUnkHostIf_jfieldId;
                private static IntPtr HostIfErrUnkLnkState_jfieldId;
                private static IntPtr HostIfErrUnkRegStd_jfieldId;
                private static IntPtr HostIfErrUnkUsbSetup_jfieldId;
                private static IntPtr HostIfErrUsbDesc_jfieldId;
                private static IntPtr HostIfErrUsbDescIdx_jfieldId;
                private static IntPtr HostIfErrUsbDescInit_jfieldId;
                private static IntPtr HostIfErrUsbRxBuffSz_jfieldId;
                private static IntPtr HostIfErrUsbTxEp0_jfieldId;
                private static IntPtr IoInvalIoRsvd_jfieldId;
                private static IntPtr IoInvalNvSector_jfieldId;
                private static IntPtr IoInvalPtrNv_jfieldId;
                private static IntPtr IoInvalPtrNvAlign_jfieldId;
                private static IntPtr IoInvalPtrRam_jfieldId;
                private static IntPtr IoInvalRdMask_jfieldId;
                private static IntPtr IoInvalWrMask_jfieldId;
                private static IntPtr IoNvLockErr_jfieldId;
                private static IntPtr IoNvProgErr_jfieldId;
                private static IntPtr IoOemCfgAddrBounds_jfieldId;
                private static IntPtr IoOemCfgFlush_jfieldId;
                private static IntPtr IoOemCfgFmtKey_jfieldId;
                private static IntPtr IoOemCfgFormat_jfieldId;
                private static IntPtr IoOemCfgFormatConfigurationInvalid_jfieldId;
                private static IntPtr IoOemCfgFormatKeyInvalid_jfieldId;
                private static IntPtr IoOemCfgNvBounds_jfieldId;
                private static IntPtr IoOemCfgStringCharacter_jfieldId;
                private static IntPtr IoOemCfgStringCurrentInvalid_jfieldId;
                private static IntPtr IoOemCfgStringLength_jfieldId;
                private static IntPtr IoOemCfgStringType_jfieldId;
                private static IntPtr OperationInterrupted_jfieldId;
                private static IntPtr ProtocolErrTruncationUnsupported_jfieldId;
                private static IntPtr RESERVED_0x0101_jfieldId;
                private static IntPtr RESERVED_0x0105_jfieldId;
                private static IntPtr RESERVED_0x010A_jfieldId;
                private static IntPtr RESERVED_0x010C_jfieldId;
                private static IntPtr RESERVED_0x010F_jfieldId;
                private static IntPtr RESERVED_0x0318_jfieldId;
                private static IntPtr RftcErrAmbientTempTooHot_jfieldId;
                private static IntPtr RftcErrAntennaDisconnected_jfieldId;
                private static IntPtr RftcErrAutoReadRxFifo_jfieldId;
                private static IntPtr RftcErrBadAgcMixGainReq_jfieldId;
                private static IntPtr RftcErrBadFrqChan_jfieldId;
                private static IntPtr RftcErrBadHopMode_jfieldId;
                private static IntPtr RftcErrBadIfLnaAgcRange_jfieldId;
                private static IntPtr RftcErrBadIflnaGain_jfieldId;
                private static IntPtr RftcErrBadIflnaGainReq_jfieldId;
                private static IntPtr RftcErrBadLoSource_jfieldId;
                private static IntPtr RftcErrBadRflnaGainReq_jfieldId;
                private static IntPtr RftcErrBadXcvrAddr_jfieldId;
                private static IntPtr RftcErrDbmValOutOfRange_jfieldId;
                private static IntPtr RftcErrDcOffsetCalibration_jfieldId;
                private static IntPtr RftcErrFiltTuneTimeout_jfieldId;
                private static IntPtr RftcErrFwdPwrLevError_jfieldId;
                private static IntPtr RftcErrTxRfBitFailed_jfieldId;
                private static IntPtr RftcErrTxRfByteFailed_jfieldId;
                private static IntPtr RftcErrTxRfEotFailed_jfieldId;
                private static IntPtr RftcErrTxRfFsyncFailed_jfieldId;
                private static IntPtr RftcErrTxRfPreamFailed_jfieldId;
                private static IntPtr RftcErrUnrecHwOptFormat_jfieldId;
                private static IntPtr RftcErrXcvrAdcTimedOut_jfieldId;
                private static IntPtr RftcErrXcvrAddrNotInList_jfieldId;
                private static IntPtr RftcErrXcvrTempTooHot_jfieldId;
                private static IntPtr RftcErrXvcrHealthCheckFail_jfieldId;
                private static IntPtr Success_jfieldId;
                private static IntPtr TildenIfErrAddrMismat_jfieldId;
                private static IntPtr TildenIfErrInvalPwrSt_jfieldId;
                private static IntPtr TildenIfErrInvalidSettingR500_jfieldId;
                private static IntPtr TildenIfErrRdFailSafe_jfieldId;
                /// <summary>
                /// Holds the class reference that JNIEnv.FindClass fills in through class_ref. It
                /// starts at zero, and once it is set, later calls reuse it instead of searching by
                /// name again. It is internal, so anything in this assembly can reach it.
                /// </summary>
                internal static IntPtr java_class_handle;
                private static IntPtr id_valueOf_Ljava_lang_String_;
                private static IntPtr id_values;

                /// <summary>
                /// Every getter passes this handle to both JNI field calls, so the class must be
                /// resolvable by this name from the app's class loader.
                /// </summary>
                internal static IntPtr class_ref
                {
                    // After the first call, FindClass returns the handle already stored in
                    // java_class_handle rather than looking the class up again.
                    get
                    {
                        // The name uses slashes for packages and $ for nested classes, which is
                        // the form JNI FindClass expects; a dotted name would fail the lookup.
                        return JNIEnv.FindClass("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Register ties this property to the Java field name BistErrRfIoRegChk. The same
                /// literal is repeated in the GetStaticFieldID call below, and the two must stay
                /// identical for the lookup to find the field.
                /// </summary>
                [Register("BistErrRfIoRegChk")]
                public static UmfErrorCode BistErrRfIoRegChk
                {
                    // Each read takes three steps: ensure the field ID is cached, read the static
                    // field as a local JNI reference, then wrap it. Only the first step is skipped
                    // on later reads; the field value itself is fetched from Java every time.
                    get
                    {
                        // IntPtr.Zero means the ID has not been looked up yet. On the first read
                        // the ID is fetched and stored, and later reads go straight to the return.
                        // Two threads reading at once may both fetch it, but both store the same
                        // ID for the same field.
                        if (BistErrRfIoRegChk_jfieldId == IntPtr.Zero)
                            BistErrRfIoRegChk_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BistErrRfIoRegChk", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // GetStaticObjectField yields a local reference, and TransferLocalRef
                        // hands it to GetObject, which becomes responsible for releasing it. The
                        // caller must not delete that reference separately.
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, BistErrRfIoRegChk_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("BistErrRfRegBits")]
                public static UmfErrorCode BistErrRfRegBits
                {
                    get
                    {
                        // The descriptor string is the JNI type of the field: L, then the class's
                        // binary name with slashes, then a semicolon. Here it names UmfErrorCode
                        // itself, because each enum constant is a static field whose type is its
                        // own enum.
                        if (BistErrRfRegBits_jfieldId == IntPtr.Zero)
                            BistErrRfRegBits_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BistErrRfRegBits", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // A Java enum constant is assigned when its class initializes, so the
                        // field read here is expected to hold a non-null object for GetObject to
                        // wrap.
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, BistErrRfRegBits_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrAntNotAvail")]
                public static UmfErrorCode CsmErrAntNotAvail
                {
                    get
                    {
                        // The ID is stored only after GetStaticFieldID returns. A lookup that
                        // throws, for example on a field name the Java class lacks, therefore
                        // leaves the cache at zero, and the next read tries again.
                        if (CsmErrAntNotAvail_jfieldId == IntPtr.Zero)
                            CsmErrAntNotAvail_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrAntNotAvail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrAntNotAvail_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrBadEngTestSubCmd")]
                public static UmfErrorCode CsmErrBadEngTestSubCmd
                {
                    get
                    {
                        if (CsmErrBadEngTestSubCmd_jfieldId == IntPtr.Zero)
                            CsmErrBadEngTestSubCmd_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrBadEngTestSubCmd", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // Each read builds its wrapper from a fresh local reference. The Java
                        // object it refers to is the one enum constant that Java keeps per name,
                        // so repeated reads point at the same Java instance.
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrBadEngTestSubCmd_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrBadResetKey")]
                public static UmfErrorCode CsmErrBadResetKey
                {
                    get
                    {
                        // A JNI field ID stays valid while its class remains loaded. That is why
                        // one static per constant is kept for the life of the process with no
                        // invalidation.
                        if (CsmErrBadResetKey_jfieldId == IntPtr.Zero)
                            CsmErrBadResetKey_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrBadResetKey", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrBadResetKey_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// The property name matches the Java field name exactly, including case. A rename
                /// on the C# side must leave the strings in Register and GetStaticFieldID
                /// untouched.
                /// </summary>
                [Register("CsmErrBuildTargetDeviceMismatch")]
                public static UmfErrorCode CsmErrBuildTargetDeviceMismatch
                {
                    get
                    {
                        if (CsmErrBuildTargetDeviceMismatch_jfieldId == IntPtr.Zero)
                            CsmErrBuildTargetDeviceMismatch_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrBuildTargetDeviceMismatch", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrBuildTargetDeviceMismatch_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrCmdNotAvailable")]
                public static UmfErrorCode CsmErrCmdNotAvailable
                {
                    get
                    {
                        // class_ref is evaluated for both the ID lookup and the field read. After
                        // its first use it returns the handle already held in java_class_handle,
                        // so the second evaluation does not repeat the search by name.
                        if (CsmErrCmdNotAvailable_jfieldId == IntPtr.Zero)
                            CsmErrCmdNotAvailable_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrCmdNotAvailable", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrCmdNotAvailable_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrCriticalErrorUnknown")]
                public static UmfErrorCode CsmErrCriticalErrorUnknown
                {
                    get
                    {
                        // Worked example for CsmErrCriticalErrorUnknown. On the first read the
                        // cache is zero, so GetStaticFieldID runs with the class, the name and the
                        // descriptor and stores the returned ID, say X. On the second read the
                        // cache equals X, so only GetStaticObjectField and GetObject run.
                        if (CsmErrCriticalErrorUnknown_jfieldId == IntPtr.Zero)
                            CsmErrCriticalErrorUnknown_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrCriticalErrorUnknown", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrCriticalErrorUnknown_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Each constant has its own cache slot, so looking up CsmErrDevResetFailed does
                /// nothing for any other constant. Two getters sharing one slot would make the
                /// second one return the first one's field.
                /// </summary>
                [Register("CsmErrDevResetFailed")]
                public static UmfErrorCode CsmErrDevResetFailed
                {
                    get
                    {
                        if (CsmErrDevResetFailed_jfieldId == IntPtr.Zero)
                            CsmErrDevResetFailed_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrDevResetFailed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrDevResetFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrDiagnostics")]
                public static UmfErrorCode CsmErrDiagnostics
                {
                    get
                    {
                        if (CsmErrDiagnostics_jfieldId == IntPtr.Zero)
                            CsmErrDiagnostics_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrDiagnostics", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The static field is read through the class reference, not through an
                        // instance, because enum constants are static members of the enum class.
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrDiagnostics_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrGpioNotAvail")]
                public static UmfErrorCode CsmErrGpioNotAvail
                {
                    // There is a getter and no setter: the constants belong to the Java class and
                    // can only be read from C#.
                    get
                    {
                        if (CsmErrGpioNotAvail_jfieldId == IntPtr.Zero)
                            CsmErrGpioNotAvail_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrGpioNotAvail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrGpioNotAvail_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrInvalPwrMode")]
                public static UmfErrorCode CsmErrInvalPwrMode
                {
                    get
                    {
                        if (CsmErrInvalPwrMode_jfieldId == IntPtr.Zero)
                            CsmErrInvalPwrMode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrInvalPwrMode", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // GetObject is called with UmfErrorCode as its type argument, so the
                        // wrapper is typed as this enum. The descriptor passed at lookup already
                        // ties the field to that class.
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrInvalPwrMode_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrInvalStartChan")]
                public static UmfErrorCode CsmErrInvalStartChan
                {
                    get
                    {
                        // The check and the store are not guarded by a lock. The only shared state
                        // written is this one IntPtr, and any thread that writes it writes the ID
                        // of the same field.
                        if (CsmErrInvalStartChan_jfieldId == IntPtr.Zero)
                            CsmErrInvalStartChan_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrInvalStartChan", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrInvalStartChan_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Reading this property runs no Java method of the reader. It only fetches a field
                /// value, apart from the Java class initializing on its first access.
                /// </summary>
                [Register("CsmErrInvalidCmdWhileInCritError")]
                public static UmfErrorCode CsmErrInvalidCmdWhileInCritError
                {
                    get
                    {
                        if (CsmErrInvalidCmdWhileInCritError_jfieldId == IntPtr.Zero)
                            CsmErrInvalidCmdWhileInCritError_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrInvalidCmdWhileInCritError", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrInvalidCmdWhileInCritError_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrMbpRdAddr")]
                public static UmfErrorCode CsmErrMbpRdAddr
                {
                    get
                    {
                        // The cache test compares against IntPtr.Zero only. JNI returns a non-null
                        // ID for a field it finds, so zero cannot be mistaken for a valid ID.
                        if (CsmErrMbpRdAddr_jfieldId == IntPtr.Zero)
                            CsmErrMbpRdAddr_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrMbpRdAddr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrMbpRdAddr_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrMbpWrAddr")]
                public static UmfErrorCode CsmErrMbpWrAddr
                {
                    get
                    {
                        // Every getter here uses the same descriptor string. If the Java enum's
                        // package or nesting changes, the descriptor must be updated together with
                        // the class_ref name and the class's Register attribute.
                        if (CsmErrMbpWrAddr_jfieldId == IntPtr.Zero)
                            CsmErrMbpWrAddr_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrMbpWrAddr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrMbpWrAddr_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrNoCordicDef")]
                public static UmfErrorCode CsmErrNoCordicDef
                {
                    get
                    {
                        // On the first read of any constant, class_ref may also trigger FindClass.
                        // That read then does two JNI lookups, first the class and then the field,
                        // before fetching the value; later reads do only the fetch.
                        if (CsmErrNoCordicDef_jfieldId == IntPtr.Zero)
                            CsmErrNoCordicDef_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrNoCordicDef", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrNoCordicDef_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrNvMemUpdAbortMacErrNo")]
                public static UmfErrorCode CsmErrNvMemUpdAbortMacErrNo
                {
                    get
                    {
                        // GetStaticFieldID takes the class handle first, then the Java field name,
                        // then the descriptor, and both strings must match the Java declaration
                        // exactly.
                        if (CsmErrNvMemUpdAbortMacErrNo_jfieldId == IntPtr.Zero)
                            CsmErrNvMemUpdAbortMacErrNo_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrNvMemUpdAbortMacErrNo", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrNvMemUpdAbortMacErrNo_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrNvMemUpdEntryKey")]
                public static UmfErrorCode CsmErrNvMemUpdEntryKey
                {
                    get
                    {
                        if (CsmErrNvMemUpdEntryKey_jfieldId == IntPtr.Zero)
                            CsmErrNvMemUpdEntryKey_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrNvMemUpdEntryKey", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // The local reference exists only for the span of this call. It is handed
                        // over here and never stored in a static, so the field ID is the only
                        // thing this getter keeps afterwards.
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrNvMemUpdEntryKey_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrNvMemUpdIntMemBnds")]
                public static UmfErrorCode CsmErrNvMemUpdIntMemBnds
                {
                    get
                    {
                        // Cold-start sequence for CsmErrNvMemUpdIntMemBnds. java_class_handle is
                        // zero, so FindClass sets it; the field ID is zero, so GetStaticFieldID
                        // sets it; then the field is read and wrapped. A second read finds both
                        // handles nonzero and runs only the read and the wrapping.
                        if (CsmErrNvMemUpdIntMemBnds_jfieldId == IntPtr.Zero)
                            CsmErrNvMemUpdIntMemBnds_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrNvMemUpdIntMemBnds", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrNvMemUpdIntMemBnds_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrNvMemUpdInvalidMode")]
                public static UmfErrorCode CsmErrNvMemUpdInvalidMode
                {
                    get
                    {
                        if (CsmErrNvMemUpdInvalidMode_jfieldId == IntPtr.Zero)
                            CsmErrNvMemUpdInvalidMode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrNvMemUpdInvalidMode", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // Nothing here catches exceptions, so any exception raised by the JNI
                        // calls leaves the getter unchanged and reaches the caller.
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrNvMemUpdInvalidMode_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register("CsmErrNvMemUpdNvFlush")]
                public static UmfErrorCode CsmErrNvMemUpdNvFlush
                {
                    get
                    {
                        if (CsmErrNvMemUpdNvFlush_jfieldId == IntPtr.Zero)
                            CsmErrNvMemUpdNvFlush_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CsmErrNvMemUpdNvFlush", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
                        // Any added constant must repeat this pattern: its own zero-initialized
                        // slot, the exact Java name in both Register and the lookup, the enum's
                        // descriptor, and TransferLocalRef for the returned reference.
                        return GetObject<UmfErrorCode>(JNIEnv.GetStaticObjectField(class_ref, CsmErrNvMemUpdNvFlush_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }
            }
        }
    }
}
