/*
 * Exposes Java-side objects of an interrogator model as .NET types through JNI: antenna parameters
 * (id, dwell time, inventory cycles, power), a result object that pairs such parameters with a
 * success flag, and an error-code enum whose constants are read as static Java fields. Every
 * member follows one path: on first use it resolves a JNI method or field ID against its class
 * reference and stores it in a static IntPtr, where IntPtr.Zero means not yet resolved, then makes
 * the JNI call on the instance Handle or on the class. Object results arrive as local references
 * that GetObject wraps with TransferLocalRef, so the new wrapper takes over that reference. The
 * cached IDs are static and therefore shared by every instance, and each name and signature string
 * must match the Java member exactly or the lookup fails at run time rather than at compile time.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf : Java.Lang.Object {
		public abstract partial class InterrogatorModelC : Java.Lang.Object {
			public sealed partial class UmcAntennaParam : Java.Lang.Object {

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcAntennaParam']/method[@name='getAntennaId' and count(parameter)=0]"
				public long AntennaId {
					// The signature ()J means the Java getter takes no arguments and returns a
					// Java long, which is why the body uses CallLongMethod; the JNI call and this
					// descriptor must agree or the returned value is read with the wrong type.
					[Register ("getAntennaId", "()J", "GetGetAntennaIdHandler")]
					get {
						// The method ID is resolved only on the first read and then reused; if two
						// threads race here, both perform the lookup and store an ID for the same
						// Java method.
						if (id_getAntennaId == IntPtr.Zero)
							id_getAntennaId = JNIEnv.GetMethodID (class_ref, "getAntennaId", "()J");
						// Invokes the getter on Handle, the Java peer this wrapper holds; a
						// primitive long comes back by value, so there is no reference to release.
						return JNIEnv.CallLongMethod  (Handle, id_getAntennaId);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcAntennaParam']/method[@name='getDwellTimeByMs' and count(parameter)=0]"
				public long DwellTimeByMs {
					// Same ()J pattern as AntennaId; the value is returned exactly as the Java
					// side produces it, with no unit conversion or range check in this wrapper.
					[Register ("getDwellTimeByMs", "()J", "GetGetDwellTimeByMsHandler")]
					get {
						// Has its own cache slot, so resolving this getter does not resolve any
						// other getter of the class.
						if (id_getDwellTimeByMs == IntPtr.Zero)
							id_getDwellTimeByMs = JNIEnv.GetMethodID (class_ref, "getDwellTimeByMs", "()J");
						return JNIEnv.CallLongMethod  (Handle, id_getDwellTimeByMs);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcAntennaParam']/method[@name='getNumberInventoryCycles' and count(parameter)=0]"
				public long NumberInventoryCycles {
					// Another ()J getter; a Java long maps directly onto a C# long, so the full
					// 64-bit range passes through unchanged.
					[Register ("getNumberInventoryCycles", "()J", "GetGetNumberInventoryCyclesHandler")]
					get {
						if (id_getNumberInventoryCycles == IntPtr.Zero)
							id_getNumberInventoryCycles = JNIEnv.GetMethodID (class_ref, "getNumberInventoryCycles", "()J");
						return JNIEnv.CallLongMethod  (Handle, id_getNumberInventoryCycles);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcAntennaParam']/method[@name='getPower' and count(parameter)=0]"
				public float Power {
					// ()F is a Java float, matched by CallFloatMethod and the C# float return
					// type; a double-returning call here would not match the descriptor.
					[Register ("getPower", "()F", "GetGetPowerHandler")]
					get {
						// Lazily resolves getPower on first access, in the same zero-check manner
						// as the other getters.
						if (id_getPower == IntPtr.Zero)
							id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()F");
						return JNIEnv.CallFloatMethod  (Handle, id_getPower);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcAntennaParam']/method[@name='getInstance' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
				[Register ("getInstance", "(FJJ)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam;", "")]
				public unsafe static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParam GetInstance (float p0, long p1, long p2)
				{
					// A static Java method needs GetStaticMethodID and a call on the class rather
					// than on an instance, so this factory works without any existing wrapper.
					if (id_getInstance_FJJ == IntPtr.Zero)
						id_getInstance_FJJ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(FJJ)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam;");
					// The three JNI arguments live in a stack-allocated array that disappears when
					// the method returns, which is why the method is marked unsafe; the array
					// length must equal the parameter count in the signature.
					JValue* __args = stackalloc JValue [3];
					// Slot order follows the descriptor (FJJ): F is a float in slot 0, then J and
					// J are longs in slots 1 and 2. For example, GetInstance(2.5f, 1, 3) packs
					// 2.5f as a float and 1L and 3L as longs; swapping p0 with p1 would hand Java
					// a value of the wrong type.
					__args [0] = new JValue (p0);
					// The C# type of p1 (long) selects the JValue constructor that stores a Java
					// long, matching the first J in the signature.
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// CallStaticObjectMethod returns a JNI local reference to the object the Java
					// factory produced.
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_FJJ, __args);
					// TransferLocalRef hands that local reference to the wrapper, which takes over
					// releasing it, so the caller must not delete the raw handle itself.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParam> (__rm, JniHandleOwnership.TransferLocalRef);
				}

			}

			/// <summary>
			/// DoNotGenerateAcw=true means no Android callable wrapper is generated; the type only
			/// wraps an existing Java class, here named in JNI form with $ separating each nested
			/// class.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParamResult", DoNotGenerateAcw=true)]
			public sealed class UmcAntennaParamResult : Java.Lang.Object {
				/// <summary>
				/// Holds the resolved Java class handle; `new` hides the member of the same name on
				/// the base class so this type keeps its own cache.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						// FindClass with a ref argument checks the cached handle first and only
						// looks the class up by name when it is still zero, storing the result for
						// later reads.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParamResult", ref java_class_handle);
					}
				}

				/// <summary>
				/// Gives the Java.Lang.Object base the class this binding is declared for, and
				/// ThresholdType below gives the matching .NET type; both must name this same
				/// class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Pairs with ThresholdClass, so the base class can tell when the runtime type is
				/// exactly this binding type.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmcAntennaParamResult); }
				}

				// Used by generated types to add new constructors. See https://developer.xamarin.com/guides/android/advanced_topics/dynamic_registration/
				internal UmcAntennaParamResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Method-ID cache for getAntennaParam, shared by all instances of the result class
				/// and zero until the first read.
				/// </summary>
				static IntPtr id_getAntennaParam;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcAntennaParamResult']/method[@name='getAntennaParam' and count(parameter)=0]"
				public global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParam AntennaParam {
					// The return descriptor L...; names the antenna-parameter class with its
					// nested-class $ separators, so the Java getter must return exactly that type
					// for the lookup to succeed.
					[Register ("getAntennaParam", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam;", "GetGetAntennaParamHandler")]
					get {
						// Resolves the method only on the first read; later reads go straight to
						// the call.
						if (id_getAntennaParam == IntPtr.Zero)
							id_getAntennaParam = JNIEnv.GetMethodID (class_ref, "getAntennaParam", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam;");
						// CallObjectMethod yields a local reference, which is passed directly to
						// GetObject with TransferLocalRef, so the returned UmcAntennaParam wrapper
						// owns it and no extra release is needed here.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParam> (JNIEnv.CallObjectMethod (Handle, id_getAntennaParam), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Method-ID cache for isSuccessed, filled on the first read of IsSuccessed.
				/// </summary>
				static IntPtr id_isSuccessed;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcAntennaParamResult']/method[@name='isSuccessed' and count(parameter)=0]"
				public bool IsSuccessed {
					// ()Z is a Java boolean, which is why CallBooleanMethod is used and the
					// property type is bool.
					[Register ("isSuccessed", "()Z", "GetIsSuccessedHandler")]
					get {
						if (id_isSuccessed == IntPtr.Zero)
							id_isSuccessed = JNIEnv.GetMethodID (class_ref, "isSuccessed", "()Z");
						// The jboolean from Java arrives as a C# bool; the success state is
						// re-read from Java on each access and is never stored in this wrapper.
						return JNIEnv.CallBooleanMethod  (Handle, id_isSuccessed);
					}
				}

			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode", DoNotGenerateAcw=true)]
			public sealed partial class UmcErrorCode : Java.Lang.Enum {
				/// <summary>
				/// Class handle for the enum class, filled by the same lookup-once pattern as the
				/// result class; every constant property below resolves its field through
				/// class_ref.
				/// </summary>
				internal static new IntPtr java_class_handle;

				/// <summary>
				/// One cached JNI field ID per enum constant, each zero until its property is first
				/// read; the field names in the lookups below must match the Java constant names
				/// exactly.
				/// </summary>
				static IntPtr BistErrRfIoRegChk_jfieldId;
				static IntPtr BistErrRfRegBits_jfieldId;
				static IntPtr CsmErrAntNotAvail_jfieldId;
				static IntPtr CsmErrBadEngTestSubCmd_jfieldId;
				static IntPtr CsmErrBadResetKey_jfieldId;
				static IntPtr CsmErrBuildTargetDeviceMismatch_jfieldId;
				static IntPtr CsmErrCmdNotAvailable_jfieldId;
				static IntPtr CsmErrCriticalErrorUnknown_jfieldId;
				static IntPtr CsmErrDevResetFailed_jfieldId;
				static IntPtr CsmErrDiagnostics_jfieldId;
				static IntPtr CsmErrGpioNotAvail_jfieldId;
				static IntPtr CsmErrInvalPwrMode_jfieldId;
				static IntPtr CsmErrInvalStartChan_jfieldId;
				static IntPtr CsmErrInvalidCmdWhileInCritError_jfieldId;
				static IntPtr CsmErrMbpRdAddr_jfieldId;
				static IntPtr CsmErrMbpWrAddr_jfieldId;
				static IntPtr CsmErrNoCordicDef_jfieldId;
				static IntPtr CsmErrNvMemUpdAbortMacErrNo_jfieldId;
				static IntPtr CsmErrNvMemUpdEntryKey_jfieldId;
				static IntPtr CsmErrNvMemUpdIntMemBnds_jfieldId;
				static IntPtr CsmErrNvMemUpdInvalidMode_jfieldId;
				static IntPtr CsmErrNvMemUpdNvFlush_jfieldId;
				static IntPtr CsmErrNvMemUpdRxTO_jfieldId;
				static IntPtr CsmErrNvMemUpdTxFail_jfieldId;
				static IntPtr CsmErrNvMemUpdUnknown_jfieldId;
				static IntPtr CsmErrNvMemUpdUpdBounds_jfieldId;
				static IntPtr CsmErrNvMemUpdWrVerFail_jfieldId;
				static IntPtr CsmErrPostExecProc_jfieldId;
				static IntPtr CsmErrPreExecProc_jfieldId;
				static IntPtr CsmErrProtSchedAmBant_jfieldId;
				static IntPtr CsmErrProtSchedBadFTime_jfieldId;
				static IntPtr CsmErrProtSchedBadRegion_jfieldId;
				static IntPtr CsmErrProtSchedFTUNETO_jfieldId;
				static IntPtr CsmErrProtSchedNoDesc_jfieldId;
				static IntPtr CsmErrProtSchedNoFrqCh_jfieldId;
				static IntPtr CsmErrProtSchedPortDef_jfieldId;
				static IntPtr CsmErrProtSchedUnkAlgo_jfieldId;
				static IntPtr CsmErrProtSchedUnkSt_jfieldId;
				static IntPtr CsmErrPwrModeCorrupt_jfieldId;
				static IntPtr CsmErrSubSysInitBist_jfieldId;
				static IntPtr CsmErrSubSysInitCpu_jfieldId;
				static IntPtr CsmErrSubSysInitCsm_jfieldId;
				static IntPtr CsmErrSubSysInitDbg_jfieldId;
				static IntPtr CsmErrSubSysInitDebug_jfieldId;
				static IntPtr CsmErrSubSysInitGpio_jfieldId;
				static IntPtr CsmErrSubSysInitHandshake_jfieldId;
				static IntPtr CsmErrSubSysInitHostIf_jfieldId;
				static IntPtr CsmErrSubSysInitHostIfRegsInit_jfieldId;
				static IntPtr CsmErrSubSysInitNvMemUpd_jfieldId;
				static IntPtr CsmErrSubSysInitOemCfg_jfieldId;
				static IntPtr CsmErrSubSysInitOemHwOpts_jfieldId;
				static IntPtr CsmErrSubSysInitProt_jfieldId;
				static IntPtr CsmErrSubSysInitRftc_jfieldId;
				static IntPtr CsmErrSubSysInitTilIf_jfieldId;
				static IntPtr CsmErrSubSysInitTrace_jfieldId;
				static IntPtr CsmErrUnknownCmd_jfieldId;
				static IntPtr HostIfErrBadIfState_jfieldId;
				static IntPtr HostIfErrBadRawMode_jfieldId;
				static IntPtr HostIfErrBadRegionInitValues_jfieldId;
				static IntPtr HostIfErrDebugId_jfieldId;
				static IntPtr HostIfErrDebugOverFlow_jfieldId;
				static IntPtr HostIfErrInvalidBwMode_jfieldId;
				static IntPtr HostIfErrInvalidEngtestArg_jfieldId;
				static IntPtr HostIfErrInvalidRssiFiltering_jfieldId;
				static IntPtr HostIfErrInvalidSetFreqArg_jfieldId;
				static IntPtr HostIfErrInvalidTagAccCnt_jfieldId;
				static IntPtr HostIfErrOemMacRegInitCtrlError_jfieldId;
				static IntPtr HostIfErrOemMacRegInitWriteError_jfieldId;
				static IntPtr HostIfErrPktAlign_jfieldId;
				static IntPtr HostIfErrRawModeCtl_jfieldId;
				static IntPtr HostIfErrRegAddr_jfieldId;
				static IntPtr HostIfErrRegReadOnly_jfieldId;
				static IntPtr HostIfErrRegWriteOnly_jfieldId;
				static IntPtr HostIfErrRxUnknown_jfieldId;
				static IntPtr HostIfErrSelectorBnds_jfieldId;
				static IntPtr HostIfErrTxUnknown_jfieldId;
				static IntPtr HostIfErrUartRxBuffSz_jfieldId;
				static IntPtr HostIfErrUnkHostIf_jfieldId;
				static IntPtr HostIfErrUnkLnkState_jfieldId;
				static IntPtr HostIfErrUnkRegStd_jfieldId;
				static IntPtr HostIfErrUnkUsbSetup_jfieldId;
				static IntPtr HostIfErrUsbDesc_jfieldId;
				static IntPtr HostIfErrUsbDescIdx_jfieldId;
				static IntPtr HostIfErrUsbDescInit_jfieldId;
				static IntPtr HostIfErrUsbRxBuffSz_jfieldId;
				static IntPtr HostIfErrUsbTxEp0_jfieldId;
				static IntPtr IoInvalIoRsvd_jfieldId;
				static IntPtr IoInvalNvSector_jfieldId;
				static IntPtr IoInvalPtrNv_jfieldId;
				static IntPtr IoInvalPtrNvAlign_jfieldId;
				static IntPtr IoInvalPtrRam_jfieldId;
				static IntPtr IoInvalRdMask_jfieldId;
				static IntPtr IoInvalWrMask_jfieldId;
				static IntPtr IoNvLockErr_jfieldId;
				static IntPtr IoNvProgErr_jfieldId;
				static IntPtr IoOemCfgAddrBounds_jfieldId;
				static IntPtr IoOemCfgFlush_jfieldId;
				static IntPtr IoOemCfgFmtKey_jfieldId;
				static IntPtr IoOemCfgFormat_jfieldId;
				static IntPtr IoOemCfgFormatConfigurationInvalid_jfieldId;
				static IntPtr IoOemCfgFormatKeyInvalid_jfieldId;
				static IntPtr IoOemCfgNvBounds_jfieldId;
				static IntPtr IoOemCfgStringCharacter_jfieldId;
				static IntPtr IoOemCfgStringCurrentInvalid_jfieldId;
				static IntPtr IoOemCfgStringLength_jfieldId;
				static IntPtr IoOemCfgStringType_jfieldId;
				static IntPtr OperationInterrupted_jfieldId;
				static IntPtr ProtocolErrTruncationUnsupported_jfieldId;
				static IntPtr RESERVED_0x0101_jfieldId;
				static IntPtr RESERVED_0x0105_jfieldId;
				static IntPtr RESERVED_0x010A_jfieldId;
				static IntPtr RESERVED_0x010C_jfieldId;
				static IntPtr RESERVED_0x010F_jfieldId;
				static IntPtr RESERVED_0x0318_jfieldId;
				static IntPtr RftcErrAmbientTempTooHot_jfieldId;
				static IntPtr RftcErrAntennaDisconnected_jfieldId;
				static IntPtr RftcErrAutoReadRxFifo_jfieldId;
				static IntPtr RftcErrBadAgcMixGainReq_jfieldId;
				static IntPtr RftcErrBadFrqChan_jfieldId;
				static IntPtr RftcErrBadHopMode_jfieldId;
				static IntPtr RftcErrBadIfLnaAgcRange_jfieldId;
				static IntPtr RftcErrBadIflnaGain_jfieldId;
				static IntPtr RftcErrBadIflnaGainReq_jfieldId;
				static IntPtr RftcErrBadLoSource_jfieldId;
				static IntPtr RftcErrBadRflnaGainReq_jfieldId;
				static IntPtr RftcErrBadXcvrAddr_jfieldId;
				static IntPtr RftcErrDbmValOutOfRange_jfieldId;
				static IntPtr RftcErrDcOffsetCalibration_jfieldId;
				static IntPtr RftcErrFiltTuneTimeout_jfieldId;
				static IntPtr RftcErrFwdPwrLevError_jfieldId;
				static IntPtr RftcErrFwdPwrLevTooHigh_jfieldId;
				static IntPtr RftcErrGeneralRandomData_jfieldId;
				static IntPtr RftcErrGrossGainCalibration_jfieldId;
				static IntPtr RftcErrGrossGainConfigInvalid_jfieldId;
				static IntPtr RftcErrHwOptBadAmbTempOpt_jfieldId;
				static IntPtr RftcErrHwOptBadAntSensOpt_jfieldId;
				static IntPtr RftcErrHwOptBadDrmFiltOpt_jfieldId;
				static IntPtr RftcErrHwOptBadFwdPwrCompOpt_jfieldId;
				static IntPtr RftcErrHwOptBadFwdPwrOpt_jfieldId;
				static IntPtr RftcErrHwOptBadPaBiasDacCtl_jfieldId;
				static IntPtr RftcErrHwOptBadPaTempOpt_jfieldId;
				static IntPtr RftcErrHwOptBadRevPwrOpt_jfieldId;
				static IntPtr RftcErrHwOptBadXcvrTempOpt_jfieldId;
				static IntPtr RftcErrInvalidLinkParms_jfieldId;
				static IntPtr RftcErrInvalidOemProfileHeader_jfieldId;
				static IntPtr RftcErrInvalidPllDividerValue_jfieldId;
				static IntPtr RftcErrLbtRssiCalibration_jfieldId;
				static IntPtr RftcErrLprofBadSelector_jfieldId;
				static IntPtr RftcErrNoGrossPwrEntry_jfieldId;
				static IntPtr RftcErrNoLinkProfHdr_jfieldId;
				static IntPtr RftcErrPaBiasCalConfig_jfieldId;
				static IntPtr RftcErrPaBiasCalMeasurement_jfieldId;
				static IntPtr RftcErrPaBiasCalNotFound_jfieldId;
				static IntPtr RftcErrPaDeltaTempTooBig_jfieldId;
				static IntPtr RftcErrPaTempTooHot_jfieldId;
				static IntPtr RftcErrPllFailedToLock_jfieldId;
				static IntPtr RftcErrProfileInvalid_jfieldId;
				static IntPtr RftcErrRevPwrLevTooHigh_jfieldId;
				static IntPtr RftcErrRxRfInterPktTimeout_jfieldId;
				static IntPtr RftcErrRxRfIsrTimeout_jfieldId;
				static IntPtr RftcErrSjcExternalLoNotSelected_jfieldId;
				static IntPtr RftcErrSjcExternalLoTooLow_jfieldId;
				static IntPtr RftcErrSjcNotAvailableR500_jfieldId;
				static IntPtr RftcErrTargetPwrTooHigh_jfieldId;
				static IntPtr RftcErrTxRfBitFailed_jfieldId;
				static IntPtr RftcErrTxRfByteFailed_jfieldId;
				static IntPtr RftcErrTxRfEotFailed_jfieldId;
				static IntPtr RftcErrTxRfFsyncFailed_jfieldId;
				static IntPtr RftcErrTxRfPreamFailed_jfieldId;
				static IntPtr RftcErrUnrecHwOptFormat_jfieldId;
				static IntPtr RftcErrXcvrAdcTimedOut_jfieldId;
				static IntPtr RftcErrXcvrAddrNotInList_jfieldId;
				static IntPtr RftcErrXcvrTempTooHot_jfieldId;
				static IntPtr RftcErrXvcrHealthCheckFail_jfieldId;
				static IntPtr Success_jfieldId;
				static IntPtr TildenIfErrAddrMismat_jfieldId;
				static IntPtr TildenIfErrInvalPwrSt_jfieldId;
				static IntPtr TildenIfErrInvalidSettingR500_jfieldId;
				static IntPtr TildenIfErrRdFailSafe_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='BistErrRfIoRegChk']"
				[Register ("BistErrRfIoRegChk")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode BistErrRfIoRegChk {
					// Each constant is a static Java field of the enum class, so it is read with
					// static-field calls on class_ref rather than through an instance Handle.
					get {
						// GetStaticFieldID takes the constant name plus the enum's own type
						// descriptor; this ID is resolved once and then reused for every later
						// read.
						if (BistErrRfIoRegChk_jfieldId == IntPtr.Zero)
							BistErrRfIoRegChk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BistErrRfIoRegChk", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// GetStaticObjectField returns a fresh local reference on every read,
						// which GetObject wraps and takes ownership of; each property access
						// therefore crosses JNI again, so a caller reading the same constant in a
						// tight loop can keep the result in a local instead.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, BistErrRfIoRegChk_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='BistErrRfRegBits']"
				[Register ("BistErrRfRegBits")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode BistErrRfRegBits {
					get {
						// The quoted name is checked only at run time; a misspelling would surface
						// on the first read of this property, not at build time.
						if (BistErrRfRegBits_jfieldId == IntPtr.Zero)
							BistErrRfRegBits_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BistErrRfRegBits", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, BistErrRfRegBits_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrAntNotAvail']"
				[Register ("CsmErrAntNotAvail")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrAntNotAvail {
					get {
						// Resolving this constant's field ID leaves every other constant's cache
						// untouched, so the order in which constants are first read does not
						// matter.
						if (CsmErrAntNotAvail_jfieldId == IntPtr.Zero)
							CsmErrAntNotAvail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrAntNotAvail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrAntNotAvail_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrBadEngTestSubCmd']"
				[Register ("CsmErrBadEngTestSubCmd")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrBadEngTestSubCmd {
					get {
						// class_ref is used twice here: once for the one-time field lookup and
						// again on every read of the static value.
						if (CsmErrBadEngTestSubCmd_jfieldId == IntPtr.Zero)
							CsmErrBadEngTestSubCmd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrBadEngTestSubCmd", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrBadEngTestSubCmd_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrBadResetKey']"
				[Register ("CsmErrBadResetKey")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrBadResetKey {
					get {
						// The descriptor ends with a semicolon, as JNI requires for object types;
						// without it the field lookup would not find the constant.
						if (CsmErrBadResetKey_jfieldId == IntPtr.Zero)
							CsmErrBadResetKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrBadResetKey", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrBadResetKey_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrBuildTargetDeviceMismatch']"
				[Register ("CsmErrBuildTargetDeviceMismatch")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrBuildTargetDeviceMismatch {
					get {
						// Like every constant here, the field is declared with the enum's own
						// type, so the value is wrapped as UmcErrorCode rather than as a plain
						// Java object.
						if (CsmErrBuildTargetDeviceMismatch_jfieldId == IntPtr.Zero)
							CsmErrBuildTargetDeviceMismatch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrBuildTargetDeviceMismatch", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrBuildTargetDeviceMismatch_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrCmdNotAvailable']"
				[Register ("CsmErrCmdNotAvailable")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrCmdNotAvailable {
					get {
						// Follows the same cached-ID, fresh-local-reference pattern as the
						// constants above.
						if (CsmErrCmdNotAvailable_jfieldId == IntPtr.Zero)
							CsmErrCmdNotAvailable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrCmdNotAvailable", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrCmdNotAvailable_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrCriticalErrorUnknown']"
				[Register ("CsmErrCriticalErrorUnknown")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrCriticalErrorUnknown {
					get {
						// The zero check is the only guard; there is no lock, so concurrent first
						// reads may each call GetStaticFieldID.
						if (CsmErrCriticalErrorUnknown_jfieldId == IntPtr.Zero)
							CsmErrCriticalErrorUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrCriticalErrorUnknown", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrCriticalErrorUnknown_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrDevResetFailed']"
				[Register ("CsmErrDevResetFailed")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrDevResetFailed {
					get {
						// Each constant has its own static slot, which keeps lookups independent;
						// a new constant needs both a field-ID slot in the block above and a
						// property like this one.
						if (CsmErrDevResetFailed_jfieldId == IntPtr.Zero)
							CsmErrDevResetFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrDevResetFailed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrDevResetFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrDiagnostics']"
				[Register ("CsmErrDiagnostics")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrDiagnostics {
					get {
						// The wrapper is created from the returned reference with
						// TransferLocalRef, so no manual reference cleanup is needed after reading
						// the constant.
						if (CsmErrDiagnostics_jfieldId == IntPtr.Zero)
							CsmErrDiagnostics_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrDiagnostics", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrDiagnostics_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrGpioNotAvail']"
				[Register ("CsmErrGpioNotAvail")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrGpioNotAvail {
					get {
						// Reads the constant's current static value from the Java class on each
						// call; the wrapper does not keep it between calls.
						if (CsmErrGpioNotAvail_jfieldId == IntPtr.Zero)
							CsmErrGpioNotAvail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrGpioNotAvail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrGpioNotAvail_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrInvalPwrMode']"
				[Register ("CsmErrInvalPwrMode")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrInvalPwrMode {
					get {
						// The name in the Register attribute and the name passed to
						// GetStaticFieldID are the same string; they must stay in step when either
						// is changed.
						if (CsmErrInvalPwrMode_jfieldId == IntPtr.Zero)
							CsmErrInvalPwrMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrInvalPwrMode", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrInvalPwrMode_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrInvalStartChan']"
				[Register ("CsmErrInvalStartChan")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrInvalStartChan {
					get {
						// The same lazy lookup applies: the first read pays for the field
						// resolution, later reads only fetch the value.
						if (CsmErrInvalStartChan_jfieldId == IntPtr.Zero)
							CsmErrInvalStartChan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrInvalStartChan", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrInvalStartChan_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrInvalidCmdWhileInCritError']"
				[Register ("CsmErrInvalidCmdWhileInCritError")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrInvalidCmdWhileInCritError {
					get {
						// A field ID stays tied to the class it was resolved against, which is why
						// the lookup always goes through this enum's class_ref.
						if (CsmErrInvalidCmdWhileInCritError_jfieldId == IntPtr.Zero)
							CsmErrInvalidCmdWhileInCritError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrInvalidCmdWhileInCritError", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrInvalidCmdWhileInCritError_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrMbpRdAddr']"
				[Register ("CsmErrMbpRdAddr")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrMbpRdAddr {
					get {
						// Last constant property in this part of the class; its cached ID is
						// independent of the ones before it.
						if (CsmErrMbpRdAddr_jfieldId == IntPtr.Zero)
							CsmErrMbpRdAddr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrMbpRdAddr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrMbpRdAddr_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Method-ID caches named after the enum's lookup methods (by int, by String, and
				/// the full value array), starting at zero like the field IDs above.
				/// </summary>
				static IntPtr id_ValueOf_I;
				static IntPtr id_valueOf_Ljava_lang_String_;
				static IntPtr id_values;
			}
		}
	}
}
