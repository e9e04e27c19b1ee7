/*
 * Exposes the constants and accessor methods of nested Java types to C# through JNI, in the
 * Xamarin.Android binding style. Every member follows one path: get the Java class handle through
 * class_ref, look up a field or method ID once and keep it in a static IntPtr that starts at zero,
 * then call through JNIEnv and wrap any returned Java reference with GetObject. UmdErrorCode adds
 * a signed byte code and lookups by byte and by name. UmdFirmwareVersion reads two signed bytes,
 * and UmdFrequencyPoint exposes named frequency constants. The only state here is these cached
 * handles and IDs.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : global::Java.Lang.Object
	{
		public sealed partial class InterrogatorModelDs : global::Java.Lang.Object
		{
			public sealed partial class UmdErrorCode : global::Java.Lang.Enum
			{
				/// <summary>
				/// Reads the Java enum constant spectrum_regulation_error. The Register name and
				/// the GetStaticFieldID string must both match the Java field name exactly, because
				/// JNI looks fields up by exact, case-sensitive name and type signature.
				/// </summary>
				[Register ("spectrum_regulation_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode SpectrumRegulationError {
					get {
						// A zero ID means the field has not been looked up yet. The first read
						// resolves it, and later reads reuse the cached ID, which JNI keeps valid
						// while the class stays loaded.
						if (spectrum_regulation_error_jfieldId == IntPtr.Zero)
							spectrum_regulation_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "spectrum_regulation_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						// GetStaticObjectField returns a new local reference. TransferLocalRef
						// passes it to the wrapper, which then releases it, so the getter must not
						// delete it too.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, spectrum_regulation_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same lazy lookup and wrapping as SpectrumRegulationError, here for the Java
				/// constant tag_inventory_error.
				/// </summary>
				[Register ("tag_inventory_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode TagInventoryError {
					get {
						if (tag_inventory_error_jfieldId == IntPtr.Zero)
							tag_inventory_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tag_inventory_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, tag_inventory_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for the Java constant tag_kill_error, with its own cached field
				/// ID.
				/// </summary>
				[Register ("tag_kill_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode TagKillError {
					get {
						if (tag_kill_error_jfieldId == IntPtr.Zero)
							tag_kill_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tag_kill_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, tag_kill_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for the Java constant tag_lock_error.
				/// </summary>
				[Register ("tag_lock_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode TagLockError {
					get {
						if (tag_lock_error_jfieldId == IntPtr.Zero)
							tag_lock_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tag_lock_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, tag_lock_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for the Java constant tag_read_error. ValueOf("tag_read_error")
				/// reaches the same Java constant by name.
				/// </summary>
				[Register ("tag_read_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode TagReadError {
					get {
						if (tag_read_error_jfieldId == IntPtr.Zero)
							tag_read_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tag_read_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, tag_read_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for the Java constant tag_write_error.
				/// </summary>
				[Register ("tag_write_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode TagWriteError {
					get {
						if (tag_write_error_jfieldId == IntPtr.Zero)
							tag_write_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tag_write_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, tag_write_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for the Java constant write_flash_error.
				/// </summary>
				[Register ("write_flash_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode WriteFlashError {
					get {
						if (write_flash_error_jfieldId == IntPtr.Zero)
							write_flash_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "write_flash_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, write_flash_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// FindClass stores the resolved class handle in java_class_handle through the ref
				/// argument and returns it. Once that handle is set, later reads reuse it instead
				/// of searching again, so every member can read class_ref on each access without
				/// repeating the class search.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode", ref java_class_handle);
					}
				}

				/// <summary>
				/// Tells the Java.Lang.Object base which Java class this binding stands for. The
				/// base pairs it with ThresholdType to tell whether an instance is exactly this
				/// bound type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// The managed counterpart of ThresholdClass. It must name this class so that the
				/// base compares against UmdErrorCode and not a parent type.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmdErrorCode); }
				}

				/// <summary>
				/// Wraps an existing Java reference. GetObject uses a constructor of this shape
				/// when it needs a new managed wrapper. The transfer argument says which reference,
				/// if any, the wrapper must delete after taking its own.
				/// </summary>
				internal UmdErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

				/// <summary>
				/// Calls the Java instance method getErrorCodeAsByte on this constant's object
				/// through Handle, after resolving the method ID once.
				/// </summary>
				public sbyte ErrorCodeAsByte {
					[Register ("getErrorCodeAsByte", "()B", "GetGetErrorCodeAsByteHandler")]
					get {
						// The method ID is looked up once per process and shared by all constants,
						// because JNI method IDs belong to the class, not to an instance.
						if (id_getErrorCodeAsByte == IntPtr.Zero)
							id_getErrorCodeAsByte = JNIEnv.GetMethodID (class_ref, "getErrorCodeAsByte", "()B");
						// Java bytes are signed, so a code stored as 0x80 comes back as -128. Cast
						// the result to byte to get 128.
						return JNIEnv.CallByteMethod (Handle, id_getErrorCodeAsByte);
					}
				}

				/// <summary>
				/// Calls a static Java method spelled ValueOf with a capital V, which takes a byte
				/// and returns a constant. It is a separate method from the name-based valueOf
				/// below, and because JNI lookups are case-sensitive the spelling must stay exactly
				/// as written.
				/// </summary>
				[Register ("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ValueOf (sbyte p0)
				{
					if (id_ValueOf_B == IntPtr.Zero)
						id_ValueOf_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
					// One JValue slot per Java parameter. stackalloc keeps the argument block on
					// the stack for the duration of the call, which is why the method is marked
					// unsafe.
					JValue* __args = stackalloc JValue [1];
					// The sbyte goes in as a JNI byte, matching the (B) in the signature. A code
					// read from ErrorCodeAsByte can be passed back here unchanged.
					__args [0] = new JValue (p0);
					// The returned local reference is handed to GetObject with TransferLocalRef,
					// just as in the constant getters.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_B, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Looks up a constant by its Java name through the enum's valueOf(String). For
				/// example, "tag_kill_error" yields the same Java constant as TagKillError. The C#
				/// property name is not a valid input.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ValueOf (string p0)
				{
					// The cache field's name encodes the parameter type, which keeps it apart from
					// id_ValueOf_B used by the byte overload.
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
					// The managed string must be turned into a Java string before the call.
					// NewString creates a local reference that this method owns and must free.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					// The try/finally makes sure the argument string's local reference is freed
					// even if the Java call throws.
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						// The result is held in a local so that the finally block frees the
						// argument before control leaves the method.
						global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Frees only the argument string. The returned constant's reference
						// already belongs to its wrapper through TransferLocalRef.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Calls the enum's values() and turns the returned Java array into a managed
				/// UmdErrorCode array, keeping Java declaration order. Each call makes a new array,
				/// so changing it leaves the enum as it was.
				/// </summary>
				[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
					// GetArray wraps each element as UmdErrorCode, and TransferLocalRef lets it
					// release the array's local reference once the elements are copied out.
					return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode));
				}
			}

			/// <summary>
			/// Binds an existing Java class that carries a two-part version. DoNotGenerateAcw means
			/// no Java peer class is generated for it.
			/// </summary>
			[Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion", DoNotGenerateAcw=true)]
			public sealed class UmdFirmwareVersion : global::Java.Lang.Object
			{
				/// <summary>
				/// Holds this class's own handle, separate from the one UmdErrorCode uses. It is
				/// zero until class_ref first runs FindClass.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Same caching FindClass call as in UmdErrorCode, but with this class's JNI name,
				/// in which $ separates nested class names.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion", ref java_class_handle);
					}
				}

				/// <summary>
				/// Same role as in UmdErrorCode: it tells the base which Java class this wrapper
				/// binds.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmdFirmwareVersion); }
				}

				/// <summary>
				/// Only GetObject-style wrapping creates instances; no public constructor is shown,
				/// so callers obtain objects from other API calls.
				/// </summary>
				internal UmdFirmwareVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

				/// <summary>
				/// Method ID for major(). It is zero until the first call to Major and reused after
				/// that.
				/// </summary>
				static IntPtr id_major;
				/// <summary>
				/// Returns the major part as a signed Java byte, so values above 127 come back
				/// negative. For example, 200 reads as -56, and casting to byte gives 200 again.
				/// </summary>
				[Register ("major", "()B", "")]
				public sbyte Major ()
				{
					if (id_major == IntPtr.Zero)
						id_major = JNIEnv.GetMethodID (class_ref, "major", "()B");
					return JNIEnv.CallByteMethod (Handle, id_major);
				}

				/// <summary>
				/// Separate cache for minor(), so resolving one accessor does not depend on having
				/// resolved the other.
				/// </summary>
				static IntPtr id_minor;
				/// <summary>
				/// Same call path as Major, invoking minor() on this object's Handle. It is subject
				/// to the same sign rule for values above 127.
				/// </summary>
				[Register ("minor", "()B", "")]
				public sbyte Minor ()
				{
					if (id_minor == IntPtr.Zero)
						id_minor = JNIEnv.GetMethodID (class_ref, "minor", "()B");
					return JNIEnv.CallByteMethod (Handle, id_minor);
				}
			}

			[Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint", DoNotGenerateAcw=true)]
			public sealed partial class UmdFrequencyPoint : global::Java.Lang.Enum
			{
				/// <summary>
				/// One field ID slot for each constant name, sixty in all, each zero until its
				/// getter first resolves it. The Java field names keep an underscore, as in
				/// UmdFrequencyPoint865_00MHz, while the C# property names drop it, as in
				/// UmdFrequencyPoint86500MHz.
				/// </summary>
				static IntPtr UmdFrequencyPoint865_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint865_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint866_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint866_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint867_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint867_50MHz_jfieldId;
				/// <summary>
				/// Seven slots cover 865.00 to 868.00 MHz in half-megahertz steps.
				/// </summary>
				static IntPtr UmdFrequencyPoint868_00MHz_jfieldId;
				/// <summary>
				/// The names jump here from 868.00 to 902.00 MHz. From this line on there is one
				/// slot for each half-megahertz step through 928.00 MHz, 53 in all.
				/// </summary>
				static IntPtr UmdFrequencyPoint902_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint902_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint903_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint903_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint904_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint904_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint905_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint905_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint906_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint906_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint907_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint907_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint908_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint908_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint909_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint909_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint910_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint910_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint911_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint911_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint912_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint912_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint913_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint913_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint914_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint914_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint915_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint915_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint916_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint916_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint917_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint917_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint918_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint918_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint919_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint919_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint920_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint920_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint921_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint921_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint922_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint922_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint923_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint923_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint924_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint924_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint925_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint925_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint926_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint926_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint927_00MHz_jfieldId;
				static IntPtr UmdFrequencyPoint927_50MHz_jfieldId;
				static IntPtr UmdFrequencyPoint928_00MHz_jfieldId;

				/// <summary>
				/// Reads the Java constant UmdFrequencyPoint865_00MHz using the same lazy field ID
				/// lookup and TransferLocalRef wrapping as the UmdErrorCode constants.
				/// </summary>
				[Register ("UmdFrequencyPoint865_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint86500MHz {
					get {
						// The first read resolves the ID with the Java name and the
						// UmdFrequencyPoint type signature. A type signature that does not match
						// the Java field would make the lookup fail.
						if (UmdFrequencyPoint865_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint865_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint865_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						// The wrapper takes over the local reference returned by
						// GetStaticObjectField.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint865_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for UmdFrequencyPoint865_50MHz. Each getter uses only its own
				/// cached field ID.
				/// </summary>
				[Register ("UmdFrequencyPoint865_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint86550MHz {
					get {
						if (UmdFrequencyPoint865_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint865_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint865_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint865_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for UmdFrequencyPoint866_00MHz.
				/// </summary>
				[Register ("UmdFrequencyPoint866_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint86600MHz {
					get {
						if (UmdFrequencyPoint866_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint866_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint866_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint866_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for UmdFrequencyPoint866_50MHz.
				/// </summary>
				[Register ("UmdFrequencyPoint866_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint86650MHz {
					get {
						if (UmdFrequencyPoint866_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint866_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint866_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint866_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for UmdFrequencyPoint867_00MHz.
				/// </summary>
				[Register ("UmdFrequencyPoint867_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint86700MHz {
					get {
						if (UmdFrequencyPoint867_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint867_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint867_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint867_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for UmdFrequencyPoint867_50MHz.
				/// </summary>
				[Register ("UmdFrequencyPoint867_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint86750MHz {
					get {
						if (UmdFrequencyPoint867_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint867_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint867_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint867_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for UmdFrequencyPoint868_00MHz, the last name below the 902 MHz
				/// run.
				/// </summary>
				[Register ("UmdFrequencyPoint868_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint86800MHz {
					get {
						if (UmdFrequencyPoint868_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint868_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint868_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint868_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// First getter of the 902 MHz run. The getters that follow step up by half a
				/// megahertz each, each cutting the underscore from its Java name in the same way.
				/// </summary>
				[Register ("UmdFrequencyPoint902_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90200MHz {
					get {
						if (UmdFrequencyPoint902_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint902_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint902_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint902_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for UmdFrequencyPoint902_50MHz.
				/// </summary>
				[Register ("UmdFrequencyPoint902_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90250MHz {
					get {
						if (UmdFrequencyPoint902_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint902_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint902_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint902_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("UmdFrequencyPoint903_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90300MHz {
					get {
						if (UmdFrequencyPoint903_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint903_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint903_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint903_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("UmdFrequencyPoint903_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90350MHz {
					get {
						if (UmdFrequencyPoint903_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint903_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint903_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint903_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for UmdFrequencyPoint904_00MHz.
				/// </summary>
				[Register ("UmdFrequencyPoint904_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90400MHz {
					get {
						if (UmdFrequencyPoint904_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint904_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint904_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint904_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("UmdFrequencyPoint904_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90450MHz {
					get {
						if (UmdFrequencyPoint904_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint904_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint904_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint904_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for UmdFrequencyPoint905_00MHz.
				/// </summary>
				[Register ("UmdFrequencyPoint905_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90500MHz {
					get {
						if (UmdFrequencyPoint905_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint905_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint905_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint905_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("UmdFrequencyPoint905_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90550MHz {
					get {
						if (UmdFrequencyPoint905_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint905_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint905_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint905_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern, for UmdFrequencyPoint906_00MHz. Its field ID slot is declared
				/// above along with those for the higher frequencies.
				/// </summary>
				[Register ("UmdFrequencyPoint906_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90600MHz {
					get {
						if (UmdFrequencyPoint906_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint906_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint906_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint906_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Class handle cache read through class_ref by this enum's getters. Zero means the
				/// class has not been looked up yet.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Method ID slots named for getByte and getFrequencyByKHz, in the same
				/// zero-until-resolved form as the field IDs above.
				/// </summary>
				static IntPtr id_getByte;
				static IntPtr id_getFrequencyByKHz;
				/// <summary>
				/// Named for the String overload of valueOf, following the same id_method_paramtype
				/// naming as UmdErrorCode's cache field.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
				/// <summary>
				/// Method ID slot named for the enum's values(), matching UmdErrorCode's id_values.
				/// </summary>
				static IntPtr id_values;

			}

		}
	}
}
