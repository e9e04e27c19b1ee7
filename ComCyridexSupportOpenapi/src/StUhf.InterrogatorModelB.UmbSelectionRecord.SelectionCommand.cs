/*
 * Exposes Java nested enum and data classes to managed code through JNI: two enum wrappers with
 * eight constant accessors each, a wrapper over an identifier's bytes, and an abstract read-result
 * type with an invoker. Each wrapper resolves its Java class through class_ref. The first time a
 * member is used, it looks up the field or method ID and caches it in a static IntPtr slot, so
 * later calls skip the lookup. Java references that come back are local references, and the
 * managed wrapper takes them over through TransferLocalRef. The abstract read-result type works in
 * both directions: Java reaches managed overrides through cached delegates, and the invoker calls
 * the Java implementation when no managed subclass exists.
 */
using System;
using Android.Runtime;
using Com.Cyridex.Support.Openapi;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf : global::Java.Lang.Object {
		public abstract partial class InterrogatorModelB : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord", DoNotGenerateAcw=true)]
			public sealed partial class UmbSelectionRecord : global::Java.Lang.Object {
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand", DoNotGenerateAcw=true)]
				public sealed partial class SelectionCommand : global::Java.Lang.Object {
					[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action", DoNotGenerateAcw=true)]
					public sealed partial class Action : global::Java.Lang.Enum {

						/// <summary>
						/// Holds the JNI field ID for the static field Action0. It stays
						/// IntPtr.Zero until the getter first runs, and that zero is what triggers
						/// the one-time lookup.
						/// </summary>
						static IntPtr Action0_jfieldId;
						[global::Android.Runtime.Register ("Action0")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action Action0 {
							get {
								// A field ID stays valid while the Java class is loaded, so one
								// lookup is enough. class_ref is read here and again below, but
								// after its first call it returns the stored class handle.
								if (Action0_jfieldId == IntPtr.Zero)
									Action0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Action0", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;");
								// GetStaticObjectField returns a new local reference.
								// TransferLocalRef lets GetObject take it over and release it, so
								// repeated reads of this property do not pile up local references.
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action> (JNIEnv.GetStaticObjectField (class_ref, Action0_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						/// <summary>
						/// Same lazy pattern as Action0, but with its own slot, so each constant's
						/// field ID is resolved independently of the others.
						/// </summary>
						static IntPtr Action1_jfieldId;
						[global::Android.Runtime.Register ("Action1")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action Action1 {
							get {
								// Only the first read of Action1 pays for GetStaticFieldID. The
								// descriptor must match the enum's JNI type signature exactly,
								// otherwise the lookup raises a Java NoSuchFieldError.
								if (Action1_jfieldId == IntPtr.Zero)
									Action1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Action1", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action> (JNIEnv.GetStaticObjectField (class_ref, Action1_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						static IntPtr Action2_jfieldId;
						[global::Android.Runtime.Register ("Action2")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action Action2 {
							get {
								if (Action2_jfieldId == IntPtr.Zero)
									Action2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Action2", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action> (JNIEnv.GetStaticObjectField (class_ref, Action2_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						static IntPtr Action3_jfieldId;
						[global::Android.Runtime.Register ("Action3")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action Action3 {
							get {
								if (Action3_jfieldId == IntPtr.Zero)
									Action3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Action3", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action> (JNIEnv.GetStaticObjectField (class_ref, Action3_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						static IntPtr Action4_jfieldId;
						[global::Android.Runtime.Register ("Action4")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action Action4 {
							get {
								if (Action4_jfieldId == IntPtr.Zero)
									Action4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Action4", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action> (JNIEnv.GetStaticObjectField (class_ref, Action4_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						static IntPtr Action5_jfieldId;
						[global::Android.Runtime.Register ("Action5")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action Action5 {
							get {
								if (Action5_jfieldId == IntPtr.Zero)
									Action5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Action5", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action> (JNIEnv.GetStaticObjectField (class_ref, Action5_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						static IntPtr Action6_jfieldId;
						[global::Android.Runtime.Register ("Action6")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action Action6 {
							get {
								if (Action6_jfieldId == IntPtr.Zero)
									Action6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Action6", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action> (JNIEnv.GetStaticObjectField (class_ref, Action6_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						static IntPtr Action7_jfieldId;
						[global::Android.Runtime.Register ("Action7")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action Action7 {
							get {
								if (Action7_jfieldId == IntPtr.Zero)
									Action7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Action7", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action> (JNIEnv.GetStaticObjectField (class_ref, Action7_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}
						/// <summary>
						/// Resolves the Java class through FindClass, which stores the class
						/// reference in java_class_handle on the first call and returns the stored
						/// handle afterwards. Every field and method lookup in this enum goes
						/// through here.
						/// </summary>
						internal static IntPtr class_ref {
							get {
								return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action", ref java_class_handle);
							}
						}

						/// <summary>
						/// Tells the Java.Lang.Object base which Java class this wrapper binds,
						/// using the same class handle as the member lookups.
						/// </summary>
						protected override IntPtr ThresholdClass {
							get { return class_ref; }
						}

						/// <summary>
						/// Gives the managed type that corresponds to ThresholdClass.
						/// </summary>
						protected override global::System.Type ThresholdType {
							get { return typeof (Action); }
						}

						/// <summary>
						/// Only wraps an existing Java reference, and is internal, so managed code
						/// obtains constants through the static properties, ValueOf or Values
						/// rather than creating new ones. transfer states whether the wrapper takes
						/// over the given reference.
						/// </summary>
						internal Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
						{
						}
						/// <summary>
						/// Method ID cache for getByte, filled on the first read of Byte.
						/// </summary>
						static IntPtr id_getByte;
						/// <summary>
						/// A Java byte is signed, so the value arrives as sbyte: a Java 0x80 reads
						/// here as -128. Code that needs an unsigned value must convert it, and
						/// unchecked((byte)value) turns -128 into 128.
						/// </summary>
						public sbyte Byte {
							[Register ("getByte", "()B", "GetGetByteHandler")]
							get {
								if (id_getByte == IntPtr.Zero)
									id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
								// Calls getByte on this instance's own Java object through Handle.
								// The cached ID was resolved against the enum class, so it serves
								// every constant.
								return JNIEnv.CallByteMethod  (((global::Java.Lang.Object) this).Handle, id_getByte);
							}
						}

						/// <summary>
						/// Method ID cache for the static Java method named ValueOf that takes a
						/// byte. It is kept apart from the name-based valueOf below.
						/// </summary>
						static IntPtr id_ValueOf_B;
						[Register ("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;", "")]
						public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action ValueOf (sbyte p0)
						{
							if (id_ValueOf_B == IntPtr.Zero)
								id_ValueOf_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;");
							// The single byte argument goes in one JValue in a stack buffer, which
							// needs no cleanup and disappears when the method returns.
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (p0);
							// The Java method picks the constant for the byte. Its result is
							// wrapped with TransferLocalRef, so the wrapper releases the local
							// reference.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_B, __args), JniHandleOwnership.TransferLocalRef);
						}

						/// <summary>
						/// Cache for Java's standard enum valueOf(String), which matches a constant
						/// by its exact declared name.
						/// </summary>
						static IntPtr id_valueOf_Ljava_lang_String_;
						[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;", "")]
						public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action ValueOf (string p0)
						{
							if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
								id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;");
							// Converts the managed string into a Java string local reference that
							// this method must release itself.
							IntPtr native_p0 = JNIEnv.NewString (p0);
							try {
								JValue* __args = stackalloc JValue [1];
								__args [0] = new JValue (native_p0);
								// The returned constant is a separate reference from native_p0, so
								// freeing the argument afterwards leaves the result intact.
								var __rsval = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
								return __rsval;
							} finally {
								// Deleting the string reference in finally keeps it from leaking
								// when valueOf throws; a name that matches no constant makes Java
								// raise IllegalArgumentException.
								JNIEnv.DeleteLocalRef (native_p0);
							}
						}

						/// <summary>
						/// Cache for Java's values(), which returns a fresh array of every constant
						/// in declaration order on each call.
						/// </summary>
						static IntPtr id_values;
						[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;", "")]
						public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action[] Values ()
						{
							if (id_values == IntPtr.Zero)
								id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Action;");
							// GetArray turns the returned Java array into a managed array of
							// Action wrappers and, through TransferLocalRef, releases the Java
							// array reference. Since values() hands out a fresh array, changing
							// the result cannot reorder the enum.
							return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Action));
						}

					}

					[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target", DoNotGenerateAcw=true)]
					public sealed partial class Target : global::Java.Lang.Enum {
						/// <summary>
						/// Field ID caches for the eight Target constants, declared together. Each
						/// one is filled on the first access of its matching property.
						/// </summary>
						static IntPtr Target0_jfieldId;
						static IntPtr Target1_jfieldId;
						static IntPtr Target2_jfieldId;
						static IntPtr Target3_jfieldId;
						static IntPtr Target4_jfieldId;
						static IntPtr Target5_jfieldId;
						static IntPtr Target6_jfieldId;
						static IntPtr Target7_jfieldId;
						/// <summary>
						/// Java class reference that FindClass fills inside class_ref; it stays
						/// zero until the first Target member is used.
						/// </summary>
						internal static IntPtr java_class_handle;

						[global::Android.Runtime.Register ("Target0")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target Target0 {
							get {
								// Same lazy lookup as the Action constants, but resolved against
								// the Target class, so Target and Action IDs never mix even though
								// the constant names run in parallel.
								if (Target0_jfieldId == IntPtr.Zero)
									Target0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Target0", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;");
								// The local reference from GetStaticObjectField is handed to the
								// wrapper, which releases it.
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target> (JNIEnv.GetStaticObjectField (class_ref, Target0_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						[global::Android.Runtime.Register ("Target1")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target Target1 {
							get {
								if (Target1_jfieldId == IntPtr.Zero)
									Target1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Target1", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;");
								// Target1's ID is cached in its own slot, so reading it does not
								// resolve any other constant.
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target> (JNIEnv.GetStaticObjectField (class_ref, Target1_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						[global::Android.Runtime.Register ("Target2")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target Target2 {
							get {
								if (Target2_jfieldId == IntPtr.Zero)
									Target2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Target2", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target> (JNIEnv.GetStaticObjectField (class_ref, Target2_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						[global::Android.Runtime.Register ("Target3")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target Target3 {
							get {
								if (Target3_jfieldId == IntPtr.Zero)
									Target3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Target3", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target> (JNIEnv.GetStaticObjectField (class_ref, Target3_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						[global::Android.Runtime.Register ("Target4")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target Target4 {
							get {
								if (Target4_jfieldId == IntPtr.Zero)
									Target4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Target4", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target> (JNIEnv.GetStaticObjectField (class_ref, Target4_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						[global::Android.Runtime.Register ("Target5")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target Target5 {
							get {
								if (Target5_jfieldId == IntPtr.Zero)
									Target5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Target5", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target> (JNIEnv.GetStaticObjectField (class_ref, Target5_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						[global::Android.Runtime.Register ("Target6")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target Target6 {
							get {
								if (Target6_jfieldId == IntPtr.Zero)
									Target6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Target6", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target> (JNIEnv.GetStaticObjectField (class_ref, Target6_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						[global::Android.Runtime.Register ("Target7")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target Target7 {
							get {
								if (Target7_jfieldId == IntPtr.Zero)
									Target7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Target7", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target> (JNIEnv.GetStaticObjectField (class_ref, Target7_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}
						/// <summary>
						/// Every Target lookup below resolves against this class, not Action's,
						/// even though both enums share member names such as getByte and ValueOf.
						/// </summary>
						internal static IntPtr class_ref {
							get {
								return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target", ref java_class_handle);
							}
						}

						/// <summary>
						/// Binds the wrapper to the Target Java class, through the same handle that
						/// class_ref caches.
						/// </summary>
						protected override IntPtr ThresholdClass {
							get { return class_ref; }
						}

						protected override global::System.Type ThresholdType {
							get { return typeof (Target); }
						}

						/// <summary>
						/// Wraps an existing Java reference only. It is internal, so new Target
						/// constants cannot be created from managed code.
						/// </summary>
						internal Target (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
						{
						}
						/// <summary>
						/// Separate from Action's id_getByte, because a method ID belongs to the
						/// class it was looked up on.
						/// </summary>
						static IntPtr id_getByte;
						public sbyte Byte {
							[Register ("getByte", "()B", "GetGetByteHandler")]
							get {
								if (id_getByte == IntPtr.Zero)
									id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
								// As with Action, the Java byte comes back signed, so values from
								// 0x80 to 0xFF read as negative numbers.
								return JNIEnv.CallByteMethod  (((global::Java.Lang.Object) this).Handle, id_getByte);
							}
						}

						static IntPtr id_ValueOf_B;
						[Register ("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;", "")]
						public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target ValueOf (sbyte p0)
						{
							// One lookup on first use; later calls reuse the ID stored in
							// id_ValueOf_B.
							if (id_ValueOf_B == IntPtr.Zero)
								id_ValueOf_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;");
							JValue* __args = stackalloc JValue [1];
							// The byte travels as a single JValue on the stack, which needs no
							// release.
							__args [0] = new JValue (p0);
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_B, __args), JniHandleOwnership.TransferLocalRef);
						}

						static IntPtr id_valueOf_Ljava_lang_String_;
						[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;", "")]
						public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target ValueOf (string p0)
						{
							if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
								id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;");
							// Creates a Java string local reference that the finally block below
							// deletes.
							IntPtr native_p0 = JNIEnv.NewString (p0);
							try {
								JValue* __args = stackalloc JValue [1];
								__args [0] = new JValue (native_p0);
								var __rsval = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
								return __rsval;
							} finally {
								// Releases the argument string even when valueOf throws for a name
								// that matches no Target constant.
								JNIEnv.DeleteLocalRef (native_p0);
							}
						}

						static IntPtr id_values;
						[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;", "")]
						public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target[] Values ()
						{
							// values() is resolved once, and each call still gets a new Java array
							// from it.
							if (id_values == IntPtr.Zero)
								id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbSelectionRecord$SelectionCommand$Target;");
							// The Java array reference is transferred and released, leaving a
							// managed Target[] in declaration order.
							return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbSelectionRecord.SelectionCommand.Target));
						}

					}

				}
			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUniqueIdentifier", DoNotGenerateAcw=true)]
			public sealed partial class UmbUniqueIdentifier : global::Java.Lang.Object {
				/// <summary>
				/// Class reference that FindClass fills on the first use of class_ref and reuses
				/// afterwards.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUniqueIdentifier", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmbUniqueIdentifier); }
				}

				/// <summary>
				/// Used by the runtime to wrap an existing Java object. It is internal, so managed
				/// code receives instances rather than constructing them.
				/// </summary>
				internal UmbUniqueIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Method ID cache for getBytes, resolved on the first call.
				/// </summary>
				static IntPtr id_getBytes;
				[Register ("getBytes", "()[B", "")]
				public unsafe byte[] GetBytes ()
				{
					if (id_getBytes == IntPtr.Zero)
						id_getBytes = JNIEnv.GetMethodID (class_ref, "getBytes", "()[B");
					// Builds a managed byte[] from the returned Java byte[]. Java's signed bytes
					// are reinterpreted bit for bit, so -1 on the Java side reads as 255 here.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}

			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadData", DoNotGenerateAcw=true)]
			public abstract partial class UmbUserTidReadData : global::Java.Lang.Object {
				/// <summary>
				/// Class reference cache shared by this abstract type and its invoker, since the
				/// invoker inherits class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadData", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmbUserTidReadData); }
				}

				/// <summary>
				/// Protected, so instances come only from subclasses: managed overrides or the
				/// invoker below.
				/// </summary>
				protected UmbUserTidReadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Delegate cache for Java-to-managed calls of getUii, built once and then reused.
				/// </summary>
				static Delegate cb_getUii;
				#pragma warning disable 0169
				static Delegate GetGetUiiHandler ()
				{
					if (cb_getUii == null)
						cb_getUii = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUii);
					return cb_getUii;
				}

				/// <summary>
				/// Java calls this entry point. It finds the managed object behind native__this
				/// with DoNotTransfer, because the Java caller still owns that reference, then
				/// reads the overridden Uii and returns it as a new local reference for Java to
				/// own.
				/// </summary>
				static IntPtr n_GetUii (IntPtr jnienv, IntPtr native__this)
				{
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Uii);
				}
				#pragma warning restore 0169

				/// <summary>
				/// Subclasses supply this value; a Java call to getUii reaches the managed override
				/// through n_GetUii.
				/// </summary>
				public abstract global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get;
				}

				static Delegate cb_getData1;
				#pragma warning disable 0169
				/// <summary>
				/// Creates the getData1 callback delegate on first request and returns the same one
				/// afterwards.
				/// </summary>
				static Delegate GetGetData1Handler ()
				{
					if (cb_getData1 == null)
						cb_getData1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData1);
					return cb_getData1;
				}

				/// <summary>
				/// NewArray builds a new Java byte[] from the managed result, so Java gets its own
				/// array. A managed 255 arrives in Java as -1.
				/// </summary>
				static IntPtr n_GetData1 (IntPtr jnienv, IntPtr native__this)
				{
					return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetData1 ());
				}
				#pragma warning restore 0169

				/// <summary>
				/// Overridden by managed subclasses, and reached from Java through n_GetData1.
				/// </summary>
				[Register ("getData1", "()[B", "GetGetData1Handler")]
				public abstract byte[] GetData1 ();

				static Delegate cb_getData2;
				#pragma warning disable 0169
				/// <summary>
				/// Same one-time delegate creation as the other handlers, for getData2.
				/// </summary>
				static Delegate GetGetData2Handler ()
				{
					if (cb_getData2 == null)
						cb_getData2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData2);
					return cb_getData2;
				}

				static IntPtr n_GetData2 (IntPtr jnienv, IntPtr native__this)
				{
					// As with GetData1, the managed bytes are copied into a fresh Java array
					// before returning.
					return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetData2 ());
				}
				#pragma warning restore 0169

				/// <summary>
				/// Overridden by managed subclasses, and reached from Java through n_GetData2.
				/// </summary>
				[Register ("getData2", "()[B", "GetGetData2Handler")]
				public abstract byte[] GetData2 ();
			}

			/// <summary>
			/// Registered under the same Java class name as UmbUserTidReadData, so a Java instance
			/// without a managed subclass can still be wrapped as this concrete type.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadData", DoNotGenerateAcw=true)]
			internal class UmbUserTidReadDataInvoker : UmbUserTidReadData {

				/// <summary>
				/// Wraps the given handle as described by transfer; the runtime calls it when it
				/// needs a concrete type for the abstract class.
				/// </summary>
				public UmbUserTidReadDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Reports the invoker type, so the base sees the actual managed class behind this
				/// wrapper.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmbUserTidReadDataInvoker); }
				}

				/// <summary>
				/// Method ID cache for getUii, resolved against the inherited UmbUserTidReadData
				/// class.
				/// </summary>
				static IntPtr id_getUii;
				public override global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
						// CallObjectMethod dispatches virtually, so whichever Java subclass
						// implements getUii runs. The returned local reference is handed to the
						// wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Method ID cache for getData1, filled on the first call.
				/// </summary>
				static IntPtr id_getData1;
				[Register ("getData1", "()[B", "GetGetData1Handler")]
				public override byte[] GetData1 ()
				{
					if (id_getData1 == IntPtr.Zero)
						id_getData1 = JNIEnv.GetMethodID (class_ref, "getData1", "()[B");
					// Converts the Java byte[] into a managed byte[] and releases the Java array
					// reference, so a Java -1 reads as 255.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getData1), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}

				/// <summary>
				/// Method ID cache for getData2, filled on the first call.
				/// </summary>
				static IntPtr id_getData2;
				[Register ("getData2", "()[B", "GetGetData2Handler")]
				public override byte[] GetData2 ()
				{
					if (id_getData2 == IntPtr.Zero)
						id_getData2 = JNIEnv.GetMethodID (class_ref, "getData2", "()[B");
					// Same conversion as GetData1: the result is a managed array, and the Java
					// array reference is released.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getData2), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}
			}
		}
	}
}
