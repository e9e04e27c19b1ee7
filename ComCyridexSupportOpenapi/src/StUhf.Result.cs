/*
 * Wraps the Java nested types StUhf$Q, StUhf$Result and the result classes nested in Result so
 * managed code can read them through JNI. Most members follow the same path: look up a JNI field
 * or method ID on first use and keep it in a static IntPtr, call it on the wrapped object's Handle
 * (or on class_ref for static members), then hand the returned local reference to
 * Java.Lang.Object.GetObject or JNIEnv.GetArray with TransferLocalRef so the managed side owns it.
 * Class references come from JNIEnv.FindClass and are cached in each type's java_class_handle.
 * EraseResult, KillResult and LockResult share the ResultAbstract base and override its ErrorCode,
 * IsSucceeded and Uii. GetAccessPasswordResult, GetKillPasswordResult and ReadResult expose the
 * same three properties directly on Java.Lang.Object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Cyridex.Support.Openapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Q']"
		public sealed partial class Q : global::Java.Lang.Enum {
			/// <summary>
			/// Each static property below returns the Java enum constant stored in the static field
			/// of StUhf$Q with the same name, and the Register attribute ties the property to that
			/// Java field. Every read goes back to the Java field and produces a fresh local
			/// reference; nothing is cached on the managed side except the field ID.
			/// </summary>
			[global::Android.Runtime.Register ("Q15")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q15 {
				get {
					// A zero ID means the lookup has not happened yet. The ID from
					// GetStaticFieldID stays valid for the class, so later reads skip the lookup.
					// The type signature must match the Java field exactly, or JNI raises
					// NoSuchFieldError.
					if (Q15_jfieldId == IntPtr.Zero)
						Q15_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q15", "Lcom/cyridex/support/openapi/StUhf$Q;");
					// Reads the constant through class_ref, which also resolves and caches the
					// Java class on first use.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Q15_jfieldId);
					// TransferLocalRef gives the local reference from JNI to GetObject, which
					// releases it once it has found or created the managed Q peer, so callers need
					// not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Q2 uses the same lookup-then-read steps as Q15, but against the Java static field Q2
			/// and its own cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("Q2")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q2 {
				get {
					if (Q2_jfieldId == IntPtr.Zero)
						Q2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q2", "Lcom/cyridex/support/openapi/StUhf$Q;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Q2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Q3")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q3 {
				get {
					if (Q3_jfieldId == IntPtr.Zero)
						Q3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q3", "Lcom/cyridex/support/openapi/StUhf$Q;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Q3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant has its own cached field ID, so reading Q4 does not look up any of the
			/// other fields.
			/// </summary>
			[global::Android.Runtime.Register ("Q4")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q4 {
				get {
					if (Q4_jfieldId == IntPtr.Zero)
						Q4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q4", "Lcom/cyridex/support/openapi/StUhf$Q;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Q4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Q5")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q5 {
				get {
					if (Q5_jfieldId == IntPtr.Zero)
						Q5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q5", "Lcom/cyridex/support/openapi/StUhf$Q;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Q5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Q6")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q6 {
				get {
					if (Q6_jfieldId == IntPtr.Zero)
						Q6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q6", "Lcom/cyridex/support/openapi/StUhf$Q;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Q6_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Q7")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q7 {
				get {
					if (Q7_jfieldId == IntPtr.Zero)
						Q7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q7", "Lcom/cyridex/support/openapi/StUhf$Q;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Q7_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Q8")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q8 {
				get {
					if (Q8_jfieldId == IntPtr.Zero)
						Q8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q8", "Lcom/cyridex/support/openapi/StUhf$Q;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Q8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last constant property, and its steps match Q15 apart from the field
			/// name and ID.
			/// </summary>
			[global::Android.Runtime.Register ("Q9")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q9 {
				get {
					if (Q9_jfieldId == IntPtr.Zero)
						Q9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q9", "Lcom/cyridex/support/openapi/StUhf$Q;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Q9_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the JNI class reference for StUhf$Q. FindClass resolves it once and stores
			/// it in java_class_handle through the ref parameter, so every member of Q shares one
			/// class handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Q", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper binds. The runtime compares them with an instance's actual
			/// type when it dispatches calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Q); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java object. The transfer
			/// value says whether the new peer takes over the passed reference or leaves it alone.
			/// </summary>
			internal Q (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Calls the Java getByte method. Its JNI return type B is a signed 8-bit value, so
			/// results fall in -128..127 and map to sbyte rather than byte; a Java value of -1
			/// arrives as -1, not 255.
			/// </summary>
			public sbyte Byte {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Q']/method[@name='getByte' and count(parameter)=0]"
				[Register ("getByte", "()B", "GetGetByteHandler")]
				get {
					if (id_getByte == IntPtr.Zero)
						id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
					// This is an instance call made on this constant's Handle, while the static
					// members of Q call through class_ref instead.
					return JNIEnv.CallByteMethod (Handle, id_getByte);
				}
			}

			/// <summary>
			/// Binds a static Java method that takes an int and returns a StUhf$Q constant. JNI
			/// matches method names as exact, case-sensitive strings, so the name in Register and
			/// in the lookup below must equal the Java method's name.
			/// </summary>
			[Register ("ValueOf", "(I)Lcom/cyridex/support/openapi/StUhf$Q;", "")]
			public unsafe static global::Com.Cyridex.Support.Openapi.StUhf.Q ValueOf (int p0)
			{
				if (id_ValueOf_I == IntPtr.Zero)
					id_ValueOf_I = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(I)Lcom/cyridex/support/openapi/StUhf$Q;");
				// The single int argument goes into a one-element JValue buffer on the stack,
				// which is why the method is unsafe. The buffer lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference is handed to GetObject, so a Java null result comes
				// back as a managed null.
				global::Com.Cyridex.Support.Openapi.StUhf.Q __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Binds the Java enum's valueOf(String), which finds a constant by its declared name,
			/// such as "Q4".
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$Q;", "")]
			public unsafe static global::Com.Cyridex.Support.Openapi.StUhf.Q ValueOf (string? p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$Q;");
				// Creates a Java string whose local reference this method owns and must free.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Only the result's local reference goes to GetObject; native_p0 is still
					// owned here and is freed in finally.
					global::Com.Cyridex.Support.Openapi.StUhf.Q __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the temporary string reference in every case, including when the
					// Java call raises an exception, so repeated lookups do not fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every constant declared by the Java enum, in the declaration order that
			/// Java's values method uses.
			/// </summary>
			[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$Q;", "")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$Q;");
				// GetArray turns the returned Java array into a Q[] with each element wrapped as
				// Q, and it takes over the array's local reference. Each call asks Java again.
				return (Q[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Q));
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Result", DoNotGenerateAcw=true)]
		public sealed partial class Result : global::Java.Lang.Object {
			/// <summary>
			/// This is Result's class reference, resolved once by FindClass and cached in
			/// java_class_handle. The constructor's id_ctor lookup depends on it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Result", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Result); }
			}

			/// <summary>
			/// Holds the cached Java class handle for Result and stays zero until class_ref first
			/// runs.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java Result, and unlike the public constructor it creates no Java
			/// object.
			/// </summary>
			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result']/constructor[@name='StUhf.Result' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Result () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so Handle is normally still zero
				// here. If it is already set, this peer is already bound to a Java object, and the
				// constructor stops rather than create a second one.
				if (Handle != IntPtr.Zero)
					return;

				// When the runtime type is not Result itself, the Java object is created from that
				// type's own registered Java class and the ()V signature instead of Result's
				// class.
				if (GetType () != typeof (Result)) {
					// SetHandle binds the new Java object before its constructor runs, so Handle
					// is valid if the Java constructor calls back into managed code.
					// TransferLocalRef lets the peer take over the local reference from
					// StartCreateInstance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the ()V constructor on the object already allocated, which finishes the
					// two-step creation.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up Result's no-argument constructor once and keeps it in id_ctor for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Invokes that constructor on the object allocated by StartCreateInstance. It must
				// come after SetHandle, because Handle is what it is given.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached JNI ID of Result's &lt;init&gt;()V, which stays zero until the first public
			/// construction.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.EraseResult']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Result$EraseResult", DoNotGenerateAcw=true)]
			public sealed partial class EraseResult : global::Com.Cyridex.Support.Openapi.StUhf.Result.ResultAbstract {
				/// <summary>
				/// Overrides the ResultAbstract member by calling getErrorCode on the Java erase
				/// result. The answer is a boxed Java Integer, so a Java null comes back as null
				/// and a number has to be read with IntValue().
				/// </summary>
				public override global::Java.Lang.Integer? ErrorCode {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.EraseResult']/method[@name='getErrorCode' and count(parameter)=0]"
					[Register ("getErrorCode", "()Ljava/lang/Integer;", "GetGetErrorCodeHandler")]
					get {
						// Method IDs are cached per class in static fields. EraseResult's
						// id_getErrorCode is therefore separate from the ones in the sibling
						// result classes, even though the Java name and signature are the same.
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Ljava/lang/Integer;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getErrorCode);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Calls isSucceeded. Z is the JNI boolean type and is returned directly as a bool,
				/// with no local reference to release.
				/// </summary>
				public override bool IsSucceeded {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.EraseResult']/method[@name='isSucceeded' and count(parameter)=0]"
					[Register ("isSucceeded", "()Z", "GetIsSucceededHandler")]
					get {
						if (id_isSucceeded == IntPtr.Zero)
							id_isSucceeded = JNIEnv.GetMethodID (class_ref, "isSucceeded", "()Z");
						return JNIEnv.CallBooleanMethod (Handle, id_isSucceeded);
					}
				}

				/// <summary>
				/// Returns the UII reported by the Java object, wrapped by GetObject with the local
				/// reference transferred.
				/// </summary>
				public override global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.EraseResult']/method[@name='getUii' and count(parameter)=0]"
					[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getUii);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Each nested result class resolves its own Java class name, here
				/// StUhf$Result$EraseResult, and caches it in its own java_class_handle. Method IDs
				/// looked up on this class apply only to it.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Result$EraseResult", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (EraseResult); }
				}

				internal static IntPtr java_class_handle;

				/// <summary>
				/// Wraps an EraseResult that already exists on the Java side.
				/// </summary>
				internal EraseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
				}

				/// <summary>
				/// These IDs stay zero until the matching getter first runs, and each one is then
				/// shared by every EraseResult instance.
				/// </summary>
				static IntPtr id_getErrorCode;
				static IntPtr id_isSucceeded;
				static IntPtr id_getUii;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.GetAccessPasswordResult']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult", DoNotGenerateAcw=true)]
			public sealed partial class GetAccessPasswordResult : global::Java.Lang.Object {
				/// <summary>
				/// This class derives directly from Java.Lang.Object, unlike the erase, kill and
				/// lock results, so it cannot be treated as ResultAbstract even though it offers
				/// the same ErrorCode, IsSucceeded and Uii. Code that handles results generically
				/// has to test for it separately. AccessPassword calls getAccessPassword and
				/// returns null when Java does.
				/// </summary>
				public global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword? AccessPassword {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.GetAccessPasswordResult']/method[@name='getAccessPassword' and count(parameter)=0]"
					[Register ("getAccessPassword", "()Lcom/cyridex/support/openapi/StUhf$AccessPassword;", "GetGetAccessPasswordHandler")]
					get {
						if (id_getAccessPassword == IntPtr.Zero)
							id_getAccessPassword = JNIEnv.GetMethodID (class_ref, "getAccessPassword", "()Lcom/cyridex/support/openapi/StUhf$AccessPassword;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getAccessPassword);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The same boxed-Integer rule applies as in the other results: the value is null
				/// when Java returns null.
				/// </summary>
				public global::Java.Lang.Integer? ErrorCode {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.GetAccessPasswordResult']/method[@name='getErrorCode' and count(parameter)=0]"
					[Register ("getErrorCode", "()Ljava/lang/Integer;", "GetGetErrorCodeHandler")]
					get {
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Ljava/lang/Integer;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getErrorCode);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Every access reads the value from the Java object again; the managed side does
				/// not keep it.
				/// </summary>
				public bool IsSucceeded {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.GetAccessPasswordResult']/method[@name='isSucceeded' and count(parameter)=0]"
					[Register ("isSucceeded", "()Z", "GetIsSucceededHandler")]
					get {
						if (id_isSucceeded == IntPtr.Zero)
							id_isSucceeded = JNIEnv.GetMethodID (class_ref, "isSucceeded", "()Z");
						return JNIEnv.CallBooleanMethod (Handle, id_isSucceeded);
					}
				}

				/// <summary>
				/// Declared nullable, so callers should check for null before using the returned
				/// UII.
				/// </summary>
				public global::Com.Cyridex.Support.Openapi.StUhf.UII? Uii {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.GetAccessPasswordResult']/method[@name='getUii' and count(parameter)=0]"
					[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getUii);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Class reference for StUhf$Result$GetAccessPasswordResult, cached in this class's
				/// own java_class_handle.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (GetAccessPasswordResult); }
				}

				internal static IntPtr java_class_handle;

				internal GetAccessPasswordResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
				}

				/// <summary>
				/// There is one cached ID per bound Java method. Each starts at zero and is filled
				/// in by its getter on first use.
				/// </summary>
				static IntPtr id_getAccessPassword;
				static IntPtr id_getErrorCode;
				static IntPtr id_isSucceeded;
				static IntPtr id_getUii;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.GetKillPasswordResult']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult", DoNotGenerateAcw=true)]
			public sealed partial class GetKillPasswordResult : global::Java.Lang.Object {
				/// <summary>
				/// This class, like GetAccessPasswordResult, derives from Java.Lang.Object rather
				/// than ResultAbstract. ErrorCode calls getErrorCode and returns a boxed Integer
				/// that may be null.
				/// </summary>
				public global::Java.Lang.Integer? ErrorCode {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.GetKillPasswordResult']/method[@name='getErrorCode' and count(parameter)=0]"
					[Register ("getErrorCode", "()Ljava/lang/Integer;", "GetGetErrorCodeHandler")]
					get {
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Ljava/lang/Integer;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getErrorCode);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				public bool IsSucceeded {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.GetKillPasswordResult']/method[@name='isSucceeded' and count(parameter)=0]"
					[Register ("isSucceeded", "()Z", "GetIsSucceededHandler")]
					get {
						if (id_isSucceeded == IntPtr.Zero)
							id_isSucceeded = JNIEnv.GetMethodID (class_ref, "isSucceeded", "()Z");
						return JNIEnv.CallBooleanMethod (Handle, id_isSucceeded);
					}
				}

				/// <summary>
				/// Calls getKillPassword and wraps the Java object it returns; a Java null gives
				/// null.
				/// </summary>
				public global::Com.Cyridex.Support.Openapi.StUhf.KillPassword? KillPassword {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.GetKillPasswordResult']/method[@name='getKillPassword' and count(parameter)=0]"
					[Register ("getKillPassword", "()Lcom/cyridex/support/openapi/StUhf$KillPassword;", "GetGetKillPasswordHandler")]
					get {
						if (id_getKillPassword == IntPtr.Zero)
							id_getKillPassword = JNIEnv.GetMethodID (class_ref, "getKillPassword", "()Lcom/cyridex/support/openapi/StUhf$KillPassword;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getKillPassword);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				public global::Com.Cyridex.Support.Openapi.StUhf.UII? Uii {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.GetKillPasswordResult']/method[@name='getUii' and count(parameter)=0]"
					[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getUii);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Resolves StUhf$Result$GetKillPasswordResult. If the Java class is renamed or
				/// moved, FindClass fails on the first use of any member.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (GetKillPasswordResult); }
				}

				internal static IntPtr java_class_handle;

				/// <summary>
				/// Wraps an existing Java kill-password result.
				/// </summary>
				internal GetKillPasswordResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
				}

				static IntPtr id_getErrorCode;
				static IntPtr id_isSucceeded;
				static IntPtr id_getKillPassword;
				static IntPtr id_getUii;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.KillResult']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Result$KillResult", DoNotGenerateAcw=true)]
			public sealed partial class KillResult : global::Com.Cyridex.Support.Openapi.StUhf.Result.ResultAbstract {
				/// <summary>
				/// KillResult shares the ResultAbstract base with EraseResult and LockResult, so it
				/// can be passed wherever ResultAbstract is expected. This override reaches
				/// getErrorCode on the kill result's own Java class.
				/// </summary>
				public override global::Java.Lang.Integer? ErrorCode {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.KillResult']/method[@name='getErrorCode' and count(parameter)=0]"
					[Register ("getErrorCode", "()Ljava/lang/Integer;", "GetGetErrorCodeHandler")]
					get {
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Ljava/lang/Integer;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getErrorCode);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The success flag comes straight from Java isSucceeded on each read.
				/// </summary>
				public override bool IsSucceeded {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.KillResult']/method[@name='isSucceeded' and count(parameter)=0]"
					[Register ("isSucceeded", "()Z", "GetIsSucceededHandler")]
					get {
						if (id_isSucceeded == IntPtr.Zero)
							id_isSucceeded = JNIEnv.GetMethodID (class_ref, "isSucceeded", "()Z");
						return JNIEnv.CallBooleanMethod (Handle, id_isSucceeded);
					}
				}

				/// <summary>
				/// Uii is read through this class's own method ID, which is looked up on
				/// StUhf$Result$KillResult.
				/// </summary>
				public override global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.KillResult']/method[@name='getUii' and count(parameter)=0]"
					[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getUii);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Class reference for StUhf$Result$KillResult, cached in this class's
				/// java_class_handle.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Result$KillResult", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (KillResult); }
				}

				internal static IntPtr java_class_handle;

				internal KillResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
				}

				/// <summary>
				/// These per-class IDs are filled in lazily by the three overrides above.
				/// </summary>
				static IntPtr id_getErrorCode;
				static IntPtr id_isSucceeded;
				static IntPtr id_getUii;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.LockResult']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Result$LockResult", DoNotGenerateAcw=true)]
			public sealed partial class LockResult : global::Com.Cyridex.Support.Openapi.StUhf.Result.ResultAbstract {
				/// <summary>
				/// LockResult is the third ResultAbstract subclass. Its ErrorCode, IsSucceeded and
				/// Uii follow the same lookup, call and wrap steps as in EraseResult and
				/// KillResult.
				/// </summary>
				public override global::Java.Lang.Integer? ErrorCode {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.LockResult']/method[@name='getErrorCode' and count(parameter)=0]"
					[Register ("getErrorCode", "()Ljava/lang/Integer;", "GetGetErrorCodeHandler")]
					get {
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Ljava/lang/Integer;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getErrorCode);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				public override bool IsSucceeded {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.LockResult']/method[@name='isSucceeded' and count(parameter)=0]"
					[Register ("isSucceeded", "()Z", "GetIsSucceededHandler")]
					get {
						if (id_isSucceeded == IntPtr.Zero)
							id_isSucceeded = JNIEnv.GetMethodID (class_ref, "isSucceeded", "()Z");
						// The bool is returned as is, and no reference needs to be freed.
						return JNIEnv.CallBooleanMethod (Handle, id_isSucceeded);
					}
				}

				public override global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.LockResult']/method[@name='getUii' and count(parameter)=0]"
					[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getUii);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Resolves StUhf$Result$LockResult and caches it for the lookups in this class.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Result$LockResult", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (LockResult); }
				}

				internal static IntPtr java_class_handle;

				/// <summary>
				/// Wraps an existing Java lock result.
				/// </summary>
				internal LockResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
				}

				static IntPtr id_getErrorCode;
				static IntPtr id_isSucceeded;
				static IntPtr id_getUii;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.ReadResult']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Result$ReadResult", DoNotGenerateAcw=true)]
			public sealed partial class ReadResult : global::Java.Lang.Object {
				/// <summary>
				/// ReadResult derives from Java.Lang.Object, not from ResultAbstract, and adds the
				/// read data through GetData. ErrorCode returns a boxed Integer or null.
				/// </summary>
				public global::Java.Lang.Integer? ErrorCode {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.ReadResult']/method[@name='getErrorCode' and count(parameter)=0]"
					[Register ("getErrorCode", "()Ljava/lang/Integer;", "GetGetErrorCodeHandler")]
					get {
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Ljava/lang/Integer;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getErrorCode);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The outcome is read from Java isSucceeded on each access.
				/// </summary>
				public bool IsSucceeded {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.ReadResult']/method[@name='isSucceeded' and count(parameter)=0]"
					[Register ("isSucceeded", "()Z", "GetIsSucceededHandler")]
					get {
						if (id_isSucceeded == IntPtr.Zero)
							id_isSucceeded = JNIEnv.GetMethodID (class_ref, "isSucceeded", "()Z");
						return JNIEnv.CallBooleanMethod (Handle, id_isSucceeded);
					}
				}

				/// <summary>
				/// Declared nullable, and it returns null when the Java getUii does.
				/// </summary>
				public global::Com.Cyridex.Support.Openapi.StUhf.UII? Uii {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.ReadResult']/method[@name='getUii' and count(parameter)=0]"
					[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
						IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getUii);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.ReadResult']/method[@name='getData' and count(parameter)=0]"
				[Register ("getData", "()[B", "")]
				public byte[] GetData ()
				{
					// GetData is a method rather than a property. It looks up getData once and
					// caches the ID in id_getData.
					if (id_getData == IntPtr.Zero)
						id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");
					// GetArray converts the Java byte[] from getData into a managed byte[] with
					// element type byte and takes over the array's local reference. Every call
					// queries Java again.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}

				/// <summary>
				/// Class reference for StUhf$Result$ReadResult, cached in this class's
				/// java_class_handle.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Result$ReadResult", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (ReadResult); }
				}

				internal static IntPtr java_class_handle;

				/// <summary>
				/// Wraps an existing Java read result.
				/// </summary>
				internal ReadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
				}

				/// <summary>
				/// These IDs stay zero until first use, including id_getData, which only GetData
				/// fills in.
				/// </summary>
				static IntPtr id_getErrorCode;
				static IntPtr id_isSucceeded;
				static IntPtr id_getUii;
				static IntPtr id_getData;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.ResultAbstract']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Result$ResultAbstract", DoNotGenerateAcw=true)]
			public abstract partial class ResultAbstract : global::Java.Lang.Object {
				/// <summary>
				/// MEcodeCode reads and writes the Java instance field mEcodeCode directly instead
				/// of going through any getter. Because it is protected, only subclasses can use
				/// it.
				/// </summary>
				[global::Android.Runtime.Register ("mEcodeCode")]
				protected global::Java.Lang.Integer? MEcodeCode {
					get {
						// Getter and setter share one field ID, and whichever runs first does the
						// lookup.
						if (mEcodeCode_jfieldId == IntPtr.Zero)
							mEcodeCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mEcodeCode", "Ljava/lang/Integer;");
						// GetObjectField returns a new local reference to the Integer held in the
						// field, and GetObject then takes it over.
						IntPtr __ret = JNIEnv.GetObjectField (Handle, mEcodeCode_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (mEcodeCode_jfieldId == IntPtr.Zero)
							mEcodeCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mEcodeCode", "Ljava/lang/Integer;");
						// ToLocalJniHandle makes a local reference for the value, or zero for
						// null, in which case the Java field is set to null.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							// SetField stores the reference in the Java field, and the Java object
							// then holds its own reference to the Integer.
							JNIEnv.SetField (Handle, mEcodeCode_jfieldId, native_value);
						} finally {
							// Frees only the temporary local reference, and the finally block does
							// so even if SetField throws. The value stored in the field stays
							// reachable from the Java object.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Cached ID of the mEcodeCode field, which stays zero until MEcodeCode is first
				/// read or written.
				/// </summary>
				static IntPtr mEcodeCode_jfieldId;
				static IntPtr mIsSuccessed_jfieldId;
				static IntPtr mUii_jfieldId;
				internal static IntPtr java_class_handle;
				static Delegate cb_getErrorCode;
				static IntPtr id_getErrorCode;
				static Delegate cb_isSucceeded;
				static IntPtr id_isSucceeded;
				static Delegate cb_getUii;
				static IntPtr id_getUii;
			}

		}

	}
}
