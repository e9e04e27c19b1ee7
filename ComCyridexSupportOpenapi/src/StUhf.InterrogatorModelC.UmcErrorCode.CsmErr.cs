/*
 * Exposes each constant of the Java enum UmcErrorCode to managed code as a static read-only
 * property that fetches the live Java object on demand. Every getter takes the same two steps. On
 * first use it resolves the JNI field ID of its constant from class_ref, by exact name and type
 * descriptor, and caches that ID in a static of its own. On every read it loads the static field
 * through JNI and wraps the returned local reference in a managed UmcErrorCode. No managed copy of
 * the value is kept, so each read crosses into the Java runtime. The properties share only
 * class_ref and do not depend on one another or on call order.
 */
using Android.Runtime;
using System;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf : global::Java.Lang.Object {
		public abstract partial class InterrogatorModelC : global::Java.Lang.Object {
			public sealed partial class UmcErrorCode : global::Java.Lang.Enum {
				/// <summary>
				/// The Register attribute carries the Java field name this property binds to. It
				/// must match the string given to GetStaticFieldID below and the constant in the
				/// Java enum, or the first read fails.
				/// </summary>
				[Register ("CsmErrMbpWrAddr")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrMbpWrAddr {
					// The getter has no setter and no lock. It runs the lookup-then-read sequence
					// on every call, and only the lookup half is skipped once the ID is cached.
					get {
						// IntPtr.Zero marks an ID not yet resolved. A JNI field ID stays valid
						// while its class is loaded, so one lookup serves all later reads. If the
						// lookup throws, nothing is stored and the next read retries.
						if (CsmErrMbpWrAddr_jfieldId == IntPtr.Zero)
							CsmErrMbpWrAddr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrMbpWrAddr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// GetStaticObjectField yields a JNI local reference. TransferLocalRef
						// hands it to GetObject, which takes ownership and releases it after
						// wrapping, so no reference is deleted here. A null handle yields null.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrMbpWrAddr_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The descriptor spells StUhf$InterrogatorModelC$UmcErrorCode, with '$' joining
				/// nested class names as JVM binary names require. A field of any other type, or a
				/// moved Java class, makes the lookup fail.
				/// </summary>
				[Register ("CsmErrNoCordicDef")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrNoCordicDef {
					get {
						// Per the JNI specification, GetStaticFieldID initializes the class if it
						// is not yet initialized. The first lookup of any constant therefore runs
						// the enum's static initializer, which creates every constant at once.
						if (CsmErrNoCordicDef_jfieldId == IntPtr.Zero)
							CsmErrNoCordicDef_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNoCordicDef", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrNoCordicDef_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Two threads reading this property for the first time can both run the lookup,
				/// since nothing locks it. Each resolves the same field, so whichever store lands
				/// last still leaves a usable ID.
				/// </summary>
				[Register ("CsmErrNvMemUpdAbortMacErrNo")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrNvMemUpdAbortMacErrNo {
					get {
						if (CsmErrNvMemUpdAbortMacErrNo_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdAbortMacErrNo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdAbortMacErrNo", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdAbortMacErrNo_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// A Java enum constant is created once when its class initializes, so every read
				/// of this property reaches the same Java instance. Each read still pays a JNI
				/// field access.
				/// </summary>
				[Register ("CsmErrNvMemUpdEntryKey")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrNvMemUpdEntryKey {
					get {
						if (CsmErrNvMemUpdEntryKey_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdEntryKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdEntryKey", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdEntryKey_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The ID check must come before the read. GetStaticObjectField needs a resolved
				/// field ID, and passing IntPtr.Zero there is not a valid JNI call.
				/// </summary>
				[Register ("CsmErrNvMemUpdIntMemBnds")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrNvMemUpdIntMemBnds {
					get {
						if (CsmErrNvMemUpdIntMemBnds_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdIntMemBnds_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdIntMemBnds", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdIntMemBnds_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// No numeric code or message is produced here. Callers receive the Java enum
				/// object and use its inherited Enum members, such as its name or ordinal, for any
				/// mapping.
				/// </summary>
				[Register ("CsmErrNvMemUpdInvalidMode")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrNvMemUpdInvalidMode {
					get {
						if (CsmErrNvMemUpdInvalidMode_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdInvalidMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdInvalidMode", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdInvalidMode_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Each constant owns its own cached ID, so resolving this one leaves the others at
				/// IntPtr.Zero. Touching all constants costs one lookup per constant, paid on each
				/// one's first read.
				/// </summary>
				[Register ("CsmErrNvMemUpdNvFlush")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrNvMemUpdNvFlush {
					get {
						if (CsmErrNvMemUpdNvFlush_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdNvFlush_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdNvFlush", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdNvFlush_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The read goes through class_ref, which must already refer to the loaded
				/// UmcErrorCode class. The getter neither checks nor refreshes that reference.
				/// </summary>
				[Register ("CsmErrNvMemUpdRxTO")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrNvMemUpdRxTO {
					get {
						if (CsmErrNvMemUpdRxTO_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdRxTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdRxTO", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdRxTO_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// No exception is caught in this getter, so a failure in the lookup or the read
				/// reaches the caller of the property unchanged.
				/// </summary>
				[Register ("CsmErrNvMemUpdTxFail")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrNvMemUpdTxFail {
					get {
						if (CsmErrNvMemUpdTxFail_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdTxFail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdTxFail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdTxFail_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The field name appears twice, in Register and in GetStaticFieldID, and both must
				/// match the Java constant. The C# property name itself plays no part in the JNI
				/// lookup.
				/// </summary>
				[Register ("CsmErrNvMemUpdUnknown")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrNvMemUpdUnknown {
					get {
						if (CsmErrNvMemUpdUnknown_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdUnknown", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdUnknown_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The type argument to GetObject fixes the managed wrapper type. It agrees with
				/// the enum type in the descriptor, so the handle read from the field can be
				/// wrapped as that type.
				/// </summary>
				[Register ("CsmErrNvMemUpdUpdBounds")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrNvMemUpdUpdBounds {
					get {
						if (CsmErrNvMemUpdUpdBounds_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdUpdBounds_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdUpdBounds", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdUpdBounds_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Adding a constant means copying this whole block with a new Register name, a new
				/// field name string and a new ID field. If two properties shared one ID field,
				/// whichever resolved first would make the other read the wrong constant.
				/// </summary>
				[Register ("CsmErrNvMemUpdWrVerFail")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrNvMemUpdWrVerFail {
					get {
						if (CsmErrNvMemUpdWrVerFail_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdWrVerFail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdWrVerFail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdWrVerFail_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The inner call reads the field and the outer call wraps it, so the Java object
				/// is fetched before any managed object exists. If the read throws, no wrapper is
				/// created.
				/// </summary>
				[Register ("CsmErrPostExecProc")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrPostExecProc {
					get {
						if (CsmErrPostExecProc_jfieldId == IntPtr.Zero)
							CsmErrPostExecProc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrPostExecProc", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrPostExecProc_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field IDs are opaque pointers local to the running process. The cached value
				/// must not be saved or shared beyond it.
				/// </summary>
				[Register ("CsmErrPreExecProc")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrPreExecProc {
					get {
						if (CsmErrPreExecProc_jfieldId == IntPtr.Zero)
							CsmErrPreExecProc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrPreExecProc", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrPreExecProc_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Because the lookup happens lazily, a missing or renamed Java constant goes
				/// unnoticed until this property is first read, not when the assembly loads.
				/// </summary>
				[Register ("CsmErrProtSchedAmBant")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrProtSchedAmBant {
					get {
						if (CsmErrProtSchedAmBant_jfieldId == IntPtr.Zero)
							CsmErrProtSchedAmBant_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedAmBant", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedAmBant_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The descriptor's leading L and trailing semicolon mark an object type, as JNI
				/// field signatures require. Dropping either makes the signature invalid.
				/// </summary>
				[Register ("CsmErrProtSchedBadFTime")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrProtSchedBadFTime {
					get {
						if (CsmErrProtSchedBadFTime_jfieldId == IntPtr.Zero)
							CsmErrProtSchedBadFTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedBadFTime", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedBadFTime_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The JVM matches field names exactly, including case, so a differently cased
				/// spelling of CsmErrProtSchedBadRegion would name a different field.
				/// </summary>
				[Register ("CsmErrProtSchedBadRegion")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrProtSchedBadRegion {
					get {
						if (CsmErrProtSchedBadRegion_jfieldId == IntPtr.Zero)
							CsmErrProtSchedBadRegion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedBadRegion", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedBadRegion_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// As the property is static, no UmcErrorCode instance is needed to read it. The
				/// value comes from the Java class through class_ref alone.
				/// </summary>
				[Register ("CsmErrProtSchedFTUNETO")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrProtSchedFTUNETO {
					get {
						if (CsmErrProtSchedFTUNETO_jfieldId == IntPtr.Zero)
							CsmErrProtSchedFTUNETO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedFTUNETO", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedFTUNETO_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Once the ID is cached, the check costs only a comparison with IntPtr.Zero. The
				/// rest of each read's cost is the JNI field access and the wrapping in GetObject.
				/// </summary>
				[Register ("CsmErrProtSchedNoDesc")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrProtSchedNoDesc {
					get {
						if (CsmErrProtSchedNoDesc_jfieldId == IntPtr.Zero)
							CsmErrProtSchedNoDesc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedNoDesc", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedNoDesc_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// A null result would need the Java static field to hold null. The constants of an
				/// initialized Java enum are set by its static initializer, so a normal read
				/// returns a wrapper.
				/// </summary>
				[Register ("CsmErrProtSchedNoFrqCh")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrProtSchedNoFrqCh {
					get {
						if (CsmErrProtSchedNoFrqCh_jfieldId == IntPtr.Zero)
							CsmErrProtSchedNoFrqCh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedNoFrqCh", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedNoFrqCh_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Without TransferLocalRef, GetObject would leave the local reference in place,
				/// and many reads on one long-lived thread could pile up local references.
				/// </summary>
				[Register ("CsmErrProtSchedPortDef")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrProtSchedPortDef {
					get {
						if (CsmErrProtSchedPortDef_jfieldId == IntPtr.Zero)
							CsmErrProtSchedPortDef_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedPortDef", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedPortDef_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The cached ID is written without a memory barrier. A thread that still sees
				/// IntPtr.Zero simply resolves the field again, so a stale read costs time but
				/// yields the same field.
				/// </summary>
				[Register ("CsmErrProtSchedUnkAlgo")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrProtSchedUnkAlgo {
					get {
						if (CsmErrProtSchedUnkAlgo_jfieldId == IntPtr.Zero)
							CsmErrProtSchedUnkAlgo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedUnkAlgo", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedUnkAlgo_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// An UmcErrorCode for this constant obtained from another Java call refers to the
				/// same Java object as the one returned here, since only one instance of each
				/// constant exists.
				/// </summary>
				[Register ("CsmErrProtSchedUnkSt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrProtSchedUnkSt {
					get {
						if (CsmErrProtSchedUnkSt_jfieldId == IntPtr.Zero)
							CsmErrProtSchedUnkSt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedUnkSt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedUnkSt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// This getter reads only its own ID field and class_ref, and writes only its own
				/// ID field. Reading it never changes what any other constant's property returns.
				/// </summary>
				[Register ("CsmErrPwrModeCorrupt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrPwrModeCorrupt {
					get {
						if (CsmErrPwrModeCorrupt_jfieldId == IntPtr.Zero)
							CsmErrPwrModeCorrupt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrPwrModeCorrupt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrPwrModeCorrupt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The lookup result depends only on class_ref, the name and the descriptor, all
				/// fixed here, so the cached ID cannot go out of date while the class stays loaded.
				/// </summary>
				[Register ("CsmErrSubSysInitBist")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitBist {
					get {
						if (CsmErrSubSysInitBist_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitBist_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitBist", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitBist_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Every property in this type follows this exact shape. A change to the ownership
				/// mode or the descriptor in one block should be made in all of them, or constants
				/// would be handled inconsistently.
				/// </summary>
				[Register ("CsmErrSubSysInitCpu")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitCpu {
					get {
						if (CsmErrSubSysInitCpu_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitCpu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitCpu", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitCpu_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Reads in a tight loop repeat the JNI field access each time. A caller needing
				/// the value often can keep the returned object, since the Java constant it refers
				/// to does not change.
				/// </summary>
				[Register ("CsmErrSubSysInitCsm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitCsm {
					get {
						if (CsmErrSubSysInitCsm_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitCsm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitCsm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitCsm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// CsmErrSubSysInitDbg and CsmErrSubSysInitDebug below are separate Java fields
				/// with separate cached IDs. Their similar names do not link them, and each
				/// resolves only its own string.
				/// </summary>
				[Register ("CsmErrSubSysInitDbg")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitDbg {
					get {
						if (CsmErrSubSysInitDbg_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitDbg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitDbg", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitDbg_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// This block differs from the one above only in its name strings and its ID field.
				/// Keeping each name in step with its own ID field is what keeps the two constants
				/// apart.
				/// </summary>
				[Register ("CsmErrSubSysInitDebug")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitDebug {
					get {
						if (CsmErrSubSysInitDebug_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitDebug_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitDebug", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitDebug_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// JNI resolves a field by name and signature together, so the lookup fails on a
				/// descriptor of the wrong enum type even when the name matches.
				/// </summary>
				[Register ("CsmErrSubSysInitGpio")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitGpio {
					get {
						if (CsmErrSubSysInitGpio_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitGpio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitGpio", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitGpio_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Access is read-only on both sides: the getter only loads the Java field, and no
				/// managed code here can replace the constant the Java class holds.
				/// </summary>
				[Register ("CsmErrSubSysInitHandshake")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitHandshake {
					get {
						if (CsmErrSubSysInitHandshake_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitHandshake_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitHandshake", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitHandshake_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// CsmErrSubSysInitHostIf and CsmErrSubSysInitHostIfRegsInit below share a prefix
				/// but are looked up by full name. JNI does no prefix matching, so neither ID can
				/// point at the other field.
				/// </summary>
				[Register ("CsmErrSubSysInitHostIf")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitHostIf {
					get {
						if (CsmErrSubSysInitHostIf_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitHostIf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitHostIf", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitHostIf_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Like every lookup here, this one passes class_ref as the declaring class, so a
				/// field with this name on any other class would not be found.
				/// </summary>
				[Register ("CsmErrSubSysInitHostIfRegsInit")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitHostIfRegsInit {
					get {
						if (CsmErrSubSysInitHostIfRegsInit_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitHostIfRegsInit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitHostIfRegsInit", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitHostIfRegsInit_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The cached ID is static and not thread-local, so the first read from any thread
				/// resolves it for all later threads.
				/// </summary>
				[Register ("CsmErrSubSysInitNvMemUpd")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitNvMemUpd {
					get {
						if (CsmErrSubSysInitNvMemUpd_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitNvMemUpd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitNvMemUpd", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitNvMemUpd_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// This block has no special role as the last one in the type. The order of
				/// properties here has no effect on the Java ordinal, which comes from the Java
				/// declaration.
				/// </summary>
				[Register ("CsmErrSubSysInitOemCfg")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitOemCfg {
					get {
						if (CsmErrSubSysInitOemCfg_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitOemCfg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitOemCfg", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode>(JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitOemCfg_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}
