/*
 * Exposes the static fields of the Java class StUhf$InterrogatorModelC$UmcErrorCode whose names
 * start with RftcErr as read-only static properties, each wrapped as a managed UmcErrorCode. Every
 * getter follows one pattern. On first use it asks JNI for the field ID, using class_ref, the
 * field name and the field's type descriptor, and caches that ID in a matching _jfieldId static.
 * On each call it then reads the field's current value and wraps the returned local reference. The
 * cached IDs and class_ref are static state shared across the type, and no call order is needed
 * because each getter sets up its own ID lazily.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	partial class StUhf {
		public abstract partial class InterrogatorModelC {
			public sealed partial class UmcErrorCode {
				/// <summary>
				/// The Register attribute ties this property to the Java static field of the same
				/// name. The Register string and the Java member must keep identical spellings, or
				/// the JNI lookup below no longer matches the field it is meant to bind.
				/// </summary>
				[Register ("RftcErrBadLoSource")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrBadLoSource {
					// The getter takes no lock. Two threads making the first call together may
					// both run the lookup, which does no harm because JNI returns the same field
					// ID for the same class, name and descriptor, so storing it twice changes
					// nothing.
					get {
						// IntPtr.Zero marks an ID not yet looked up. Once it is set, later calls
						// skip GetStaticFieldID entirely, so the name and descriptor strings are
						// checked against the Java class only until one lookup succeeds.
						if (RftcErrBadLoSource_jfieldId == IntPtr.Zero)
							RftcErrBadLoSource_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrBadLoSource", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// GetStaticObjectField returns a new JNI local reference on every call.
						// TransferLocalRef hands ownership of it to GetObject, which wraps it as a
						// UmcErrorCode and takes over releasing that reference. If the Java field
						// holds null, the handle is IntPtr.Zero and the property yields null.
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrBadLoSource_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Like the getter above, this one caches its field ID in its own static,
				/// RftcErrBadRflnaGainReq_jfieldId. Reading RftcErrBadLoSource first does not fill
				/// this cache, since each property resolves only its own field.
				/// </summary>
				[Register ("RftcErrBadRflnaGainReq")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrBadRflnaGainReq {
					get {
						// The descriptor string is the JNI form of the field's type: L, then the
						// slash-separated class path with nested classes joined by $, then a
						// semicolon. A mismatch with the Java field's declared type makes
						// GetStaticFieldID fail on first access rather than when the type loads.
						if (RftcErrBadRflnaGainReq_jfieldId == IntPtr.Zero)
							RftcErrBadRflnaGainReq_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrBadRflnaGainReq", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrBadRflnaGainReq_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Trace of two calls: the first finds RftcErrBadXcvrAddr_jfieldId at IntPtr.Zero,
				/// runs GetStaticFieldID and stores the result. The second finds it non-zero and
				/// goes straight to reading the field.
				/// </summary>
				[Register ("RftcErrBadXcvrAddr")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrBadXcvrAddr {
					get {
						if (RftcErrBadXcvrAddr_jfieldId == IntPtr.Zero)
							RftcErrBadXcvrAddr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrBadXcvrAddr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Only the field ID is cached. The field's value is fetched from the JVM
						// anew on each access, so every call still crosses JNI at least once.
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrBadXcvrAddr_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Three names in this block must all say RftcErrDbmValOutOfRange: the Register
				/// string, the cache variable that is checked and assigned, and the field name
				/// passed to JNI. If the checked cache and the assigned cache differed, the lookup
				/// would repeat on every call.
				/// </summary>
				[Register ("RftcErrDbmValOutOfRange")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrDbmValOutOfRange {
					get {
						if (RftcErrDbmValOutOfRange_jfieldId == IntPtr.Zero)
							RftcErrDbmValOutOfRange_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrDbmValOutOfRange", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrDbmValOutOfRange_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The property is static, so it needs no UmcErrorCode instance. It reads through
				/// class_ref, the class handle that every getter in this type shares.
				/// </summary>
				[Register ("RftcErrDcOffsetCalibration")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrDcOffsetCalibration {
					get {
						if (RftcErrDcOffsetCalibration_jfieldId == IntPtr.Zero)
							RftcErrDcOffsetCalibration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrDcOffsetCalibration", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrDcOffsetCalibration_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Callers that compare results against RftcErrFiltTuneTimeout in a loop can keep
				/// the returned object in a local. Each property read performs a JNI static field
				/// read plus a GetObject call.
				/// </summary>
				[Register ("RftcErrFiltTuneTimeout")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrFiltTuneTimeout {
					get {
						// An unknown field name or wrong descriptor here surfaces only when this
						// getter first runs, as a failure from GetStaticFieldID. The assignment is
						// then skipped, so the cache stays at IntPtr.Zero and the next call tries
						// the lookup again.
						if (RftcErrFiltTuneTimeout_jfieldId == IntPtr.Zero)
							RftcErrFiltTuneTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrFiltTuneTimeout", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrFiltTuneTimeout_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The properties are listed in alphabetical order of their Java names. This getter
				/// binds RftcErrFwdPwrLevError, which is a separate field from
				/// RftcErrFwdPwrLevTooHigh just below, and each has its own cache.
				/// </summary>
				[Register ("RftcErrFwdPwrLevError")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrFwdPwrLevError {
					get {
						if (RftcErrFwdPwrLevError_jfieldId == IntPtr.Zero)
							RftcErrFwdPwrLevError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrFwdPwrLevError", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrFwdPwrLevError_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrFwdPwrLevTooHigh")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrFwdPwrLevTooHigh {
					get {
						if (RftcErrFwdPwrLevTooHigh_jfieldId == IntPtr.Zero)
							RftcErrFwdPwrLevTooHigh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrFwdPwrLevTooHigh", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// The type argument to GetObject fixes the managed wrapper as
						// UmcErrorCode, matching the type that the descriptor declares for the
						// Java field.
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrFwdPwrLevTooHigh_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// RftcErrGeneralRandomData is bound the same way as every other constant here. Its
				/// value comes only from the Java field, and no managed-side number or mapping is
				/// attached to it in this block.
				/// </summary>
				[Register ("RftcErrGeneralRandomData")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrGeneralRandomData {
					get {
						if (RftcErrGeneralRandomData_jfieldId == IntPtr.Zero)
							RftcErrGeneralRandomData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrGeneralRandomData", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrGeneralRandomData_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrGrossGainCalibration")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrGrossGainCalibration {
					get {
						// The zero check is the only guard for initialization, with no separate
						// setup step. The first access to RftcErrGrossGainCalibration from any
						// thread therefore performs the lookup.
						if (RftcErrGrossGainCalibration_jfieldId == IntPtr.Zero)
							RftcErrGrossGainCalibration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrGrossGainCalibration", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrGrossGainCalibration_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrGrossGainConfigInvalid")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrGrossGainConfigInvalid {
					get {
						if (RftcErrGrossGainConfigInvalid_jfieldId == IntPtr.Zero)
							RftcErrGrossGainConfigInvalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrGrossGainConfigInvalid", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// With TransferLocalRef, this code must not delete the local reference
						// returned by GetStaticObjectField. Freeing it by hand would release a
						// reference that GetObject now owns.
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrGrossGainConfigInvalid_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The RftcErrHwOpt group starts here and runs through RftcErrHwOptBadXcvrTempOpt.
				/// Apart from the field name in the Register string, the cache and the lookup, each
				/// getter in the group has the same shape.
				/// </summary>
				[Register ("RftcErrHwOptBadAmbTempOpt")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrHwOptBadAmbTempOpt {
					get {
						if (RftcErrHwOptBadAmbTempOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadAmbTempOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadAmbTempOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadAmbTempOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrHwOptBadAntSensOpt")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrHwOptBadAntSensOpt {
					get {
						// JNI field IDs stay valid while their class remains loaded. That is why a
						// single lookup for RftcErrHwOptBadAntSensOpt can be stored and reused for
						// every later call.
						if (RftcErrHwOptBadAntSensOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadAntSensOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadAntSensOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadAntSensOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// To add a constant, copy this block with a new Register name, a new static IntPtr
				/// cache starting at IntPtr.Zero, and the same descriptor, since every field bound
				/// here has type UmcErrorCode.
				/// </summary>
				[Register ("RftcErrHwOptBadDrmFiltOpt")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrHwOptBadDrmFiltOpt {
					get {
						if (RftcErrHwOptBadDrmFiltOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadDrmFiltOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadDrmFiltOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadDrmFiltOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrHwOptBadFwdPwrCompOpt")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrHwOptBadFwdPwrCompOpt {
					get {
						if (RftcErrHwOptBadFwdPwrCompOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadFwdPwrCompOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadFwdPwrCompOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadFwdPwrCompOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrHwOptBadFwdPwrOpt")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrHwOptBadFwdPwrOpt {
					get {
						// RftcErrHwOptBadFwdPwrOpt and RftcErrHwOptBadFwdPwrCompOpt differ only in
						// their field names and share a descriptor. Swapping the strings in their
						// lookups would quietly bind each property to the other's value, with no
						// error from JNI.
						if (RftcErrHwOptBadFwdPwrOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadFwdPwrOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadFwdPwrOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadFwdPwrOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrHwOptBadPaBiasDacCtl")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrHwOptBadPaBiasDacCtl {
					get {
						if (RftcErrHwOptBadPaBiasDacCtl_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadPaBiasDacCtl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadPaBiasDacCtl", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadPaBiasDacCtl_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrHwOptBadPaTempOpt")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrHwOptBadPaTempOpt {
					get {
						if (RftcErrHwOptBadPaTempOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadPaTempOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadPaTempOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadPaTempOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// GetStaticFieldID matches field names case-sensitively. RftcErrHwOptBadRevPwrOpt
				/// must therefore keep this exact capitalization in both the Register string and
				/// the lookup string.
				/// </summary>
				[Register ("RftcErrHwOptBadRevPwrOpt")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrHwOptBadRevPwrOpt {
					get {
						if (RftcErrHwOptBadRevPwrOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadRevPwrOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadRevPwrOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadRevPwrOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrHwOptBadXcvrTempOpt")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrHwOptBadXcvrTempOpt {
					get {
						if (RftcErrHwOptBadXcvrTempOpt_jfieldId == IntPtr.Zero)
							RftcErrHwOptBadXcvrTempOpt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrHwOptBadXcvrTempOpt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrHwOptBadXcvrTempOpt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The property name repeats the Java field name exactly. A managed rename must
				/// leave the Register and lookup strings in the Java spelling, or the lookup fails
				/// on first access.
				/// </summary>
				[Register ("RftcErrInvalidLinkParms")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrInvalidLinkParms {
					get {
						if (RftcErrInvalidLinkParms_jfieldId == IntPtr.Zero)
							RftcErrInvalidLinkParms_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrInvalidLinkParms", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrInvalidLinkParms_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrInvalidOemProfileHeader")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrInvalidOemProfileHeader {
					get {
						if (RftcErrInvalidOemProfileHeader_jfieldId == IntPtr.Zero)
							RftcErrInvalidOemProfileHeader_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrInvalidOemProfileHeader", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrInvalidOemProfileHeader_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrInvalidPllDividerValue")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrInvalidPllDividerValue {
					get {
						if (RftcErrInvalidPllDividerValue_jfieldId == IntPtr.Zero)
							RftcErrInvalidPllDividerValue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrInvalidPllDividerValue", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Because the read happens at call time, nothing here keeps a managed copy
						// of RftcErrInvalidPllDividerValue between calls. Each call wraps whatever
						// the Java field holds at that moment.
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrInvalidPllDividerValue_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrLbtRssiCalibration")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrLbtRssiCalibration {
					get {
						if (RftcErrLbtRssiCalibration_jfieldId == IntPtr.Zero)
							RftcErrLbtRssiCalibration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrLbtRssiCalibration", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrLbtRssiCalibration_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrLprofBadSelector")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrLprofBadSelector {
					get {
						// A failure to resolve RftcErrLprofBadSelector does not affect the other
						// properties. Each one has a separate cache, so one failed lookup leaves
						// the rest working.
						if (RftcErrLprofBadSelector_jfieldId == IntPtr.Zero)
							RftcErrLprofBadSelector_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrLprofBadSelector", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrLprofBadSelector_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrNoGrossPwrEntry")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrNoGrossPwrEntry {
					get {
						if (RftcErrNoGrossPwrEntry_jfieldId == IntPtr.Zero)
							RftcErrNoGrossPwrEntry_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrNoGrossPwrEntry", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrNoGrossPwrEntry_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrNoLinkProfHdr")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrNoLinkProfHdr {
					get {
						if (RftcErrNoLinkProfHdr_jfieldId == IntPtr.Zero)
							RftcErrNoLinkProfHdr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrNoLinkProfHdr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrNoLinkProfHdr_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// RftcErrPaBiasCalConfig, RftcErrPaBiasCalMeasurement and RftcErrPaBiasCalNotFound
				/// share a prefix but are three separate Java fields, each with its own lookup and
				/// cache.
				/// </summary>
				[Register ("RftcErrPaBiasCalConfig")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrPaBiasCalConfig {
					get {
						if (RftcErrPaBiasCalConfig_jfieldId == IntPtr.Zero)
							RftcErrPaBiasCalConfig_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrPaBiasCalConfig", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrPaBiasCalConfig_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrPaBiasCalMeasurement")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrPaBiasCalMeasurement {
					get {
						if (RftcErrPaBiasCalMeasurement_jfieldId == IntPtr.Zero)
							RftcErrPaBiasCalMeasurement_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrPaBiasCalMeasurement", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrPaBiasCalMeasurement_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrPaBiasCalNotFound")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrPaBiasCalNotFound {
					get {
						if (RftcErrPaBiasCalNotFound_jfieldId == IntPtr.Zero)
							RftcErrPaBiasCalNotFound_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrPaBiasCalNotFound", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrPaBiasCalNotFound_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrPaDeltaTempTooBig")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrPaDeltaTempTooBig {
					get {
						if (RftcErrPaDeltaTempTooBig_jfieldId == IntPtr.Zero)
							RftcErrPaDeltaTempTooBig_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrPaDeltaTempTooBig", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrPaDeltaTempTooBig_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrPaTempTooHot")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrPaTempTooHot {
					get {
						if (RftcErrPaTempTooHot_jfieldId == IntPtr.Zero)
							RftcErrPaTempTooHot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrPaTempTooHot", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrPaTempTooHot_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// RftcErrPllFailedToLock uses the same first-call lookup, so the cost of resolving
				/// it falls on whichever code first reads this property, not on loading the type.
				/// </summary>
				[Register ("RftcErrPllFailedToLock")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrPllFailedToLock {
					get {
						if (RftcErrPllFailedToLock_jfieldId == IntPtr.Zero)
							RftcErrPllFailedToLock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrPllFailedToLock", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrPllFailedToLock_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// RftcErrProfileInvalid is separate from RftcErrInvalidOemProfileHeader and
				/// RftcErrNoLinkProfHdr. Each binds its own Java field, and no getter here maps one
				/// code to another.
				/// </summary>
				[Register ("RftcErrProfileInvalid")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrProfileInvalid {
					get {
						if (RftcErrProfileInvalid_jfieldId == IntPtr.Zero)
							RftcErrProfileInvalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrProfileInvalid", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrProfileInvalid_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RftcErrRevPwrLevTooHigh")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrRevPwrLevTooHigh {
					get {
						if (RftcErrRevPwrLevTooHigh_jfieldId == IntPtr.Zero)
							RftcErrRevPwrLevTooHigh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrRevPwrLevTooHigh", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// As with every other getter in this type, the result is a UmcErrorCode
						// wrapper for the value the Java field holds at the time of the call, or
						// null if that field is null.
						return Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrRevPwrLevTooHigh_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}
