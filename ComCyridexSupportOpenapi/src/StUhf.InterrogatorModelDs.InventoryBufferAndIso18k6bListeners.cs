/*
 * Exposes a set of Java types nested under StUhf.InterrogatorModelDs to .NET: the enum
 * UmdLockType, the abstract callback classes UmdOnGetInventoryBuffer and UmdOnIso18k6bInventory,
 * and Iso18k6bInventoryResult. Calls run in two directions. Managed code calls Java through cached
 * JNI method IDs and stack-allocated JValue argument arrays. Java calls managed overrides through
 * static n_ methods, whose delegates the runtime gets from the Get...Handler methods named in each
 * Register attribute. Class references and method IDs are resolved on first use and kept in static
 * fields. The Invoker classes wrap Java objects that have no managed subclass and forward each
 * override back into Java.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	/// <java-name>
	/// com/cyridex/support/openapi/StUhf
	/// </java-name>
	public abstract partial class StUhf : global::Java.Lang.Object {
		/// <java-name>
		/// com/cyridex/support/openapi/StUhf$InterrogatorModelDs
		/// </java-name>
		public sealed partial class InterrogatorModelDs : global::Java.Lang.Object {
			/// <java-name>
			/// com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType
			/// </java-name>
			public sealed partial class UmdLockType : global::Java.Lang.Enum {


			/// <summary>
			/// The Java method is named ValueOf with a capital V and takes two booleans, so it is a
			/// separate static method from the enum's valueOf bound below. It returns whichever
			/// UmdLockType constant the Java side picks for that pair of flags.
			/// </summary>
			[global::Android.Runtime.Register ("ValueOf", "(ZZ)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType ValueOf (bool p0, bool p1)
			{
				// The method ID is looked up once and cached in a static field, where IntPtr.Zero
				// means not yet resolved. Two threads racing here only repeat the lookup and store
				// the same ID.
				if (id_ValueOf_ZZ == IntPtr.Zero)
					id_ValueOf_ZZ = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(ZZ)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;");
				// stackalloc places the argument array on the stack, so it lives only for this
				// call and needs no freeing. Its length must match the two parameters in the JNI
				// signature (ZZ).
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership of it, so the caller must not delete it as well.
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Binds the Java enum valueOf, which resolves a constant by its exact name. For an
			/// unknown name the Java side throws, and that exception reaches the managed caller.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;");
				// The managed string is copied into a new Java string. That string's local
				// reference has to be released by hand, which the finally block below does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (native_p0);
					// The result is wrapped inside the try block, so the Java string is still
					// alive for the whole call and is only deleted after the wrapper exists.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// This runs on both success and throw. Without it, every call would leave one
					// local reference behind, and a JNI frame can hold only a limited number of
					// them.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Java's values returns a new array holding every constant in declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;", "")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;");
			// GetArray wraps each element as a UmdLockType. With TransferLocalRef it also frees
			// the Java array reference, so the managed array is separate and editing it leaves the
			// enum untouched.
			return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType[])JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType));
			}

			} /* class UmdLockType */


			/// <java-name>
			/// com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer
			/// </java-name>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer", DoNotGenerateAcw=true)]
			public abstract partial class UmdOnGetInventoryBuffer : global::Java.Lang.Object {

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode']]"
				[global::Android.Runtime.Register ("onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public abstract void OnFailed (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0);

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer']/method[@name='onTagReceived' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdRssi'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='int']]"
				[global::Android.Runtime.Register ("onTagReceived", "(ILcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V", "GetOnTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler")]
				public abstract void OnTagReceived (int p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3, global::Java.Lang.Integer p4, int p5);

				/// <summary>
				/// Holds the Java class reference once FindClass has resolved it. The new modifier
				/// hides the base member so this type keeps its own class rather than the base one.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						// FindClass fills java_class_handle on the first read and returns the
						// cached value on later reads. The $ separators are how JNI names nested
						// Java classes.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer", ref java_class_handle);
					}
				}

				/// <summary>
				/// Java.Lang.Object compares these two values with the runtime type. That
				/// comparison decides whether a call can use normal virtual dispatch or must name
				/// this Java class explicitly.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnGetInventoryBuffer); }
				}

				/// <summary>
				/// Used when wrapping a Java object that already exists, such as one handed over by
				/// Java. The transfer argument says whether this wrapper takes over the given
				/// reference.
				/// </summary>
				protected UmdOnGetInventoryBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer']/constructor[@name='StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public UmdOnGetInventoryBuffer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Handle is already set when the runtime built this managed object for a Java
					// peer that was created first. Creating another Java instance here would leave
					// two peers for one object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// The class is abstract, so GetType() is always a managed subclass. The
						// Java side must then be an instance of that subclass's own Java class, so
						// that Java calls to onFailed and onTagReceived reach the managed
						// overrides.
						if (GetType () != typeof (UmdOnGetInventoryBuffer)) {
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Creation happens in two steps. StartCreateInstance allocates the
							// Java object and SetHandle binds it to this wrapper before
							// FinishCreateInstance runs the Java constructor, so any callback made
							// during construction can already find its managed peer.
							global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Cached marshaling delegate for onFailed. Keeping it in a static field keeps it
				/// reachable for as long as Java may call it.
				/// </summary>
				static Delegate cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
#pragma warning disable 0169
				/// <summary>
				/// Reached only by name: the third argument of OnFailed's Register attribute names
				/// this method, and the runtime calls it when it registers the Java native methods
				/// of a managed subclass.
				/// </summary>
				static Delegate GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler ()
				{
					if (cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == null)
						cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_);
					return cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				}

				/// <summary>
				/// Java reaches this when onFailed runs on the peer of a managed subclass. It finds
				/// the managed object for native__this and passes the wrapped error code to the
				/// override.
				/// </summary>
				static void n_OnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// DoNotTransfer is used because these references belong to the calling Java
					// frame and are freed when the JNI call returns, so the wrappers must not
					// delete them.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnFailed (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for onTagReceived, kept the same way as the onFailed one.
				/// </summary>
				static Delegate cb_onTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;
#pragma warning disable 0169
				static Delegate GetOnTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler ()
				{
					if (cb_onTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I == null)
						cb_onTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I);
					return cb_onTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;
				}

				/// <summary>
				/// The ints p0 and p5 arrive ready to use. The four object references are wrapped
				/// one at a time before all six values go to the override in the same order.
				/// </summary>
				static void n_OnTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.UII p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p1, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p2 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (native_p2, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (native_p3, JniHandleOwnership.DoNotTransfer);
					// p4 is a boxed java.lang.Integer rather than a primitive int, so Java may
					// pass null here, unlike p0 and p5.
					global::Java.Lang.Integer p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p4, JniHandleOwnership.DoNotTransfer);
					__this.OnTagReceived (p0, p1, p2, p3, p4, p5);
				}
#pragma warning restore 0169

			}

			/// <summary>
			/// Registered under the same Java name as the abstract class. When a Java object of
			/// that class reaches managed code with no managed subclass behind it, this concrete
			/// class wraps the object, and its overrides call back into Java.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer", DoNotGenerateAcw=true)]
			internal class UmdOnGetInventoryBufferInvoker : UmdOnGetInventoryBuffer {

				/// <summary>
				/// The handle comes from an existing Java object, and no new Java instance is
				/// created here.
				/// </summary>
				public UmdOnGetInventoryBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
				}

				/// <summary>
				/// ThresholdType is this invoker type itself, so for these wrappers GetType()
				/// matches ThresholdType.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnGetInventoryBufferInvoker); }
				}


				/// <summary>
				/// This is the invoker's own cache for the managed-to-Java direction. It is
				/// separate from the base class's handler delegates, which serve Java-to-managed
				/// calls.
				/// </summary>
				static IntPtr id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode']]"
				[global::Android.Runtime.Register ("onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public override unsafe void OnFailed (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
				{
					// The ID is resolved on the abstract Java class, and CallVoidMethod dispatches
					// virtually, so the wrapped object's own onFailed implementation runs.
					if (id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
						id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V");
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					// A JValue built from a Java wrapper carries that wrapper's handle, so Java
					// receives a reference to the same object rather than a copy.
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args);
				}

				static IntPtr id_onTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer']/method[@name='onTagReceived' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdRssi'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='int']]"
				[global::Android.Runtime.Register ("onTagReceived", "(ILcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V", "GetOnTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler")]
				public override unsafe void OnTagReceived (int p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3, global::Java.Lang.Integer p4, int p5)
				{
					// Resolved once per process, the same way as the onFailed ID.
					if (id_onTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I == IntPtr.Zero)
						id_onTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I = JNIEnv.GetMethodID (class_ref, "onTagReceived", "(ILcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V");
					// The six slots must follow the signature order: int, UII, UmdRssi,
					// UmdFrequencyPoint, Integer, int. JNI does not check JValue arrays, so a
					// mismatch would reach the wrong Java parameters unnoticed.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);
					// A virtual call into the Java object's onTagReceived, with no return value to
					// convert.
					JNIEnv.CallVoidMethod  (Handle, id_onTagReceived_ILcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I, __args);
				}

			}

			/// <java-name>
			/// com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory
			/// </java-name>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory", DoNotGenerateAcw=true)]
			public abstract partial class UmdOnIso18k6bInventory : global::Java.Lang.Object {

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory']/method[@name='onFinishedSuccessfully' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("onFinishedSuccessfully", "(II)V", "GetOnFinishedSuccessfully_IIHandler")]
				public abstract void OnFinishedSuccessfully (int p0, int p1);

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory']/method[@name='onFinishedWithError' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode']]"
				[global::Android.Runtime.Register ("onFinishedWithError", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public abstract void OnFinishedWithError (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0);

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory']/method[@name='onTagInventory' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory.Iso18k6bInventoryResult'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory$Iso18k6bInventoryResult;I)V", "GetOnTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_IHandler")]
				public abstract void OnTagInventory (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory.Iso18k6bInventoryResult p0, int p1);

				/// <summary>
				/// Class reference cache for UmdOnIso18k6bInventory, hiding the inherited one in
				/// the same way as in UmdOnGetInventoryBuffer.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory", ref java_class_handle);
					}
				}

				/// <summary>
				/// Used together with ThresholdType to choose between virtual and explicit-class
				/// dispatch for calls made through this wrapper.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6bInventory); }
				}

				/// <summary>
				/// Wraps an existing Java object, with transfer saying whether the given reference
				/// is taken over.
				/// </summary>
				protected UmdOnIso18k6bInventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory']/constructor[@name='StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public UmdOnIso18k6bInventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when the Java peer already exists, so the object never gets a
					// second Java instance.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// This class is abstract as well, so this path creates the Java class
						// registered for the managed subclass. That lets onFinishedSuccessfully,
						// onFinishedWithError and onTagInventory reach its overrides.
						if (GetType () != typeof (UmdOnIso18k6bInventory)) {
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Runs the Java constructor only after SetHandle has bound the new
							// object, so construction-time callbacks find this wrapper.
							global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// One cached delegate per callback. The runtime fetches each one through the
				/// handler named in the matching Register attribute.
				/// </summary>
				static Delegate cb_onFinishedSuccessfully_II;
#pragma warning disable 0169
				static Delegate GetOnFinishedSuccessfully_IIHandler ()
				{
					if (cb_onFinishedSuccessfully_II == null)
						cb_onFinishedSuccessfully_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnFinishedSuccessfully_II);
					return cb_onFinishedSuccessfully_II;
				}

				/// <summary>
				/// Nothing to convert except the receiver. The two ints reach the override
				/// unchanged and in the same order.
				/// </summary>
				static void n_OnFinishedSuccessfully_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.OnFinishedSuccessfully (p0, p1);
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for onFinishedWithError, whose single error code arrives as an
				/// object reference.
				/// </summary>
				static Delegate cb_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
#pragma warning disable 0169
				static Delegate GetOnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler ()
				{
					if (cb_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == null)
						cb_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_);
					return cb_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				}

				/// <summary>
				/// Wraps both the receiver and the error code without taking ownership, because the
				/// Java caller owns both references.
				/// </summary>
				static void n_OnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnFinishedWithError (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for onTagInventory, which delivers one Iso18k6bInventoryResult
				/// object and an int.
				/// </summary>
				static Delegate cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_I;
#pragma warning disable 0169
				static Delegate GetOnTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_IHandler ()
				{
					if (cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_I == null)
						cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_I);
					return cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_I;
				}

				/// <summary>
				/// Wraps the Java result object as an Iso18k6bInventoryResult before calling the
				/// override, with p1 passed as is.
				/// </summary>
				static void n_OnTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory.Iso18k6bInventoryResult p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory.Iso18k6bInventoryResult> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnTagInventory (p0, p1);
				}
#pragma warning restore 0169

				/// <java-name>
				/// com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory$Iso18k6bInventoryResult
				/// </java-name>
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory$Iso18k6bInventoryResult", DoNotGenerateAcw=true)]
				public partial class Iso18k6bInventoryResult : global::Java.Lang.Object {

					/// <summary>
					/// Separate class reference cache for the nested result class, resolved on
					/// first use.
					/// </summary>
					internal new static IntPtr java_class_handle;
					internal new static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory$Iso18k6bInventoryResult", ref java_class_handle);
						}
					}

					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (Iso18k6bInventoryResult); }
					}

					/// <summary>
					/// Instances are wrappers around existing Java objects, such as the one
					/// OnTagInventory receives.
					/// </summary>
					protected Iso18k6bInventoryResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					/// <summary>
					/// Cached delegate that lets Java's getUid reach a managed subclass that
					/// overrides Uid.
					/// </summary>
					static Delegate cb_getUid;
#pragma warning disable 0169
					static Delegate GetGetUidHandler ()
					{
						if (cb_getUid == null)
							cb_getUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUid);
						return cb_getUid;
					}

					/// <summary>
					/// Java reaches this when getUid runs on the peer of a managed subclass. It
					/// reads the managed Uid and hands it back to Java.
					/// </summary>
					static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory.Iso18k6bInventoryResult __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory.Iso18k6bInventoryResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// A JNI native method must return a local reference, which the Java caller
						// then owns. ToLocalJniHandle creates that reference from the managed
						// value.
						return JNIEnv.ToLocalJniHandle (__this.Uid);
					}
#pragma warning restore 0169

					/// <summary>
					/// Cached ID of getUid, used for virtual calls when the wrapper's type equals
					/// ThresholdType.
					/// </summary>
					static IntPtr id_getUid;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory']/class[@name='StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory.Iso18k6bInventoryResult']/method[@name='getUid' and count(parameter)=0]"
					public virtual global::Com.Cyridex.Support.Openapi.StUhf.UID Uid {
						[global::Android.Runtime.Register ("getUid", "()Lcom/cyridex/support/openapi/StUhf$UID;", "GetGetUidHandler")]
						get {
							if (id_getUid == IntPtr.Zero)
								id_getUid = JNIEnv.GetMethodID (class_ref, "getUid", "()Lcom/cyridex/support/openapi/StUhf$UID;");
							// For a plain wrapper, GetType() equals ThresholdType, so a virtual
							// call runs the Java object's getUid. For a managed subclass whose Uid
							// override calls base.Uid, a virtual call would reach the peer's
							// getUid, then n_GetUid, then the override again without end. The
							// nonvirtual call runs this Java class's getUid directly.
							if (GetType () == ThresholdType)
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UID> (JNIEnv.CallObjectMethod  (Handle, id_getUid), JniHandleOwnership.TransferLocalRef);
							else
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UID> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUid", "()Lcom/cyridex/support/openapi/StUhf$UID;")), JniHandleOwnership.TransferLocalRef);
						}
					}

				}

			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory", DoNotGenerateAcw=true)]
			internal partial class UmdOnIso18k6bInventoryInvoker : UmdOnIso18k6bInventory {

				/// <summary>
				/// Wraps an existing Java UmdOnIso18k6bInventory that has no managed subclass
				/// behind it.
				/// </summary>
				public UmdOnIso18k6bInventoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
				}

				/// <summary>
				/// The invoker returns its own type, so its calls use virtual Java dispatch.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6bInventoryInvoker); }
				}


				/// <summary>
				/// Cached ID for calling onFinishedSuccessfully from managed code on the wrapped
				/// Java object.
				/// </summary>
				static IntPtr id_onFinishedSuccessfully_II;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory']/method[@name='onFinishedSuccessfully' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("onFinishedSuccessfully", "(II)V", "GetOnFinishedSuccessfully_IIHandler")]
				public override unsafe void OnFinishedSuccessfully (int p0, int p1)
				{
					// Resolved once on the abstract class's reference and reused for every later
					// call.
					if (id_onFinishedSuccessfully_II == IntPtr.Zero)
						id_onFinishedSuccessfully_II = JNIEnv.GetMethodID (class_ref, "onFinishedSuccessfully", "(II)V");
					// Two slots, matching the (II) signature, each holding one int.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// A virtual call, so the Java object's own onFinishedSuccessfully
					// implementation receives both ints.
					JNIEnv.CallVoidMethod  (Handle, id_onFinishedSuccessfully_II, __args);
				}

			}
		}
	}
}
