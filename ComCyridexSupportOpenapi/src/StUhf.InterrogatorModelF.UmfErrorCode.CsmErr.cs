#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : global::Java.Lang.Object {

		public abstract partial class InterrogatorModelF : global::Java.Lang.Object {

			public sealed partial class UmfErrorCode : global::Java.Lang.Enum {


				/// <summary>
				/// The Register name links this property to the Java field for the binding tooling.
				/// The runtime lookup uses the string literal passed to GetStaticFieldID, so the
				/// two must be spelled the same.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrNvMemUpdRxTO")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrNvMemUpdRxTO {
					// There is no setter because the value lives in the Java class, and this
					// getter only reads it.
					get {
						// IntPtr.Zero means the ID has not been looked up yet. On the first read
						// the check sees zero, resolves the ID and stores it. A second read finds
						// a non-zero value and skips straight to fetching the field, which saves
						// one JNI lookup per access.
						if (CsmErrNvMemUpdRxTO_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdRxTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdRxTO", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// GetStaticObjectField returns a JNI local reference. TransferLocalRef
						// gives ownership of that reference to GetObject, so this code must not
						// release it a second time.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdRxTO_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// Renaming this C# property does not change which Java field is read. The lookup
				/// depends only on the name string on the next lines.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrNvMemUpdTxFail")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrNvMemUpdTxFail {
					get {
						// If GetStaticFieldID throws because the class has no field with this name
						// and signature, the assignment does not happen. The cache stays at zero,
						// and the next read tries the lookup again.
						if (CsmErrNvMemUpdTxFail_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdTxFail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdTxFail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// Only the field ID is cached. The object is read through JNI and wrapped
						// on every access, so a caller reading it inside a loop can keep the
						// result in a local.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdTxFail_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// The getters do not depend on each other, so they can be read in any order.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrNvMemUpdUnknown")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrNvMemUpdUnknown {
					get {
						// The signature is a JNI type descriptor. L starts a class type, slashes
						// separate package names, $ marks nested classes and ; ends the type. It
						// must name the same type as the generic argument of GetObject on the
						// return line.
						if (CsmErrNvMemUpdUnknown_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdUnknown", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// GetObject returns a managed UmfErrorCode wrapper around the Java
						// reference. Its type argument has to match the descriptor above, or the
						// wrapping cannot produce the declared return type.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdUnknown_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// class_ref is the JNI reference to the Java class that every lookup in this file
				/// resolves against. It must be valid before any of these getters runs.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrNvMemUpdUpdBounds")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrNvMemUpdUpdBounds {
					get {
						// The check and the store are two separate steps with no lock. If two
						// threads read the property at the same time, both may do the lookup and
						// write the ID to the same field.
						if (CsmErrNvMemUpdUpdBounds_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdUpdBounds_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdUpdBounds", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// Both JNI calls take class_ref. The field ID is only meaningful for the
						// class it was resolved against.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdUpdBounds_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// Each property has its own _jfieldId field, so resolving one constant does not
				/// resolve any other.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrNvMemUpdWrVerFail")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrNvMemUpdWrVerFail {
					get {
						// The name string here must match the Register value and the Java field
						// name exactly, because JNI field lookup is case-sensitive.
						if (CsmErrNvMemUpdWrVerFail_jfieldId == IntPtr.Zero)
							CsmErrNvMemUpdWrVerFail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrNvMemUpdWrVerFail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// The returned wrapper is typed through the nested class path, which
						// mirrors the nesting in the descriptor string.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrNvMemUpdWrVerFail_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// A property is added or removed as a whole block: the Register attribute, the
				/// getter, the matching _jfieldId field and the name string.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrPostExecProc")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrPostExecProc {
					get {
						// Once the cache is non-zero for the process, later reads spend only the
						// field fetch and the wrap.
						if (CsmErrPostExecProc_jfieldId == IntPtr.Zero)
							CsmErrPostExecProc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrPostExecProc", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// The result depends on what the Java field holds when the property is
						// read. No value is captured at type initialisation.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrPostExecProc_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// The attribute string, the property name and the lookup name are all identical
				/// here, and the pattern relies on keeping them that way.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrPreExecProc")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrPreExecProc {
					get {
						// The lookup asks for a static field, so it goes through GetStaticFieldID
						// rather than an instance field call, and it needs no object instance.
						if (CsmErrPreExecProc_jfieldId == IntPtr.Zero)
							CsmErrPreExecProc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrPreExecProc", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// The local reference ends up owned by GetObject, so this getter leaves no
						// extra JNI reference behind for the caller to manage.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrPreExecProc_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// The getter body does not read other members of the enum class besides class_ref
				/// and its own cache field.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrProtSchedAmBant")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrProtSchedAmBant {
					get {
						// Both the name and the signature are literal constants, so a typo shows
						// up only at runtime, as a lookup failure on first read.
						if (CsmErrProtSchedAmBant_jfieldId == IntPtr.Zero)
							CsmErrProtSchedAmBant_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedAmBant", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// Reading the static field through the cached ID does not recheck the
						// name. The ID on its own selects the field.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedAmBant_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// Callers get a value of the wrapper type, not a .NET enum, so they compare or
				/// switch on it as an object rather than a number.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrProtSchedBadFTime")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrProtSchedBadFTime {
					get {
						// The descriptor string is the same in every getter in this file because
						// they all return the one enum type.
						if (CsmErrProtSchedBadFTime_jfieldId == IntPtr.Zero)
							CsmErrProtSchedBadFTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedBadFTime", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// An exception from the field read propagates to the caller unchanged. No
						// fallback value is returned.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedBadFTime_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// Like its neighbours, this member has a getter only.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrProtSchedBadRegion")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrProtSchedBadRegion {
					get {
						// The sentinel test compares against IntPtr.Zero and not null, because the
						// cache holds a raw JNI ID.
						if (CsmErrProtSchedBadRegion_jfieldId == IntPtr.Zero)
							CsmErrProtSchedBadRegion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedBadRegion", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// The generic call both turns the handle into a managed object and gives
						// the result its static type in one step.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedBadRegion_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// The property name is used unchanged as the Java field name in both the attribute
				/// and the lookup.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrProtSchedFTUNETO")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrProtSchedFTUNETO {
					get {
						// The cache write happens only after a successful lookup, so a stored
						// non-zero value is always an ID that the lookup returned.
						if (CsmErrProtSchedFTUNETO_jfieldId == IntPtr.Zero)
							CsmErrProtSchedFTUNETO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedFTUNETO", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// Because ownership is transferred, leaving this statement early cannot
						// leak the local reference through this code path.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedFTUNETO_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// This member is bound by the same Register mechanism as the others, and the
				/// attribute carries only the Java name.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrProtSchedNoDesc")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrProtSchedNoDesc {
					get {
						// The first access to this property costs one more JNI round trip than
						// later accesses.
						if (CsmErrProtSchedNoDesc_jfieldId == IntPtr.Zero)
							CsmErrProtSchedNoDesc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedNoDesc", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// The class reference and the cached ID are the only inputs the field read
						// needs.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedNoDesc_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// Reading this property has no side effects beyond filling its own ID cache.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrProtSchedNoFrqCh")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrProtSchedNoFrqCh {
					get {
						// A mismatch between this descriptor and the real Java field type makes
						// the lookup fail instead of returning a wrong ID.
						if (CsmErrProtSchedNoFrqCh_jfieldId == IntPtr.Zero)
							CsmErrProtSchedNoFrqCh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedNoFrqCh", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedNoFrqCh_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// Keep this getter in step with the rest of the file if the lookup pattern
				/// changes, since they all share one shape.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrProtSchedPortDef")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrProtSchedPortDef {
					get {
						// Lazy resolution means a constant that is never read never costs a
						// lookup.
						if (CsmErrProtSchedPortDef_jfieldId == IntPtr.Zero)
							CsmErrProtSchedPortDef_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedPortDef", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedPortDef_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// The Register string is case-sensitive and must match the Java field name
				/// exactly.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrProtSchedUnkAlgo")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrProtSchedUnkAlgo {
					get {
						if (CsmErrProtSchedUnkAlgo_jfieldId == IntPtr.Zero)
							CsmErrProtSchedUnkAlgo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedUnkAlgo", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedUnkAlgo_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// This member follows the same lookup-then-fetch order. The ID must exist before
				/// GetStaticObjectField can run.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrProtSchedUnkSt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrProtSchedUnkSt {
					get {
						if (CsmErrProtSchedUnkSt_jfieldId == IntPtr.Zero)
							CsmErrProtSchedUnkSt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrProtSchedUnkSt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrProtSchedUnkSt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// The getter returns a fresh wrap of the current field reference on each call.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrPwrModeCorrupt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrPwrModeCorrupt {
					get {
						if (CsmErrPwrModeCorrupt_jfieldId == IntPtr.Zero)
							CsmErrPwrModeCorrupt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrPwrModeCorrupt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrPwrModeCorrupt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// Like the other blocks, this property depends only on class_ref and its own cache
				/// field.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrSubSysInitBist")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitBist {
					get {
						if (CsmErrSubSysInitBist_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitBist_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitBist", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitBist_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				[global::Android.Runtime.Register("CsmErrSubSysInitCpu")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitCpu {
					get {
						if (CsmErrSubSysInitCpu_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitCpu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitCpu", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitCpu_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// The name strings in this block must stay identical, just as in the neighbouring
				/// blocks.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrSubSysInitCsm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitCsm {
					get {
						if (CsmErrSubSysInitCsm_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitCsm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitCsm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitCsm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				[global::Android.Runtime.Register("CsmErrSubSysInitDbg")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitDbg {
					get {
						if (CsmErrSubSysInitDbg_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitDbg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitDbg", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitDbg_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// This name is a separate Java field from the similar one above, so the two keep
				/// separate caches and separate lookups.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrSubSysInitDebug")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitDebug {
					get {
						if (CsmErrSubSysInitDebug_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitDebug_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitDebug", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitDebug_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				[global::Android.Runtime.Register("CsmErrSubSysInitGpio")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitGpio {
					get {
						if (CsmErrSubSysInitGpio_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitGpio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitGpio", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitGpio_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				[global::Android.Runtime.Register("CsmErrSubSysInitHandshake")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitHandshake {
					get {
						if (CsmErrSubSysInitHandshake_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitHandshake_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitHandshake", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitHandshake_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// The name here is a prefix of the one below, but each lookup matches only the
				/// exact field name.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrSubSysInitHostIf")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitHostIf {
					get {
						if (CsmErrSubSysInitHostIf_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitHostIf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitHostIf", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitHostIf_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// The longer name in this block resolves its own field independently of the
				/// shorter one above.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrSubSysInitHostIfRegsInit")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitHostIfRegsInit {
					get {
						if (CsmErrSubSysInitHostIfRegsInit_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitHostIfRegsInit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitHostIfRegsInit", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitHostIfRegsInit_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				[global::Android.Runtime.Register("CsmErrSubSysInitNvMemUpd")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitNvMemUpd {
					get {
						if (CsmErrSubSysInitNvMemUpd_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitNvMemUpd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitNvMemUpd", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitNvMemUpd_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				[global::Android.Runtime.Register("CsmErrSubSysInitOemCfg")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitOemCfg {
					get {
						if (CsmErrSubSysInitOemCfg_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitOemCfg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitOemCfg", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitOemCfg_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				[global::Android.Runtime.Register("CsmErrSubSysInitOemHwOpts")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitOemHwOpts {
					get {
						if (CsmErrSubSysInitOemHwOpts_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitOemHwOpts_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitOemHwOpts", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitOemHwOpts_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// This member also resolves lazily and caches only the ID.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrSubSysInitProt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitProt {
					get {
						if (CsmErrSubSysInitProt_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitProt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitProt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitProt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				[global::Android.Runtime.Register("CsmErrSubSysInitRftc")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitRftc {
					get {
						if (CsmErrSubSysInitRftc_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitRftc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitRftc", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitRftc_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				[global::Android.Runtime.Register("CsmErrSubSysInitTilIf")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitTilIf {
					get {
						if (CsmErrSubSysInitTilIf_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitTilIf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitTilIf", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitTilIf_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				[global::Android.Runtime.Register("CsmErrSubSysInitTrace")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrSubSysInitTrace {
					get {
						if (CsmErrSubSysInitTrace_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitTrace_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitTrace", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitTrace_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// This is the last property in the Csm-prefixed run. The one below uses a
				/// different prefix but the same lookup pattern and the same class_ref.
				/// </summary>
				[global::Android.Runtime.Register("CsmErrUnknownCmd")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode CsmErrUnknownCmd {
					get {
						if (CsmErrUnknownCmd_jfieldId == IntPtr.Zero)
							CsmErrUnknownCmd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrUnknownCmd", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrUnknownCmd_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}


				/// <summary>
				/// The HostIf-prefixed constant still belongs to the same enum class, so it shares
				/// the descriptor and class_ref with the rest.
				/// </summary>
				[global::Android.Runtime.Register("HostIfErrBadIfState")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrBadIfState {
					get {
						// The zero check and the lookup work here exactly as in the getters above.
						if (HostIfErrBadIfState_jfieldId == IntPtr.Zero)
							HostIfErrBadIfState_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrBadIfState", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// As in the other getters, the local reference from the field read is
						// handed to GetObject and wrapped as UmfErrorCode.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrBadIfState_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
			}

		}
	}
}
#pragma warning restore 1591
