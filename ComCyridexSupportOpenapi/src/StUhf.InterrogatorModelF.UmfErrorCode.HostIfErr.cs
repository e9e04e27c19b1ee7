/*
 * Exposes the constants of the Java enum UmfErrorCode, nested in StUhf and InterrogatorModelF, to
 * C# as read-only static properties that go through JNI. Each getter looks up the Java field ID on
 * first use and stores it in its own static field. On every call it reads the static field from
 * class_ref and wraps the returned local reference as a managed UmfErrorCode. This part declares
 * 36 such getters: 29 for constants named HostIfErr… and 7 for constants named Io…. The getters
 * share only class_ref, and no getter depends on another having run first.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf {

		public abstract partial class InterrogatorModelF : global::Java.Lang.Object {

			public sealed partial class UmfErrorCode : global::Java.Lang.Enum {

				/// <summary>
				/// The Register attribute ties this property to the Java field named
				/// HostIfErrBadRawMode, so the binding runtime can relate the managed member to its
				/// Java counterpart. The string must stay identical to the Java constant name.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrBadRawMode")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrBadRawMode {
					get {
						// IntPtr.Zero marks an ID that has not been looked up yet, so the JNI
						// lookup runs on first access and later calls reuse the ID stored in
						// HostIfErrBadRawMode_jfieldId.
						if (HostIfErrBadRawMode_jfieldId == IntPtr.Zero)
							HostIfErrBadRawMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrBadRawMode", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// GetStaticObjectField yields a JNI local reference to the enum constant.
						// TransferLocalRef hands that reference to GetObject, which takes
						// ownership of it, so the getter must not delete the local reference
						// itself.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrBadRawMode_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The HostIfErrBadRegionInitValues getter differs from its neighbours only in the
				/// field name and in the field that caches its ID. Writing a getter for a new
				/// constant by copying one means changing both.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrBadRegionInitValues")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrBadRegionInitValues {
					get {
						// The type signature passed with the name uses JNI form: L…; for a class
						// type and $ between nested class names. If StUhf, InterrogatorModelF or
						// UmfErrorCode is renamed or moved in Java, every signature string in this
						// file has to change.
						if (HostIfErrBadRegionInitValues_jfieldId == IntPtr.Zero)
							HostIfErrBadRegionInitValues_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrBadRegionInitValues", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// The Java field is read on every call and only the field ID is cached,
						// not the managed object. Each access therefore costs one JNI field read
						// plus one wrapper lookup, and callers in tight loops can keep the
						// returned value in a local.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrBadRegionInitValues_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// HostIfErrDebugId_jfieldId belongs to this property alone. If two getters pointed
				/// at one ID field, the second would find it non-zero, skip its own lookup and
				/// return the constant the first one looked up.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrDebugId")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrDebugId {
					get {
						if (HostIfErrDebugId_jfieldId == IntPtr.Zero)
							HostIfErrDebugId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrDebugId", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrDebugId_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// A Java enum constant is a single object held in a final static field, so every
				/// read of HostIfErrDebugOverFlow reaches the same Java object, even though a new
				/// local reference is created each time.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrDebugOverFlow")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrDebugOverFlow {
					get {
						if (HostIfErrDebugOverFlow_jfieldId == IntPtr.Zero)
							HostIfErrDebugOverFlow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrDebugOverFlow", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrDebugOverFlow_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The generic argument to GetObject fixes the managed type of the result. It must
				/// stay UmfErrorCode so the wrapper matches the Java class named in the signature
				/// string.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrInvalidBwMode")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrInvalidBwMode {
					get {
						if (HostIfErrInvalidBwMode_jfieldId == IntPtr.Zero)
							HostIfErrInvalidBwMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrInvalidBwMode", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrInvalidBwMode_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// No setter is defined, because the Java field is a final enum constant and the
				/// getter only reads it.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrInvalidEngtestArg")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrInvalidEngtestArg {
					get {
						if (HostIfErrInvalidEngtestArg_jfieldId == IntPtr.Zero)
							HostIfErrInvalidEngtestArg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrInvalidEngtestArg", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrInvalidEngtestArg_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// HostIfErrInvalidRssiFiltering is read through class_ref, the Java class
				/// reference shared by every getter here. Both the field lookup and the field read
				/// depend on it.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrInvalidRssiFiltering")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrInvalidRssiFiltering {
					get {
						if (HostIfErrInvalidRssiFiltering_jfieldId == IntPtr.Zero)
							HostIfErrInvalidRssiFiltering_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrInvalidRssiFiltering", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrInvalidRssiFiltering_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// A mistyped field name in the lookup string would not be caught by the C#
				/// compiler, because the name is an ordinary string. The failure would first show
				/// up when this property is read and GetStaticFieldID runs.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrInvalidSetFreqArg")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrInvalidSetFreqArg {
					get {
						if (HostIfErrInvalidSetFreqArg_jfieldId == IntPtr.Zero)
							HostIfErrInvalidSetFreqArg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrInvalidSetFreqArg", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrInvalidSetFreqArg_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Once the ID for HostIfErrInvalidTagAccCnt has been stored, later calls skip the
				/// lookup and go straight to reading the field.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrInvalidTagAccCnt")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrInvalidTagAccCnt {
					get {
						if (HostIfErrInvalidTagAccCnt_jfieldId == IntPtr.Zero)
							HostIfErrInvalidTagAccCnt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrInvalidTagAccCnt", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrInvalidTagAccCnt_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The property can be read without any UmfErrorCode or InterrogatorModelF
				/// instance, since both the cached field ID and class_ref are static.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrOemMacRegInitCtrlError")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrOemMacRegInitCtrlError {
					get {
						if (HostIfErrOemMacRegInitCtrlError_jfieldId == IntPtr.Zero)
							HostIfErrOemMacRegInitCtrlError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrOemMacRegInitCtrlError", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrOemMacRegInitCtrlError_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// HostIfErrOemMacRegInitWriteError is spelled out in the Register attribute, the
				/// property name, the cache field name and the lookup string. The attribute and
				/// lookup strings must match Java; the property and cache field names only matter
				/// on the C# side.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrOemMacRegInitWriteError")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrOemMacRegInitWriteError {
					get {
						if (HostIfErrOemMacRegInitWriteError_jfieldId == IntPtr.Zero)
							HostIfErrOemMacRegInitWriteError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrOemMacRegInitWriteError", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrOemMacRegInitWriteError_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Each getter runs check, look up, read, wrap in that order. The read cannot come
				/// first, because GetStaticObjectField needs the field ID for HostIfErrPktAlign to
				/// already be stored.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrPktAlign")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrPktAlign {
					get {
						if (HostIfErrPktAlign_jfieldId == IntPtr.Zero)
							HostIfErrPktAlign_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrPktAlign", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrPktAlign_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// For HostIfErrRawModeCtl, as for every constant here, the JNI type signature
				/// names UmfErrorCode itself, since each constant of a Java enum is declared with
				/// the enum's own type.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrRawModeCtl")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrRawModeCtl {
					get {
						if (HostIfErrRawModeCtl_jfieldId == IntPtr.Zero)
							HostIfErrRawModeCtl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrRawModeCtl", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrRawModeCtl_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Adding another constant means adding a Register attribute, a static property
				/// with this getter body, and a dedicated cache field for its ID, with the name
				/// written identically in the attribute and the lookup string.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrRegAddr")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrRegAddr {
					get {
						if (HostIfErrRegAddr_jfieldId == IntPtr.Zero)
							HostIfErrRegAddr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrRegAddr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrRegAddr_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// HostIfErrRegReadOnly and HostIfErrRegWriteOnly are separate Java fields with
				/// separately cached IDs, even though their getters differ only in the name string
				/// and the cache field.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrRegReadOnly")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrRegReadOnly {
					get {
						if (HostIfErrRegReadOnly_jfieldId == IntPtr.Zero)
							HostIfErrRegReadOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrRegReadOnly", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrRegReadOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Because the getter returns the wrapper directly, the caller holds no raw JNI
				/// reference that it would have to release. The reference now belongs to the
				/// returned UmfErrorCode object.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrRegWriteOnly")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrRegWriteOnly {
					get {
						if (HostIfErrRegWriteOnly_jfieldId == IntPtr.Zero)
							HostIfErrRegWriteOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrRegWriteOnly", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrRegWriteOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The alphabetical order of these properties says nothing about the constants'
				/// ordinal values in Java. Code that needs the ordering should read it from the
				/// returned enum value, not infer it from position here.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrRxUnknown")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrRxUnknown {
					get {
						if (HostIfErrRxUnknown_jfieldId == IntPtr.Zero)
							HostIfErrRxUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrRxUnknown", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrRxUnknown_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The value returned for HostIfErrSelectorBnds is a Java.Lang.Enum subclass, so
				/// its Java name is the constant name, the same string that was passed to
				/// GetStaticFieldID.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrSelectorBnds")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrSelectorBnds {
					get {
						if (HostIfErrSelectorBnds_jfieldId == IntPtr.Zero)
							HostIfErrSelectorBnds_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrSelectorBnds", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrSelectorBnds_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// HostIfErrTxUnknown and HostIfErrRxUnknown are distinct constants. Their getters
				/// share nothing but class_ref, so editing one cannot change what the other
				/// returns.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrTxUnknown")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrTxUnknown {
					get {
						if (HostIfErrTxUnknown_jfieldId == IntPtr.Zero)
							HostIfErrTxUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrTxUnknown", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrTxUnknown_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Nothing in this file resets HostIfErrUartRxBuffSz_jfieldId after it is set. The
				/// stored ID stays usable for as long as the Java class stays loaded, as JNI field
				/// IDs do.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrUartRxBuffSz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrUartRxBuffSz {
					get {
						if (HostIfErrUartRxBuffSz_jfieldId == IntPtr.Zero)
							HostIfErrUartRxBuffSz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUartRxBuffSz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUartRxBuffSz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The type and name strings are passed together because JNI identifies a static
				/// field by both. A field with the right name but a different declared type would
				/// not be found.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrUnkHostIf")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrUnkHostIf {
					get {
						if (HostIfErrUnkHostIf_jfieldId == IntPtr.Zero)
							HostIfErrUnkHostIf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUnkHostIf", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUnkHostIf_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// HostIfErrUnkLnkState is returned as the strongly typed UmfErrorCode, so callers
				/// can pass it wherever the binding expects an error code without casting.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrUnkLnkState")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrUnkLnkState {
					get {
						if (HostIfErrUnkLnkState_jfieldId == IntPtr.Zero)
							HostIfErrUnkLnkState_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUnkLnkState", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUnkLnkState_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// JNIEnv here is the Android.Runtime helper class. Its static GetStaticFieldID and
				/// GetStaticObjectField methods wrap the JNI functions of the same names.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrUnkRegStd")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrUnkRegStd {
					get {
						if (HostIfErrUnkRegStd_jfieldId == IntPtr.Zero)
							HostIfErrUnkRegStd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUnkRegStd", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUnkRegStd_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The lookup string for HostIfErrUnkUsbSetup is a plain literal. Renaming the C#
				/// property leaves the Java link intact as long as this string and the Register
				/// name stay unchanged.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrUnkUsbSetup")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrUnkUsbSetup {
					get {
						if (HostIfErrUnkUsbSetup_jfieldId == IntPtr.Zero)
							HostIfErrUnkUsbSetup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUnkUsbSetup", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUnkUsbSetup_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// HostIfErrUsbDesc, HostIfErrUsbDescIdx and HostIfErrUsbDescInit share only a name
				/// prefix. Each reads its own Java field, so their cache fields must not be mixed
				/// up when editing.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrUsbDesc")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrUsbDesc {
					get {
						if (HostIfErrUsbDesc_jfieldId == IntPtr.Zero)
							HostIfErrUsbDesc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUsbDesc", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUsbDesc_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("HostIfErrUsbDescIdx")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrUsbDescIdx {
					get {
						if (HostIfErrUsbDescIdx_jfieldId == IntPtr.Zero)
							HostIfErrUsbDescIdx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUsbDescIdx", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUsbDescIdx_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("HostIfErrUsbDescInit")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrUsbDescInit {
					get {
						if (HostIfErrUsbDescInit_jfieldId == IntPtr.Zero)
							HostIfErrUsbDescInit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUsbDescInit", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUsbDescInit_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// HostIfErrUsbRxBuffSz is looked up by its full name. Its cached ID cannot stand
				/// in for the one stored for HostIfErrUartRxBuffSz, even though the two names
				/// differ in only one part.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrUsbRxBuffSz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrUsbRxBuffSz {
					get {
						if (HostIfErrUsbRxBuffSz_jfieldId == IntPtr.Zero)
							HostIfErrUsbRxBuffSz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUsbRxBuffSz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUsbRxBuffSz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// HostIfErrUsbTxEp0 is the last of the 29 HostIfErr getters. The Io getters that
				/// follow use the same mechanism and the same signature string and differ only in
				/// field names.
				/// </summary>
				[global::Android.Runtime.Register ("HostIfErrUsbTxEp0")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode HostIfErrUsbTxEp0 {
					get {
						if (HostIfErrUsbTxEp0_jfieldId == IntPtr.Zero)
							HostIfErrUsbTxEp0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostIfErrUsbTxEp0", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, HostIfErrUsbTxEp0_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// IoInvalIoRsvd begins the group of seven Io constants. They belong to the same
				/// Java enum, so they come back as the same UmfErrorCode type as the HostIfErr
				/// constants.
				/// </summary>
				[global::Android.Runtime.Register ("IoInvalIoRsvd")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoInvalIoRsvd {
					get {
						if (IoInvalIoRsvd_jfieldId == IntPtr.Zero)
							IoInvalIoRsvd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalIoRsvd", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalIoRsvd_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("IoInvalNvSector")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoInvalNvSector {
					get {
						if (IoInvalNvSector_jfieldId == IntPtr.Zero)
							IoInvalNvSector_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalNvSector", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalNvSector_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// IoInvalPtrNv and IoInvalPtrNvAlign are separate fields. The longer name is not
				/// derived from the shorter one; each is looked up by its full string.
				/// </summary>
				[global::Android.Runtime.Register ("IoInvalPtrNv")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoInvalPtrNv {
					get {
						if (IoInvalPtrNv_jfieldId == IntPtr.Zero)
							IoInvalPtrNv_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalPtrNv", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalPtrNv_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("IoInvalPtrNvAlign")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoInvalPtrNvAlign {
					get {
						if (IoInvalPtrNvAlign_jfieldId == IntPtr.Zero)
							IoInvalPtrNvAlign_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalPtrNvAlign", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalPtrNvAlign_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// IoInvalPtrRam has its own cached ID like the others, so the first read of it
				/// performs a lookup even if every other getter here has already run.
				/// </summary>
				[global::Android.Runtime.Register ("IoInvalPtrRam")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoInvalPtrRam {
					get {
						if (IoInvalPtrRam_jfieldId == IntPtr.Zero)
							IoInvalPtrRam_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalPtrRam", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalPtrRam_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// IoInvalRdMask and IoInvalWrMask each keep their own cached ID, so reading one
				/// never triggers or skips the lookup for the other.
				/// </summary>
				[global::Android.Runtime.Register ("IoInvalRdMask")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoInvalRdMask {
					get {
						if (IoInvalRdMask_jfieldId == IntPtr.Zero)
							IoInvalRdMask_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalRdMask", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalRdMask_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// IoInvalWrMask closes the list. A constant added to the Java enum gets no named
				/// C# property until a getter of this form is written for it.
				/// </summary>
				[global::Android.Runtime.Register ("IoInvalWrMask")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode IoInvalWrMask {
					get {
						if (IoInvalWrMask_jfieldId == IntPtr.Zero)
							IoInvalWrMask_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalWrMask", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalWrMask_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}
