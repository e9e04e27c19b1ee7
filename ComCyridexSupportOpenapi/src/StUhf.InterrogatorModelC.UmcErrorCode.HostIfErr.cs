/*
 * Exposes the constants of the Java enum `StUhf.InterrogatorModelC.UmcErrorCode` to C# as static
 * read-only properties, each reading the Java static field of the same name through JNI. Every
 * getter takes the same two steps: resolve the field ID once against `class_ref` and cache it in
 * that property's own static `_jfieldId` field, then fetch the field's current object reference
 * and wrap it as a managed `UmcErrorCode`. The cached IDs and `class_ref` are static state of this
 * partial class, so a property can be read at any time with no setup call. The first read of a
 * property pays for the lookup, and later reads do one JNI field fetch.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace Com.Cyridex.Support.Openapi {

	public abstract partial class StUhf : global::Java.Lang.Object {
		public abstract partial class InterrogatorModelC : global::Java.Lang.Object {
			public sealed partial class UmcErrorCode : global::Java.Lang.Enum {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrSubSysInitOemHwOpts']"
				[Register ("CsmErrSubSysInitOemHwOpts")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitOemHwOpts {
					// Not a compile-time constant, so it cannot serve as a C# `case` label;
					// compare values at run time instead.
					get {
						// `IntPtr.Zero` marks an unresolved ID, so only the first read of this
						// property reaches `GetStaticFieldID`; every later read skips straight to
						// the fetch.
						if (CsmErrSubSysInitOemHwOpts_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitOemHwOpts_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitOemHwOpts", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// The fetch returns a JNI local reference. `TransferLocalRef` hands it to
						// `GetObject`, which wraps it in a managed `UmcErrorCode`, so no local
						// reference is left for the caller to release.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitOemHwOpts_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrSubSysInitProt']"
				[Register ("CsmErrSubSysInitProt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitProt {
					// The getter has no setter; the enum constant can only be read from Java,
					// never replaced from C#.
					get {
						// No lock guards this check and assignment. Two threads reading at once
						// may both look up the ID, but both store the same value, because a field
						// ID stays fixed while the Java class is loaded.
						if (CsmErrSubSysInitProt_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitProt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitProt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// `class_ref` must be the same class the ID was resolved against; JNI
						// field IDs are only meaningful for the class that produced them.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitProt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrSubSysInitRftc']"
				[Register ("CsmErrSubSysInitRftc")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitRftc {
					// `[Register]` ties this property to the Java field name. That registration
					// and the literal name passed to `GetStaticFieldID` below must both match the
					// Java field exactly, including case.
					get {
						// The lookup string is the Java field name, not the C# property name.
						// Renaming the property leaves it working; changing the string breaks the
						// lookup.
						if (CsmErrSubSysInitRftc_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitRftc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitRftc", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// If the Java static field held null, `GetObject` would receive a zero
						// handle and return null rather than a wrapper.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitRftc_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrSubSysInitTilIf']"
				[Register ("CsmErrSubSysInitTilIf")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitTilIf {
					// Each read crosses into the Java VM, so code that tests this value inside a
					// tight loop can read it once into a local.
					get {
						// If the Java class has no field with this name and type, the lookup
						// throws instead of returning zero. The cache then stays at `IntPtr.Zero`,
						// so the next read tries the lookup again.
						if (CsmErrSubSysInitTilIf_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitTilIf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitTilIf", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Reads through the ID cached in `CsmErrSubSysInitTilIf_jfieldId`, which
						// belongs to this property alone; the IDs are not shared between
						// constants.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitTilIf_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrSubSysInitTrace']"
				[Register ("CsmErrSubSysInitTrace")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrSubSysInitTrace {
					// Same two-step pattern: resolve once, then fetch and wrap on every read.
					get {
						// The descriptor
						// `Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;` is
						// derived from the Java class name. Dots in the package become slashes,
						// each nesting level is joined with `$`, and the whole is wrapped in `L`
						// and `;`.
						if (CsmErrSubSysInitTrace_jfieldId == IntPtr.Zero)
							CsmErrSubSysInitTrace_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrSubSysInitTrace", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Without `TransferLocalRef`, each read would leave a local reference
						// behind. In a long native frame those could accumulate until the VM's
						// local reference table fills.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrSubSysInitTrace_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='CsmErrUnknownCmd']"
				[Register ("CsmErrUnknownCmd")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode CsmErrUnknownCmd {
					// A Java enum constant is a single object, so every read of this property
					// refers to the same Java instance.
					get {
						// The descriptor must name the field's declared type exactly. A field of
						// the same name but a different type would not be found by this lookup.
						if (CsmErrUnknownCmd_jfieldId == IntPtr.Zero)
							CsmErrUnknownCmd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CsmErrUnknownCmd", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// `GetObject` is generic over `UmcErrorCode`, so the wrapper comes back
						// already typed and callers need no cast.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CsmErrUnknownCmd_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrBadIfState']"
				[Register ("HostIfErrBadIfState")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrBadIfState {
					// First read: two JNI calls (lookup plus fetch). Second read: one JNI call,
					// because `HostIfErrBadIfState_jfieldId` is now non-zero.
					get {
						// The cache is per process. It is written once here and never reset in the
						// code shown.
						if (HostIfErrBadIfState_jfieldId == IntPtr.Zero)
							HostIfErrBadIfState_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrBadIfState", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// The field is static, so the fetch is made on `class_ref`, not on an
						// instance; no object handle is involved.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrBadIfState_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrBadRawMode']"
				[Register ("HostIfErrBadRawMode")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrBadRawMode {
					// To add another constant, copy this shape with a new `[Register]` name, a new
					// cache field, and the matching field name in the lookup.
					get {
						// The getter writes the cache field itself; nothing else has to fill it
						// beforehand.
						if (HostIfErrBadRawMode_jfieldId == IntPtr.Zero)
							HostIfErrBadRawMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrBadRawMode", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// The returned wrapper extends `Java.Lang.Enum`, so Java enum methods
						// inherited from that base stay callable on it.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrBadRawMode_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrBadRegionInitValues']"
				[Register ("HostIfErrBadRegionInitValues")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrBadRegionInitValues {
					// Reads the Java static field `HostIfErrBadRegionInitValues` with the same
					// resolve-then-fetch sequence.
					get {
						// The lookup must come before the fetch. `GetStaticObjectField` needs a
						// valid field ID, and a zero ID is not one.
						if (HostIfErrBadRegionInitValues_jfieldId == IntPtr.Zero)
							HostIfErrBadRegionInitValues_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrBadRegionInitValues", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// The value is fetched fresh each time rather than kept in managed memory;
						// only the field ID is cached.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrBadRegionInitValues_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrDebugId']"
				[Register ("HostIfErrDebugId")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrDebugId {
					// Resolves the Java field `HostIfErrDebugId` of the enum class.
					get {
						// The cache field name pairs with the property name by appending
						// `_jfieldId`.
						if (HostIfErrDebugId_jfieldId == IntPtr.Zero)
							HostIfErrDebugId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrDebugId", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Wraps whatever object the Java field currently holds; for an enum
						// constant that is the constant declared in the Java class.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrDebugId_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrDebugOverFlow']"
				[Register ("HostIfErrDebugOverFlow")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrDebugOverFlow {
					// Read-only accessor for the `HostIfErrDebugOverFlow` constant.
					get {
						// Lookup failure surfaces as an exception from this line, before any value
						// is fetched.
						if (HostIfErrDebugOverFlow_jfieldId == IntPtr.Zero)
							HostIfErrDebugOverFlow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrDebugOverFlow", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Ownership of the local reference passes into `GetObject` here, so the
						// handle must not be used again after this call.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrDebugOverFlow_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrInvalidBwMode']"
				[Register ("HostIfErrInvalidBwMode")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrInvalidBwMode {
					// Accessor for the `HostIfErrInvalidBwMode` constant.
					get {
						// The field name string here must equal the `[Register]` name above, or
						// the two would point at different Java fields.
						if (HostIfErrInvalidBwMode_jfieldId == IntPtr.Zero)
							HostIfErrInvalidBwMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrInvalidBwMode", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Returns the managed wrapper around the Java constant; callers receive a
						// `UmcErrorCode`, never the raw handle.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrInvalidBwMode_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrInvalidEngtestArg']"
				[Register ("HostIfErrInvalidEngtestArg")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrInvalidEngtestArg {
					// Accessor for the `HostIfErrInvalidEngtestArg` constant.
					get {
						// The check is against `IntPtr.Zero` only, so any non-zero value, once
						// stored, is trusted as the field ID from then on.
						if (HostIfErrInvalidEngtestArg_jfieldId == IntPtr.Zero)
							HostIfErrInvalidEngtestArg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrInvalidEngtestArg", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Static field read through `class_ref`, then wrapped.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrInvalidEngtestArg_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrInvalidRssiFiltering']"
				[Register ("HostIfErrInvalidRssiFiltering")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrInvalidRssiFiltering {
					// Accessor for the `HostIfErrInvalidRssiFiltering` constant.
					get {
						// Resolves and caches the ID on first use.
						if (HostIfErrInvalidRssiFiltering_jfieldId == IntPtr.Zero)
							HostIfErrInvalidRssiFiltering_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrInvalidRssiFiltering", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Fetches and wraps using the cached ID; the local reference is released
						// by the ownership transfer.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrInvalidRssiFiltering_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrInvalidSetFreqArg']"
				[Register ("HostIfErrInvalidSetFreqArg")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrInvalidSetFreqArg {
					// Accessor for the `HostIfErrInvalidSetFreqArg` constant.
					get {
						// Lazy lookup, so a class that never reads this constant never resolves
						// its field.
						if (HostIfErrInvalidSetFreqArg_jfieldId == IntPtr.Zero)
							HostIfErrInvalidSetFreqArg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrInvalidSetFreqArg", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// One JNI fetch per read after the first.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrInvalidSetFreqArg_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrInvalidTagAccCnt']"
				[Register ("HostIfErrInvalidTagAccCnt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrInvalidTagAccCnt {
					// Accessor for the `HostIfErrInvalidTagAccCnt` constant.
					get {
						// The type descriptor repeats the enum's own class, because each constant
						// is an instance of that enum.
						if (HostIfErrInvalidTagAccCnt_jfieldId == IntPtr.Zero)
							HostIfErrInvalidTagAccCnt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrInvalidTagAccCnt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Returns null only if the Java field itself is null.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrInvalidTagAccCnt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrOemMacRegInitCtrlError']"
				[Register ("HostIfErrOemMacRegInitCtrlError")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrOemMacRegInitCtrlError {
					// Accessor for the `HostIfErrOemMacRegInitCtrlError` constant.
					get {
						// Same cache check as the other getters, against this property's own ID
						// field.
						if (HostIfErrOemMacRegInitCtrlError_jfieldId == IntPtr.Zero)
							HostIfErrOemMacRegInitCtrlError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrOemMacRegInitCtrlError", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Hands the local reference to `GetObject` for wrapping and release.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrOemMacRegInitCtrlError_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrOemMacRegInitWriteError']"
				[Register ("HostIfErrOemMacRegInitWriteError")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrOemMacRegInitWriteError {
					// Accessor for the `HostIfErrOemMacRegInitWriteError` constant.
					get {
						// Resolved against `class_ref`, the shared Java class reference for
						// `UmcErrorCode`.
						if (HostIfErrOemMacRegInitWriteError_jfieldId == IntPtr.Zero)
							HostIfErrOemMacRegInitWriteError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrOemMacRegInitWriteError", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Reads the current field value and wraps it.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrOemMacRegInitWriteError_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrPktAlign']"
				[Register ("HostIfErrPktAlign")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrPktAlign {
					// Accessor for the `HostIfErrPktAlign` constant.
					get {
						// The first access stores the ID; racing readers store the same ID.
						if (HostIfErrPktAlign_jfieldId == IntPtr.Zero)
							HostIfErrPktAlign_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrPktAlign", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Wrapped result of the static field read.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrPktAlign_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrRawModeCtl']"
				[Register ("HostIfErrRawModeCtl")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrRawModeCtl {
					// Accessor for the `HostIfErrRawModeCtl` constant.
					get {
						// The field name passed here is case-sensitive on the Java side.
						if (HostIfErrRawModeCtl_jfieldId == IntPtr.Zero)
							HostIfErrRawModeCtl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrRawModeCtl", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// The local reference is consumed by `GetObject`.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrRawModeCtl_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrRegAddr']"
				[Register ("HostIfErrRegAddr")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrRegAddr {
					// Accessor for the `HostIfErrRegAddr` constant.
					get {
						// Cached ID; looked up only while still zero.
						if (HostIfErrRegAddr_jfieldId == IntPtr.Zero)
							HostIfErrRegAddr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrRegAddr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Fetch and wrap.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrRegAddr_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrRegReadOnly']"
				[Register ("HostIfErrRegReadOnly")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrRegReadOnly {
					// Accessor for the `HostIfErrRegReadOnly` constant.
					get {
						// If this lookup throws, no ID is cached, and a later read retries.
						if (HostIfErrRegReadOnly_jfieldId == IntPtr.Zero)
							HostIfErrRegReadOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrRegReadOnly", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Returns the typed wrapper.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrRegReadOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrRegWriteOnly']"
				[Register ("HostIfErrRegWriteOnly")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrRegWriteOnly {
					// Accessor for the `HostIfErrRegWriteOnly` constant.
					get {
						// Lookup keyed by the Java field name and enum type descriptor.
						if (HostIfErrRegWriteOnly_jfieldId == IntPtr.Zero)
							HostIfErrRegWriteOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrRegWriteOnly", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Static field fetch through the cached ID.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrRegWriteOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrRxUnknown']"
				[Register ("HostIfErrRxUnknown")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrRxUnknown {
					// Accessor for the `HostIfErrRxUnknown` constant.
					get {
						// Resolved lazily and kept for the life of the process.
						if (HostIfErrRxUnknown_jfieldId == IntPtr.Zero)
							HostIfErrRxUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrRxUnknown", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Ownership transfer avoids a leaked local reference.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrRxUnknown_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrSelectorBnds']"
				[Register ("HostIfErrSelectorBnds")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrSelectorBnds {
					// Accessor for the `HostIfErrSelectorBnds` constant.
					get {
						// Populates `HostIfErrSelectorBnds_jfieldId` on the first read.
						if (HostIfErrSelectorBnds_jfieldId == IntPtr.Zero)
							HostIfErrSelectorBnds_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrSelectorBnds", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Wraps the fetched Java constant.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrSelectorBnds_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrTxUnknown']"
				[Register ("HostIfErrTxUnknown")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrTxUnknown {
					// Accessor for the `HostIfErrTxUnknown` constant.
					get {
						// Lookup runs only while the cache is zero.
						if (HostIfErrTxUnknown_jfieldId == IntPtr.Zero)
							HostIfErrTxUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrTxUnknown", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Fetch, transfer the local reference, return the wrapper.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrTxUnknown_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrUartRxBuffSz']"
				[Register ("HostIfErrUartRxBuffSz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrUartRxBuffSz {
					// Accessor for the `HostIfErrUartRxBuffSz` constant.
					get {
						// Caches the ID for later reads.
						if (HostIfErrUartRxBuffSz_jfieldId == IntPtr.Zero)
							HostIfErrUartRxBuffSz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUartRxBuffSz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Returns the managed view of the Java constant.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUartRxBuffSz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrUnkHostIf']"
				[Register ("HostIfErrUnkHostIf")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrUnkHostIf {
					// Accessor for the `HostIfErrUnkHostIf` constant.
					get {
						// Field ID resolved against the enum class on first use.
						if (HostIfErrUnkHostIf_jfieldId == IntPtr.Zero)
							HostIfErrUnkHostIf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUnkHostIf", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Reads through the cached ID.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUnkHostIf_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrUnkLnkState']"
				[Register ("HostIfErrUnkLnkState")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrUnkLnkState {
					// Accessor for the `HostIfErrUnkLnkState` constant.
					get {
						// The descriptor must stay in sync with the Java class path if that class
						// moves.
						if (HostIfErrUnkLnkState_jfieldId == IntPtr.Zero)
							HostIfErrUnkLnkState_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUnkLnkState", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Wrapped static field value.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUnkLnkState_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrUnkRegStd']"
				[Register ("HostIfErrUnkRegStd")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrUnkRegStd {
					// Accessor for the `HostIfErrUnkRegStd` constant.
					get {
						// One-time lookup per process.
						if (HostIfErrUnkRegStd_jfieldId == IntPtr.Zero)
							HostIfErrUnkRegStd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUnkRegStd", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Fetches and wraps the constant.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUnkRegStd_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrUnkUsbSetup']"
				[Register ("HostIfErrUnkUsbSetup")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrUnkUsbSetup {
					// Accessor for the `HostIfErrUnkUsbSetup` constant.
					get {
						// Stores the ID the first time this property is read.
						if (HostIfErrUnkUsbSetup_jfieldId == IntPtr.Zero)
							HostIfErrUnkUsbSetup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUnkUsbSetup", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Local reference released via `TransferLocalRef`.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUnkUsbSetup_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrUsbDesc']"
				[Register ("HostIfErrUsbDesc")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrUsbDesc {
					// Accessor for the `HostIfErrUsbDesc` constant.
					get {
						// Only reached while `HostIfErrUsbDesc_jfieldId` is still zero.
						if (HostIfErrUsbDesc_jfieldId == IntPtr.Zero)
							HostIfErrUsbDesc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUsbDesc", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Returns the wrapped Java constant.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUsbDesc_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrUsbDescIdx']"
				[Register ("HostIfErrUsbDescIdx")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrUsbDescIdx {
					// Accessor for the `HostIfErrUsbDescIdx` constant.
					get {
						// Lazy lookup of this constant's field ID.
						if (HostIfErrUsbDescIdx_jfieldId == IntPtr.Zero)
							HostIfErrUsbDescIdx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUsbDescIdx", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Fetch through the cached ID and wrap.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUsbDescIdx_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrUsbDescInit']"
				[Register ("HostIfErrUsbDescInit")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrUsbDescInit {
					// Accessor for the `HostIfErrUsbDescInit` constant.
					get {
						// Resolves and stores the ID once.
						if (HostIfErrUsbDescInit_jfieldId == IntPtr.Zero)
							HostIfErrUsbDescInit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUsbDescInit", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Returns the typed wrapper for the Java value.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUsbDescInit_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrUsbRxBuffSz']"
				[Register ("HostIfErrUsbRxBuffSz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrUsbRxBuffSz {
					// Accessor for the `HostIfErrUsbRxBuffSz` constant.
					get {
						// First-read lookup, kept in this property's own cache field.
						if (HostIfErrUsbRxBuffSz_jfieldId == IntPtr.Zero)
							HostIfErrUsbRxBuffSz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUsbRxBuffSz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Static fetch, ownership passed to `GetObject`.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUsbRxBuffSz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='HostIfErrUsbTxEp0']"
				[Register ("HostIfErrUsbTxEp0")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode HostIfErrUsbTxEp0 {
					// Accessor for the `HostIfErrUsbTxEp0` constant, the last one this partial
					// class declares.
					get {
						// Same zero check: the lookup runs once, then the cached ID is reused.
						if (HostIfErrUsbTxEp0_jfieldId == IntPtr.Zero)
							HostIfErrUsbTxEp0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUsbTxEp0", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Fetches the field, wraps it as `UmcErrorCode`, and releases the local
						// reference.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUsbTxEp0_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

			}

		}

	}
}
