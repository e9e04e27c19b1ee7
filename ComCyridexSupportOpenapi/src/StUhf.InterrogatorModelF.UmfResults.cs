/*
 * Wraps Java classes nested under StUhf.InterrogatorModelF so C# code can reach them over JNI.
 * QuerySessionTarget is a Java enum bound through its static fields A and B and its valueOf and
 * values methods. UmfResults holds result wrappers that report success, a UII, passwords, read
 * data, a written word count or an error code. Each class with its own class_ref resolves its Java
 * class once and caches it in java_class_handle, and each member caches its JNI field or method ID
 * in a static IntPtr on first use. Getters call Java with the cached ID and wrap the returned
 * local reference, handing ownership to GetObject or GetArray.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF']"
		public abstract partial class InterrogatorModelF : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfQueryTagGroup']"
			public sealed partial class UmfQueryTagGroup : global::Java.Lang.Object {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget']"
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySessionTarget", DoNotGenerateAcw=true)]
				public sealed partial class QuerySessionTarget : global::Java.Lang.Enum {

					/// <summary>
					/// JNI field ID for the static Java field A. It stays zero until the getter of
					/// A first reads it, and later reads reuse it.
					/// </summary>
					static IntPtr A_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget']/field[@name='A']"
					[Register ("A")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget A {
						get {
							// The field ID is looked up only on the first read. It depends on
							// class_ref, so the Java class is resolved before the field.
							if (A_jfieldId == IntPtr.Zero)
								A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySessionTarget;");
							// Each read fetches the static field from Java again and wraps it.
							// TransferLocalRef gives the local reference to GetObject, so this
							// getter does not delete it.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget> (JNIEnv.GetStaticObjectField (class_ref, A_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Cached JNI field ID for the static Java field B, filled in on the first read
					/// of B.
					/// </summary>
					static IntPtr B_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget']/field[@name='B']"
					[Register ("B")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget B {
						get {
							// Same lazy lookup as for A, against the same class_ref.
							if (B_jfieldId == IntPtr.Zero)
								B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySessionTarget;");
							// Reads B from Java on every access. No managed copy of the constant
							// is kept in this class.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget> (JNIEnv.GetStaticObjectField (class_ref, B_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Global class reference shared by all members of QuerySessionTarget.
					/// JNIEnv.FindClass fills it through the ref argument on first use.
					/// </summary>
					internal static IntPtr java_class_handle;
					/// <summary>
					/// Resolves the Java enum class by its JNI name. The $ separators mark the
					/// nesting of QuerySessionTarget inside UmfQueryTagGroup, InterrogatorModelF
					/// and StUhf.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							// Once java_class_handle is non-zero, FindClass returns it without
							// another lookup. This keeps repeated member access cheap.
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySessionTarget", ref java_class_handle);
						}
					}

					/// <summary>
					/// Reports the Java class this wrapper binds, so the Java.Lang.Object base can
					/// tell it apart from managed subclasses when it dispatches.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Managed counterpart of ThresholdClass. Both must name the same bound type.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (QuerySessionTarget); }
					}

					/// <summary>
					/// Wraps an existing Java reference, and transfer decides whether this wrapper
					/// owns it. In this class, instances come from A, B, ValueOf and Values rather
					/// than from a public constructor.
					/// </summary>
					internal QuerySessionTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Cached method ID of the static Java valueOf(String), looked up on the first
					/// ValueOf call.
					/// </summary>
					static IntPtr id_valueOf_Ljava_lang_String_;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySessionTarget;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget ValueOf (string p0)
					{
						// The descriptor pins the overload that takes one String and returns this
						// enum type.
						if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
							id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySessionTarget;");

						// Creates a Java string local reference from p0. It is released in the
						// finally block below even if the Java call throws.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						try {
							// One-slot argument array on the stack, matching the single String
							// parameter.
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (native_p0);
							// Java valueOf throws IllegalArgumentException when no constant has
							// that name. For example, "A" yields the same Java constant as the A
							// property, and "C" makes Java throw unless such a constant exists.
							global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
							return __ret;
						} finally {
							// Deleting the string reference here keeps repeated ValueOf calls from
							// piling up JNI local references.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					/// <summary>
					/// Cached method ID of the static Java values(), looked up once.
					/// </summary>
					static IntPtr id_values;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget']/method[@name='values' and count(parameter)=0]"
					[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySessionTarget;", "")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget[] Values ()
					{
						// The descriptor's leading [ marks an array return of this enum type.
						if (id_values == IntPtr.Zero)
							id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySessionTarget;");
						// Java values() builds a new array on each call. GetArray turns it into a
						// managed QuerySessionTarget[] in Java declaration order and takes over
						// the local reference.
						return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget));
					}

				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults", DoNotGenerateAcw=true)]
			public sealed partial class UmfResults : global::Java.Lang.Object {
				/// <summary>
				/// Global reference to the Java UmfResults class, cached on the first class_ref
				/// read.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Used by the constructor below to find the Java no-argument constructor.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults", ref java_class_handle);
					}
				}

				/// <summary>
				/// Java class bound by this wrapper, used by the base for dispatch decisions.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Managed type paired with ThresholdClass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmfResults); }
				}

				/// <summary>
				/// Wraps an existing Java UmfResults reference without creating a new Java object.
				/// </summary>
				internal UmfResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of the Java no-argument constructor, looked up the first time a
				/// UmfResults is created from C#.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults']/constructor[@name='StUhf.InterrogatorModelF.UmfResults' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe UmfResults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero Handle means a Java object is already bound, so nothing more is
					// created.
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (UmfResults)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor ID is fetched once and reused for later instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object and SetHandle takes its local
					// reference. FinishCreateInstance then runs the Java constructor on that
					// Handle, so the handle must be set before this call.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfErasing']"
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfErasing", DoNotGenerateAcw=true)]
				public sealed partial class ResultOfErasing : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.UmfResultAbstract {

					/// <summary>
					/// new hides the class handle inherited from UmfResultAbstract, so
					/// ResultOfErasing caches its own Java class rather than sharing the base's.
					/// </summary>
					internal static new IntPtr java_class_handle;
					/// <summary>
					/// Resolves the ResultOfErasing Java class. Its members run against this class,
					/// not the base class.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfErasing", ref java_class_handle);
						}
					}

					/// <summary>
					/// Reports this subclass's Java class rather than the one UmfResultAbstract
					/// reports.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Managed type paired with ThresholdClass.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (ResultOfErasing); }
					}

					/// <summary>
					/// Only constructor of this class, so instances wrap references obtained from
					/// Java.
					/// </summary>
					internal ResultOfErasing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfGettingAccessPassword']"
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingAccessPassword", DoNotGenerateAcw=true)]
				public sealed partial class ResultOfGettingAccessPassword : global::Java.Lang.Object {
					/// <summary>
					/// Global reference to the Java class, shared by the three getters below.
					/// </summary>
					internal static IntPtr java_class_handle;
					/// <summary>
					/// Resolved lazily, so the Java class is found only when a member is first
					/// used.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingAccessPassword", ref java_class_handle);
						}
					}

					/// <summary>
					/// Java class bound by this wrapper, used by the base for dispatch.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Managed type paired with ThresholdClass.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (ResultOfGettingAccessPassword); }
					}

					/// <summary>
					/// Wraps a Java result object, typically returned from a Java call.
					/// </summary>
					internal ResultOfGettingAccessPassword (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Cached ID of getAccessPassword, filled in on the first read of
					/// AccessPassword.
					/// </summary>
					static IntPtr id_getAccessPassword;
					/// <summary>
					/// Calls Java on every read; the value is not stored on the managed side, so
					/// reading it twice costs two JNI calls.
					/// </summary>
					public global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword AccessPassword {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfGettingAccessPassword']/method[@name='getAccessPassword' and count(parameter)=0]"
						[Register ("getAccessPassword", "()Lcom/cyridex/support/openapi/StUhf$AccessPassword;", "GetGetAccessPasswordHandler")]
						get {
							// Looks up the getter once, against this class's own class_ref.
							if (id_getAccessPassword == IntPtr.Zero)
								id_getAccessPassword = JNIEnv.GetMethodID (class_ref, "getAccessPassword", "()Lcom/cyridex/support/openapi/StUhf$AccessPassword;");
							// Wraps the returned AccessPassword object. The local reference passes
							// to GetObject through TransferLocalRef.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (JNIEnv.CallObjectMethod  (Handle, id_getAccessPassword), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Cached ID of isSuccessful, separate from the like-named fields of the other
					/// result classes.
					/// </summary>
					static IntPtr id_isSuccessful;
					/// <summary>
					/// Asks the Java object on every read whether the operation succeeded.
					/// </summary>
					public bool IsSuccessful {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfGettingAccessPassword']/method[@name='isSuccessful' and count(parameter)=0]"
						[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
						get {
							// Looks up the boolean getter once per class.
							if (id_isSuccessful == IntPtr.Zero)
								id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
							// In JNI, ()Z describes a method with no arguments that returns a
							// boolean, which CallBooleanMethod returns as bool.
							return JNIEnv.CallBooleanMethod (Handle, id_isSuccessful);
						}
					}

					/// <summary>
					/// Cached ID of getUii for this result class.
					/// </summary>
					static IntPtr id_getUii;
					/// <summary>
					/// UII of the tag the result refers to, read from Java on each access.
					/// </summary>
					public global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfGettingAccessPassword']/method[@name='getUii' and count(parameter)=0]"
						[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
						get {
							// The UII getter is resolved against this class, so the ID is not
							// shared with the other result types.
							if (id_getUii == IntPtr.Zero)
								id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
							// Wraps the Java UII object and takes over the returned local
							// reference.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfGettingKillPassword']"
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingKillPassword", DoNotGenerateAcw=true)]
				public sealed partial class ResultOfGettingKillPassword : global::Java.Lang.Object {
					/// <summary>
					/// Global class reference for ResultOfGettingKillPassword, cached on first use.
					/// </summary>
					internal static IntPtr java_class_handle;
					/// <summary>
					/// Resolves the class the IsSuccessful, KillPassword and Uii getters run
					/// against.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingKillPassword", ref java_class_handle);
						}
					}

					/// <summary>
					/// Java class bound by this wrapper.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Managed type paired with ThresholdClass.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (ResultOfGettingKillPassword); }
					}

					/// <summary>
					/// Wraps a Java kill-password result; there is no public way to create one from
					/// C#.
					/// </summary>
					internal ResultOfGettingKillPassword (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Cached ID of isSuccessful for this class.
					/// </summary>
					static IntPtr id_isSuccessful;
					/// <summary>
					/// Success flag read from Java on each access.
					/// </summary>
					public bool IsSuccessful {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfGettingKillPassword']/method[@name='isSuccessful' and count(parameter)=0]"
						[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
						get {
							// One-time lookup of the boolean getter.
							if (id_isSuccessful == IntPtr.Zero)
								id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
							// Calls the Java getter on this object's Handle.
							return JNIEnv.CallBooleanMethod (Handle, id_isSuccessful);
						}
					}

					/// <summary>
					/// Cached ID of getKillPassword.
					/// </summary>
					static IntPtr id_getKillPassword;
					/// <summary>
					/// Kill password held by the result, wrapped fresh on each read.
					/// </summary>
					public global::Com.Cyridex.Support.Openapi.StUhf.KillPassword KillPassword {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfGettingKillPassword']/method[@name='getKillPassword' and count(parameter)=0]"
						[Register ("getKillPassword", "()Lcom/cyridex/support/openapi/StUhf$KillPassword;", "GetGetKillPasswordHandler")]
						get {
							// Looks up getKillPassword once, using the StUhf$KillPassword return
							// type in its descriptor.
							if (id_getKillPassword == IntPtr.Zero)
								id_getKillPassword = JNIEnv.GetMethodID (class_ref, "getKillPassword", "()Lcom/cyridex/support/openapi/StUhf$KillPassword;");
							// GetObject takes ownership of the local reference returned by Java.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword> (JNIEnv.CallObjectMethod  (Handle, id_getKillPassword), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Cached ID of getUii for the kill-password result.
					/// </summary>
					static IntPtr id_getUii;
					/// <summary>
					/// UII of the tag this result refers to.
					/// </summary>
					public global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfGettingKillPassword']/method[@name='getUii' and count(parameter)=0]"
						[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
						get {
							// One-time lookup of getUii on this class.
							if (id_getUii == IntPtr.Zero)
								id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
							// Wraps the UII returned by Java.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfInventory']"
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfInventory", DoNotGenerateAcw=true)]
				public abstract partial class ResultOfInventory : global::Java.Lang.Object {
					/// <summary>
					/// Global reference to the abstract Java ResultOfInventory class. The invoker
					/// reuses it to find errorCode.
					/// </summary>
					internal static IntPtr java_class_handle;
					/// <summary>
					/// Resolved lazily through FindClass.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfInventory", ref java_class_handle);
						}
					}

					/// <summary>
					/// Java class bound by this abstract wrapper.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Managed type paired with ThresholdClass; the invoker overrides it with its
					/// own type.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (ResultOfInventory); }
					}

					/// <summary>
					/// Protected handle constructor, used by subclasses such as
					/// ResultOfInventoryInvoker to wrap an existing Java object.
					/// </summary>
					protected ResultOfInventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Cached ID of the Java no-argument constructor.
					/// </summary>
					static IntPtr id_ctor;
					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfInventory']/constructor[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfInventory' and count(parameter)=0]"
					[Register (".ctor", "()V", "")]
					protected unsafe ResultOfInventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Stops here when a Java object is already bound, so an existing handle is
						// not replaced.
						if (Handle != IntPtr.Zero)
							return;

						// As this class is abstract, a managed subclass is always what runs here.
						// The Java instance is created from GetType() so that Java builds the peer
						// class registered for that subclass, not the abstract base.
						if (GetType () != typeof (ResultOfInventory)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					}

					/// <summary>
					/// Cached delegate that Java calls for errorCode. It is built on the first
					/// request and reused afterwards.
					/// </summary>
					static Delegate cb_errorCode;
#pragma warning disable 0169
					/// <summary>
					/// Handler named in the Register attribute on ErrorCode. It creates the
					/// native-callable delegate once around n_ErrorCode.
					/// </summary>
					static Delegate GetErrorCodeHandler ()
					{
						if (cb_errorCode == null)
							cb_errorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ErrorCode);
						return cb_errorCode;
					}

					/// <summary>
					/// Runs when Java calls errorCode on an object backed by a managed subclass. It
					/// finds the managed peer of native__this without taking ownership, calls its
					/// ErrorCode override, and returns a new local handle to the result.
					/// </summary>
					static IntPtr n_ErrorCode (IntPtr jnienv, IntPtr native__this)
					{
						return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode ());
					}
#pragma warning restore 0169

					/// <summary>
					/// Binds ErrorCode to the Java errorCode method and names GetErrorCodeHandler
					/// as the source of its native callback.
					/// </summary>
					[global::Android.Runtime.Register ("errorCode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;", "GetErrorCodeHandler")]
					public abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode ErrorCode ();
				}

		#pragma warning disable 0169
				// This registration is here to ensure that the above callback stuff is preserved by the linker,
				// as the generator wrongly detects the need for an invoker class
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfInventory", DoNotGenerateAcw=true)]
				internal class ResultOfInventoryInvoker : ResultOfInventory {
					/// <summary>
					/// Wraps a Java object whose class has no managed subclass, so it can be used
					/// through the abstract ResultOfInventory type.
					/// </summary>
					public ResultOfInventoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

					/// <summary>
					/// Reports the invoker type, while ThresholdClass stays the one inherited from
					/// ResultOfInventory.
					/// </summary>
					protected override Type ThresholdType {
						get { return typeof (ResultOfInventoryInvoker); }
					}

					/// <summary>
					/// Cached ID of errorCode, used for every object the invoker wraps.
					/// </summary>
					static IntPtr id_errorCode;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfInventory']/method[@name='errorCode' and count(parameter)=0]"
					[Register ("errorCode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;", "GetErrorCodeHandler")]
					public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode ErrorCode ()
					{
						// The invoker has no class_ref of its own, so the lookup uses the base
						// class. A method ID found there also works on instances of any Java
						// subclass.
						if (id_errorCode == IntPtr.Zero)
							id_errorCode = JNIEnv.GetMethodID (ResultOfInventory.class_ref, "errorCode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfErrorCode;");
						// CallObjectMethod dispatches virtually, so the concrete Java class's
						// errorCode runs, and the result is wrapped as UmfErrorCode.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_errorCode), JniHandleOwnership.TransferLocalRef);
					}

				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfKilling']"
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfKilling", DoNotGenerateAcw=true)]
				public sealed partial class ResultOfKilling : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.UmfResultAbstract {

					/// <summary>
					/// new hides UmfResultAbstract's class handle, so ResultOfKilling keeps a
					/// separate cache for its own Java class.
					/// </summary>
					internal static new IntPtr java_class_handle;
					/// <summary>
					/// Resolves the ResultOfKilling class, which the overridden getters use for
					/// their method lookups.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfKilling", ref java_class_handle);
						}
					}

					/// <summary>
					/// Java class bound by this subclass.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Managed type paired with ThresholdClass.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (ResultOfKilling); }
					}

					/// <summary>
					/// Internal handle constructor; instances come from Java references.
					/// </summary>
					internal ResultOfKilling (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Cached ID of isSuccessful on the ResultOfKilling class.
					/// </summary>
					static IntPtr id_isSuccessful;
					/// <summary>
					/// Overrides the base member so that the call goes to this Java class's
					/// isSuccessful.
					/// </summary>
					public override bool IsSuccessful {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfKilling']/method[@name='isSuccessful' and count(parameter)=0]"
						[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
						get {
							// The lookup uses this class's class_ref, not the hidden base
							// class_ref.
							if (id_isSuccessful == IntPtr.Zero)
								id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
							// Calls the boolean getter on the wrapped object.
							return JNIEnv.CallBooleanMethod (Handle, id_isSuccessful);
						}
					}

					/// <summary>
					/// Cached ID of getUii on ResultOfKilling.
					/// </summary>
					static IntPtr id_getUii;
					/// <summary>
					/// Overrides the base Uii with a call bound to this Java class.
					/// </summary>
					public override global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfKilling']/method[@name='getUii' and count(parameter)=0]"
						[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
						get {
							// One-time lookup of getUii.
							if (id_getUii == IntPtr.Zero)
								id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
							// Wraps the returned UII and takes over its local reference.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfLocking']"
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfLocking", DoNotGenerateAcw=true)]
				public sealed partial class ResultOfLocking : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.UmfResultAbstract {

					/// <summary>
					/// new hides the base class handle so ResultOfLocking resolves and caches its
					/// own Java class.
					/// </summary>
					internal static new IntPtr java_class_handle;
					/// <summary>
					/// Resolves the ResultOfLocking Java class, which the overridden getters use.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfLocking", ref java_class_handle);
						}
					}

					/// <summary>
					/// Java class bound by this subclass.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Managed type paired with ThresholdClass.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (ResultOfLocking); }
					}

					/// <summary>
					/// Wraps a Java locking result obtained elsewhere.
					/// </summary>
					internal ResultOfLocking (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Cached ID of isSuccessful on ResultOfLocking.
					/// </summary>
					static IntPtr id_isSuccessful;
					/// <summary>
					/// Override that reads the success flag from this Java class.
					/// </summary>
					public override bool IsSuccessful {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfLocking']/method[@name='isSuccessful' and count(parameter)=0]"
						[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
						get {
							// Looks up the method once, from this class's own class_ref.
							if (id_isSuccessful == IntPtr.Zero)
								id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
							// Returns the Java boolean result as bool.
							return JNIEnv.CallBooleanMethod (Handle, id_isSuccessful);
						}
					}

					/// <summary>
					/// Cached ID of getUii on ResultOfLocking.
					/// </summary>
					static IntPtr id_getUii;
					/// <summary>
					/// Override returning the tag UII from this Java class.
					/// </summary>
					public override global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfLocking']/method[@name='getUii' and count(parameter)=0]"
						[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
						get {
							// One-time lookup of getUii.
							if (id_getUii == IntPtr.Zero)
								id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
							// Wraps the UII; ownership of the local reference moves to GetObject.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfReading']"
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfReading", DoNotGenerateAcw=true)]
				public sealed partial class ResultOfReading : global::Java.Lang.Object {
					/// <summary>
					/// Global class reference for ResultOfReading, shared by IsSuccessful, Uii and
					/// GetData.
					/// </summary>
					internal static IntPtr java_class_handle;
					/// <summary>
					/// Resolved on the first use of any member.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfReading", ref java_class_handle);
						}
					}

					/// <summary>
					/// Java class bound by this wrapper.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Managed type paired with ThresholdClass.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (ResultOfReading); }
					}

					/// <summary>
					/// Wraps a Java read result.
					/// </summary>
					internal ResultOfReading (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Cached ID of isSuccessful for the read result.
					/// </summary>
					static IntPtr id_isSuccessful;
					/// <summary>
					/// Success flag of the read, taken from Java on each access.
					/// </summary>
					public bool IsSuccessful {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfReading']/method[@name='isSuccessful' and count(parameter)=0]"
						[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
						get {
							// One-time lookup of the boolean getter.
							if (id_isSuccessful == IntPtr.Zero)
								id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
							// Calls the getter on the wrapped object.
							return JNIEnv.CallBooleanMethod (Handle, id_isSuccessful);
						}
					}

					/// <summary>
					/// Cached ID of getUii for the read result.
					/// </summary>
					static IntPtr id_getUii;
					/// <summary>
					/// UII of the tag that was read.
					/// </summary>
					public global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfReading']/method[@name='getUii' and count(parameter)=0]"
						[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
						get {
							// Looks up getUii once for this class.
							if (id_getUii == IntPtr.Zero)
								id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
							// Wraps the returned UII.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Cached ID of getData, whose descriptor ()[B describes a method with no
					/// arguments returning a Java byte array.
					/// </summary>
					static IntPtr id_getData;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfReading']/method[@name='getData' and count(parameter)=0]"
					[Register ("getData", "()[B", "")]
					public unsafe byte[] GetData ()
					{
						// The ID is looked up on the first GetData call only.
						if (id_getData == IntPtr.Zero)
							id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");
						// GetArray turns the returned Java byte array into a managed byte[] and
						// takes over its local reference.
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
					}

				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfSettingAccessPassword']"
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingAccessPassword", DoNotGenerateAcw=true)]
				public sealed partial class ResultOfSettingAccessPassword : global::Java.Lang.Object {
					/// <summary>
					/// Global class reference for ResultOfSettingAccessPassword.
					/// </summary>
					internal static IntPtr java_class_handle;
					/// <summary>
					/// Resolved lazily for IsSuccessful, Uii and WrittenWordsNum.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingAccessPassword", ref java_class_handle);
						}
					}

					/// <summary>
					/// Java class bound by this wrapper.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Managed type paired with ThresholdClass.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (ResultOfSettingAccessPassword); }
					}

					/// <summary>
					/// Wraps a Java result of setting the access password.
					/// </summary>
					internal ResultOfSettingAccessPassword (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Cached ID of isSuccessful for this result.
					/// </summary>
					static IntPtr id_isSuccessful;
					/// <summary>
					/// Whether setting the access password succeeded, read from Java on each
					/// access.
					/// </summary>
					public bool IsSuccessful {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfSettingAccessPassword']/method[@name='isSuccessful' and count(parameter)=0]"
						[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
						get {
							// One-time lookup of the boolean getter.
							if (id_isSuccessful == IntPtr.Zero)
								id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
							// Calls the getter on this object's Handle.
							return JNIEnv.CallBooleanMethod (Handle, id_isSuccessful);
						}
					}

					/// <summary>
					/// Cached ID of getUii for this result.
					/// </summary>
					static IntPtr id_getUii;
					/// <summary>
					/// UII of the tag whose access password was set.
					/// </summary>
					public global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfSettingAccessPassword']/method[@name='getUii' and count(parameter)=0]"
						[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
						get {
							// Looks up getUii once.
							if (id_getUii == IntPtr.Zero)
								id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
							// Wraps the returned UII.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Cached ID of getWrittenWordsNum.
					/// </summary>
					static IntPtr id_getWrittenWordsNum;
					/// <summary>
					/// Typed as a boxed Java Integer, not int, so Java can return null here and the
					/// property then yields null; check before unboxing.
					/// </summary>
					public global::Java.Lang.Integer WrittenWordsNum {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfSettingAccessPassword']/method[@name='getWrittenWordsNum' and count(parameter)=0]"
						[Register ("getWrittenWordsNum", "()Ljava/lang/Integer;", "GetGetWrittenWordsNumHandler")]
						get {
							// The descriptor names java/lang/Integer, matching the boxed return
							// type.
							if (id_getWrittenWordsNum == IntPtr.Zero)
								id_getWrittenWordsNum = JNIEnv.GetMethodID (class_ref, "getWrittenWordsNum", "()Ljava/lang/Integer;");
							// Wraps the returned Integer and takes over its local reference.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getWrittenWordsNum), JniHandleOwnership.TransferLocalRef);
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfSettingKillPassword']"
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingKillPassword", DoNotGenerateAcw=true)]
				public sealed partial class ResultOfSettingKillPassword : global::Java.Lang.Object {
					/// <summary>
					/// Global class reference for ResultOfSettingKillPassword.
					/// </summary>
					internal static IntPtr java_class_handle;
					/// <summary>
					/// Resolved on the first use of IsSuccessful.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingKillPassword", ref java_class_handle);
						}
					}

					/// <summary>
					/// Java class bound by this wrapper.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Managed type paired with ThresholdClass.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (ResultOfSettingKillPassword); }
					}

					/// <summary>
					/// Wraps a Java result of setting the kill password.
					/// </summary>
					internal ResultOfSettingKillPassword (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Cached ID of isSuccessful for this result.
					/// </summary>
					static IntPtr id_isSuccessful;
					/// <summary>
					/// Whether setting the kill password succeeded, read from Java on each access.
					/// </summary>
					public bool IsSuccessful {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelF.UmfResults.ResultOfSettingKillPassword']/method[@name='isSuccessful' and count(parameter)=0]"
						[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
						get {
							// One-time lookup of the boolean getter against this class.
							if (id_isSuccessful == IntPtr.Zero)
								id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
							// Returns the Java boolean as bool.
							return JNIEnv.CallBooleanMethod (Handle, id_isSuccessful);
						}
					}

					static IntPtr id_getUii;
					static IntPtr id_getWrittenWordsNum;
				}

			}

		}

	}
}
