/*
 * Lets .NET code use a Java UHF interrogator library through JNI: two Java permission enums, a
 * read-result object, a result listener, and proxies that forward interrogator calls to Java
 * objects. Every accessor follows one pattern: resolve the Java class once into java_class_handle,
 * cache a field or method ID in a static IntPtr the first time it is needed, then make the JNI
 * call and wrap any returned local reference as a managed object. Calls from managed code to Java
 * go through Handle or class_ref. Calls from Java into managed code go the other way, through the
 * listener's handler delegate, which turns raw handles back into managed objects before calling
 * the managed override.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf
	{
		public abstract partial class InterrogatorModelF : global::Java.Lang.Object
		{
			public sealed partial class UmfTagMemPerm : global::Java.Lang.Enum
			{
				/// <summary>
				/// Each enum constant is read from the Java static field of the same name. The
				/// returned local reference is passed to GetObject with TransferLocalRef, so the
				/// wrapper takes ownership of it and no JNI local reference is left behind.
				/// </summary>
				[global::Android.Runtime.Register ("NoChange")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm NoChange {
					get {
						// IntPtr.Zero marks a field ID that has not been resolved yet, so the
						// lookup runs once and later reads reuse the ID. The descriptor must match
						// the Java field's declared type exactly, or the lookup fails.
						if (NoChange_jfieldId == IntPtr.Zero)
							NoChange_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoChange", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm> (JNIEnv.GetStaticObjectField (class_ref, NoChange_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same lazy lookup and wrapping as NoChange, against the SecuredWriteable static
				/// field.
				/// </summary>
				[global::Android.Runtime.Register ("SecuredWriteable")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm SecuredWriteable {
					get {
						if (SecuredWriteable_jfieldId == IntPtr.Zero)
							SecuredWriteable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SecuredWriteable", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm> (JNIEnv.GetStaticObjectField (class_ref, SecuredWriteable_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern again, for the Writeable static field.
				/// </summary>
				[global::Android.Runtime.Register ("Writeable")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm Writeable {
					get {
						if (Writeable_jfieldId == IntPtr.Zero)
							Writeable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Writeable", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm> (JNIEnv.GetStaticObjectField (class_ref, Writeable_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// FindClass resolves the class by its JNI name, where nested Java classes are
				/// joined with $. It keeps the result in java_class_handle through the ref
				/// parameter, so every later field and method lookup in this type reuses the same
				/// handle.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm", ref java_class_handle);
					}
				}

				/// <summary>
				/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to link this
				/// wrapper to its Java class; both point at the cached class_ref and this exact
				/// type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmfTagMemPerm); }
				}

				/// <summary>
				/// Only the runtime's handle-wrapping path constructs instances; callers obtain
				/// constants through the static properties, ValueOf or Values.
				/// </summary>
				internal UmfTagMemPerm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Looks a constant up by its Java name, for example "NoChange". Java's valueOf
				/// throws for a name that is not one of the constants, and that error reaches the
				/// caller through the JNI call.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;");
					// The managed string becomes a new Java string held as a local reference,
					// which this method owns until the finally block.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						// One argument slot allocated on the stack; JNI only reads it during the
						// call, so no heap array is needed.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// The local reference is deleted whether valueOf returns or throws;
						// without this, each call would leave a Java string reference alive until
						// control returns to Java.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Java's values() returns a new array holding every constant in declaration order.
				/// GetArray builds a managed array of wrappers from it and takes ownership of the
				/// returned local reference.
				/// </summary>
				[global::Android.Runtime.Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;", "")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;");
					return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm));
				}
			}

			/// <summary>
			/// DoNotGenerateAcw=true means no Java-side wrapper class is produced for this type;
			/// the Java enum already exists and this class only wraps it. It has five constants,
			/// each read lazily like the ones above.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm", DoNotGenerateAcw=true)]
			public sealed class UmfTagPwdPerm : global::Java.Lang.Enum
			{
				/// <summary>
				/// Filled by class_ref on first use and then reused for every field and method
				/// lookup in this type.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Method ID for the static valueOf(String); stays IntPtr.Zero until ValueOf first
				/// runs.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
				/// <summary>
				/// Method ID for the static values(); resolved on the first Values call.
				/// </summary>
				static IntPtr id_values;
				/// <summary>
				/// Each *_jfieldId caches the ID of one Java static field, next to the property
				/// that reads it.
				/// </summary>
				static IntPtr Accessible_jfieldId;

				/// <summary>
				/// Reads the Java constant Accessible; as with the other properties, only the field
				/// ID is cached, and the object itself is fetched from Java on every read.
				/// </summary>
				[global::Android.Runtime.Register ("Accessible")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm Accessible {
					get {
						if (Accessible_jfieldId == IntPtr.Zero)
							Accessible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Accessible", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm> (JNIEnv.GetStaticObjectField (class_ref, Accessible_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr AlwaysAccessible_jfieldId;

				/// <summary>
				/// Same lookup for AlwaysAccessible.
				/// </summary>
				[global::Android.Runtime.Register ("AlwaysAccessible")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm AlwaysAccessible {
					get {
						if (AlwaysAccessible_jfieldId == IntPtr.Zero)
							AlwaysAccessible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlwaysAccessible", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm> (JNIEnv.GetStaticObjectField (class_ref, AlwaysAccessible_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr AlwaysNotAccessible_jfieldId;

				/// <summary>
				/// Same lookup for AlwaysNotAccessible.
				/// </summary>
				[global::Android.Runtime.Register ("AlwaysNotAccessible")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm AlwaysNotAccessible {
					get {
						if (AlwaysNotAccessible_jfieldId == IntPtr.Zero)
							AlwaysNotAccessible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlwaysNotAccessible", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm> (JNIEnv.GetStaticObjectField (class_ref, AlwaysNotAccessible_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr NoChange_jfieldId;

				/// <summary>
				/// This NoChange belongs to UmfTagPwdPerm and is a different Java object from
				/// UmfTagMemPerm.NoChange, even though the names match.
				/// </summary>
				[global::Android.Runtime.Register ("NoChange")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm NoChange {
					get {
						if (NoChange_jfieldId == IntPtr.Zero)
							NoChange_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoChange", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm> (JNIEnv.GetStaticObjectField (class_ref, NoChange_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr SecuredAccessible_jfieldId;

				/// <summary>
				/// Same lookup for SecuredAccessible.
				/// </summary>
				[global::Android.Runtime.Register ("SecuredAccessible")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm SecuredAccessible {
					get {
						if (SecuredAccessible_jfieldId == IntPtr.Zero)
							SecuredAccessible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SecuredAccessible", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm> (JNIEnv.GetStaticObjectField (class_ref, SecuredAccessible_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same class resolution as in UmfTagMemPerm, but with its own java_class_handle
				/// cache, so the two enums never share a handle.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmfTagPwdPerm); }
				}

				/// <summary>
				/// Wraps an existing Java constant; the transfer mode decides whether this wrapper
				/// owns the reference it is given.
				/// </summary>
				internal UmfTagPwdPerm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Converts the managed name to a Java string, calls the static valueOf, and
				/// releases the string in finally, exactly as UmfTagMemPerm.ValueOf does.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;");
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Returns every UmfTagPwdPerm constant as a managed array built from the Java
				/// values() result.
				/// </summary>
				[global::Android.Runtime.Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;", "")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;");
					return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm));
				}
			}

			/// <summary>
			/// Read-only wrapper over a Java result object. Every member calls into Java each time
			/// it is read, so nothing beyond the method IDs is stored on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResult", DoNotGenerateAcw=true)]
			public sealed class UmfTidUserReadResult : global::Java.Lang.Object
			{
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Instance method IDs, one per getter. They are resolved against class_ref, but
				/// each call is made on this instance's Handle.
				/// </summary>
				static IntPtr id_isSuccessful;
				static IntPtr id_getUii;
				static IntPtr id_getData;
				static IntPtr id_getTid;

				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResult", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmfTidUserReadResult); }
				}

				internal UmfTidUserReadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// A plain JNI boolean; a false value is not checked against the other getters, so
				/// callers decide what to read after a failure.
				/// </summary>
				public bool IsSuccessful {
					[global::Android.Runtime.Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
					get {
						if (id_isSuccessful == IntPtr.Zero)
							id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
						try {
							return JNIEnv.CallBooleanMethod  (Handle, id_isSuccessful);
						} finally {
						}
					}
				}

				/// <summary>
				/// Each read returns a wrapper for whatever UII object the Java getter gives back
				/// at that moment.
				/// </summary>
				public global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					[global::Android.Runtime.Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
						try {
							// TransferLocalRef hands the returned local reference to the wrapper,
							// so repeated reads do not pile up JNI references.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}

				/// <summary>
				/// Returns a new managed byte array built from the Java byte[] that getData
				/// returns; changing the managed array does not write back to Java.
				/// </summary>
				[global::Android.Runtime.Register ("getData", "()[B", "")]
				public unsafe byte[] GetData ()
				{
					if (id_getData == IntPtr.Zero)
						id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");
					try {
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
					} finally {
					}
				}

				/// <summary>
				/// Same conversion as GetData, but for the getTid byte array.
				/// </summary>
				[global::Android.Runtime.Register ("getTid", "()[B", "")]
				public unsafe byte[] GetTid ()
				{
					if (id_getTid == IntPtr.Zero)
						id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()[B");
					try {
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTid), JniHandleOwnership.TransferLocalRef, typeof (byte));
					} finally {
					}
				}

			}

			/// <summary>
			/// Base class for receiving results from Java: a .NET subclass overrides
			/// OnNewUmfTidUserReadResult, and Java reaches that override through the handler named
			/// in the Register attribute.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResultLisener", DoNotGenerateAcw=true)]
			public abstract class UmfTidUserReadResultLisener : global::Java.Lang.Object
			{
				/// <summary>
				/// Class handle cache, filled by class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Method ID of the Java no-argument constructor, used only by the last branch of
				/// the public constructor.
				/// </summary>
				static IntPtr id_ctor;

				/// <summary>
				/// Called from Java with each new result; the third Register argument names the
				/// static method that gives the runtime its native callback.
				/// </summary>
				[global::Android.Runtime.Register ("onNewUmfTidUserReadResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResult;)V", "GetOnNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_Handler")]
				public abstract void OnNewUmfTidUserReadResult (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResult p0);

				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResultLisener", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmfTidUserReadResultLisener); }
				}

				/// <summary>
				/// Wraps a Java listener that already exists; the invoker uses this path.
				/// </summary>
				protected UmfTidUserReadResultLisener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Creating a listener in .NET also creates its Java counterpart. The base is given
				/// IntPtr.Zero so that no handle is set yet.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe UmfTidUserReadResultLisener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle that is already set means the object is already bound to a Java
					// instance, so no second Java instance is created.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass needs a Java object of its own matching Java type, so
					// that Java calls dispatch back to the subclass's overrides; that type is
					// built with the "()V" no-argument signature.
					if (GetType () != typeof (UmfTidUserReadResultLisener)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// StartCreateInstance produces the Java object and SetHandle binds it to
						// this managed object before FinishCreateInstance runs the Java
						// constructor, so the binding already exists while that constructor runs.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Builds an instance of the Java class itself through its cached <init> method
					// ID, using the same start-then-finish order.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				/// <summary>
				/// Holds the native-callback delegate in a static field so it stays alive for as
				/// long as Java may call it.
				/// </summary>
				static Delegate cb_onNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_;
#pragma warning disable 0169
				/// <summary>
				/// The runtime calls this when it registers the Java native method. The delegate is
				/// created once and then reused, and JNINativeWrapper.CreateDelegate wraps it so
				/// that managed exceptions are handled before control returns to Java.
				/// </summary>
				static Delegate GetOnNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_Handler ()
				{
					if (cb_onNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_ == null)
						cb_onNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_);
					return cb_onNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_;
				}

				/// <summary>
				/// Native entry point for Java's callback. Both handles belong to the calling Java
				/// frame, so they are wrapped with DoNotTransfer and are not deleted here. The
				/// managed override then runs on this instance.
				/// </summary>
				static void n_OnNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResultLisener __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResultLisener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResult p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResult> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnNewUmfTidUserReadResult (p0);
				}
#pragma warning restore 0169
			}

		/// <summary>
		/// Stands in when a Java object implementing the listener reaches .NET with no managed
		/// subclass behind it. It satisfies the abstract method by calling straight back into Java.
		/// </summary>
		[Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResultLisener", DoNotGenerateAcw=true)]
		internal class UmfTidUserReadResultLisenerInvoker : UmfTidUserReadResultLisener {

			static IntPtr id_onNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_;

			/// <summary>
			/// Only wraps an existing handle and never creates a Java object.
			/// </summary>
			public UmfTidUserReadResultLisenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports the invoker's own type, so the base treats calls through it as calls on the
			/// Java object.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (UmfTidUserReadResultLisenerInvoker); }
			}

			[Register ("onNewUmfTidUserReadResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResult;)V", "GetOnNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_Handler")]
			public override unsafe void OnNewUmfTidUserReadResult (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResult p0)
			{
				// Looks up the method ID on the listener's class_ref once and reuses it.
				if (id_onNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_ == IntPtr.Zero)
					id_onNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_ = JNIEnv.GetMethodID (class_ref, "onNewUmfTidUserReadResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResult;)V");
				// The result wrapper is passed by its Java reference in a single stack-allocated
				// argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
					// Invokes the Java implementation of onNewUmfTidUserReadResult on the wrapped
					// object.
					JNIEnv.CallVoidMethod (Handle, id_onNewUmfTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResult_, __args);
			}

		}
		}

		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF", DoNotGenerateAcw=true)]
		internal partial class InterrogatorModelFInvoker : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF
		{
			/// <summary>
			/// Concrete wrapper for Java objects typed as the abstract InterrogatorModelF. Each
			/// override forwards to the Java method of the same role through Handle.
			/// </summary>
			public InterrogatorModelFInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (InterrogatorModelFInvoker); }
			}

			/// <summary>
			/// Every getter below follows one shape: cache the method ID on first use, call it on
			/// Handle, and wrap the returned object with TransferLocalRef.
			/// </summary>
			static IntPtr id_getAntennaConfig;
			public override global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfAntennaConfig AntennaConfig {
				[global::Android.Runtime.Register ("getAntennaConfig", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;", "GetGetAntennaConfigHandler")]
				get {
					if (id_getAntennaConfig == IntPtr.Zero)
						id_getAntennaConfig = JNIEnv.GetMethodID (class_ref, "getAntennaConfig", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfAntennaConfig> (JNIEnv.CallObjectMethod (Handle, id_getAntennaConfig), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Java object from getPostMatchCriteriaAvailable as a UmfPostMatchCriteria
			/// wrapper.
			/// </summary>
			static IntPtr id_getPostMatchCriteriaAvailable;
			public override global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria PostMatchCriteriaAvailable {
				[global::Android.Runtime.Register ("getPostMatchCriteriaAvailable", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;", "GetGetPostMatchCriteriaAvailableHandler")]
				get {
					if (id_getPostMatchCriteriaAvailable == IntPtr.Zero)
						id_getPostMatchCriteriaAvailable = JNIEnv.GetMethodID (class_ref, "getPostMatchCriteriaAvailable", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria> (JNIEnv.CallObjectMethod (Handle, id_getPostMatchCriteriaAvailable), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Java object from getQueryTagGroup as a UmfQueryTagGroup wrapper.
			/// </summary>
			static IntPtr id_getQueryTagGroup;
			public override global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup QueryTagGroup {
				[global::Android.Runtime.Register ("getQueryTagGroup", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup;", "GetGetQueryTagGroupHandler")]
				get {
					if (id_getQueryTagGroup == IntPtr.Zero)
						id_getQueryTagGroup = JNIEnv.GetMethodID (class_ref, "getQueryTagGroup", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup> (JNIEnv.CallObjectMethod (Handle, id_getQueryTagGroup), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Java object from getSingulationAlgorithm as a UmfSingluationAlgorithm
			/// wrapper.
			/// </summary>
			static IntPtr id_getSingulationAlgorithm;
			public override global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm SingulationAlgorithm {
				[global::Android.Runtime.Register ("getSingulationAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm;", "GetGetSingulationAlgorithmHandler")]
				get {
					if (id_getSingulationAlgorithm == IntPtr.Zero)
						id_getSingulationAlgorithm = JNIEnv.GetMethodID (class_ref, "getSingulationAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm> (JNIEnv.CallObjectMethod (Handle, id_getSingulationAlgorithm), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Takes no arguments and returns nothing, so only the method ID is cached before the
			/// void call on Handle.
			/// </summary>
			static IntPtr id_cancel;
			[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
			public override unsafe void Cancel ()
			{
				if (id_cancel == IntPtr.Zero)
					id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
				JNIEnv.CallVoidMethod (Handle, id_cancel);
			}

			/// <summary>
			/// Method ID slots are named from the Java method name plus its parameter descriptors.
			/// IntPtr.Zero means a slot has not been resolved yet.
			/// </summary>
			static IntPtr id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;

			static IntPtr id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;

			static IntPtr id_inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_;

			static IntPtr id_inventorySingleTag;

			static IntPtr id_killSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;

			/// <summary>
			/// For example, this slot is for lockMemSingleTag, which takes an AccessPassword, two
			/// UmfTagPwdPerm values and three UmfTagMemPerm values, read from the name left to
			/// right.
			/// </summary>
			static IntPtr id_lockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_;

			/// <summary>
			/// A trailing "II" means two int parameters, so this slot is for
			/// readDataFromSingleTag(AccessPassword, Bank, int, int).
			/// </summary>
			static IntPtr id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;

			static IntPtr id_readUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_;

			static IntPtr id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II;

			static IntPtr id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;

			static IntPtr id_setAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_;

			static IntPtr id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;

			static IntPtr id_setPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_;

			/// <summary>
			/// The suffix F stands for a single float parameter of setPower.
			/// </summary>
			static IntPtr id_setPower_F;

			static IntPtr id_setQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_;

			static IntPtr id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_;

			/// <summary>
			/// "IarrayB" means an int followed by a byte[], so this slot is for
			/// writeDataToSingleTag(AccessPassword, Bank, int, byte[]).
			/// </summary>
			static IntPtr id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;

		}
	}
}
