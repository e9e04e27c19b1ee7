/*
 * Lets managed code call the nested Java classes and enums of StUhf through JNI, and lets Java
 * call back into managed overrides. Outbound calls look up a class reference and a method or field
 * ID the first time they are needed, keep them in static fields, pass arguments as JValue, and
 * wrap the returned reference with GetObject, which takes ownership of the local reference.
 * Inbound calls reach static n_ callbacks, whose delegates come from the handler methods named in
 * the Register attributes; each callback wraps the Java object and dispatches to the managed
 * override. The Invoker classes fill in abstract members by calling the Java method virtually.
 * byte[] arguments are copied into a new Java array and copied back after the call.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : global::Java.Lang.Object {
		internal partial class InterrogatorModelFInvoker : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF {

			// This method is overriden to handle a parameter which the bindings can't project nicely (byte[]).
			[global::Android.Runtime.Register ("writeDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfWriting;", "GetWriteDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
			public override global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfWriting WriteDataToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3)
			{
				// The method ID is resolved against InterrogatorModelF's Java class on the first
				// call and reused afterwards; IntPtr.Zero marks an ID not yet looked up.
				if (id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == IntPtr.Zero)
					id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.class_ref, "writeDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfWriting;");
				// The managed byte[] cannot be passed to JNI directly, so its contents are copied
				// into a new Java byte array, and the local reference to it is passed instead.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				// The try/finally runs the copy-back and cleanup even when the Java call throws,
				// so the array reference is not left behind.
				try {
					// The call is virtual on Handle, so whichever Java implementation the wrapped
					// object has will run. TransferLocalRef hands the returned local reference to
					// the managed wrapper, which then becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfWriting> (JNIEnv.CallObjectMethod  (Handle, id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The copy-back and delete only happen when a managed array was supplied; with
					// a null p3 there is nothing to copy into.
					if (p3 != null) {
						// Copies the Java array back into p3, so any bytes the Java method changed
						// are visible to the caller. This must come before DeleteLocalRef, because
						// the reference is invalid after deletion.
						JNIEnv.CopyArray (native_p3, p3);
						// Frees the local reference created by NewArray. Without this, each call
						// would hold one more local reference until control returns to Java.
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$KillPassword']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$KillPassword", DoNotGenerateAcw=true)]
		public sealed partial class KillPassword : global::Com.Cyridex.Support.Openapi.StUhf.Password {

			/// <summary>
			/// Holds the Java class reference once FindClass has resolved it, so later uses of
			/// class_ref skip the lookup. The new modifier hides the base class field of the same
			/// name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the class by its JNI name through the cache in java_class_handle. Every
			/// method ID and call in this class is made against this reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$KillPassword", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class this wrapper stands for. The base object uses it together
			/// with ThresholdType when it needs to name the exact Java class, for example in a
			/// nonvirtual call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type this wrapper stands for. Comparing it with the runtime type
			/// shows whether the instance is this wrapper itself or a managed subclass of it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (KillPassword); }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether the new wrapper takes
			/// ownership of it. Because the constructor is internal and the class is sealed,
			/// instances reach callers only through the factory methods or through GetObject.
			/// </summary>
			internal KillPassword (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for the four-byte overload, looked up lazily and reused. It is kept
			/// apart from the array overload's ID because the two JNI signatures differ.
			/// </summary>
			static IntPtr id_getNewInstance_BBBB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$KillPassword']/method[@name='getNewInstance' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
			[Register ("getNewInstance", "(BBBB)Lcom/cyridex/support/openapi/StUhf$KillPassword;", "")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.KillPassword? GetNewInstance (sbyte p0, sbyte p1, sbyte p2, sbyte p3)
			{
				// The static method ID is resolved against KillPassword's own class, so the first
				// call fails if that class cannot be found.
				if (id_getNewInstance_BBBB == IntPtr.Zero)
					id_getNewInstance_BBBB = JNIEnv.GetStaticMethodID (class_ref, "getNewInstance", "(BBBB)Lcom/cyridex/support/openapi/StUhf$KillPassword;");
				// The four sbytes travel as four separate JNI byte arguments (signature BBBB). The
				// result may be null if the Java factory returns null, which is why the return
				// type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNewInstance_BBBB, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for the byte[] overload of getNewInstance, filled in on its first call.
			/// </summary>
			static IntPtr id_getNewInstance_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$KillPassword']/method[@name='getNewInstance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("getNewInstance", "([B)Lcom/cyridex/support/openapi/StUhf$KillPassword;", "")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.KillPassword? GetNewInstance (byte[] p0)
			{
				// Looks up the ([B) overload by its full signature. That signature is what tells
				// it apart from the four-byte getNewInstance with the same name.
				if (id_getNewInstance_arrayB == IntPtr.Zero)
					id_getNewInstance_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getNewInstance", "([B)Lcom/cyridex/support/openapi/StUhf$KillPassword;");
				// The password bytes are copied into a fresh Java array for the call. This is the
				// same pattern as WriteDataToSingleTag.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// The static factory is called on class_ref. Ownership of the returned local
					// reference passes to the KillPassword wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNewInstance_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copy-back and cleanup are skipped when p0 is null, which mirrors the guard
					// in WriteDataToSingleTag.
					if (p0 != null) {
						// Writes any changes the Java factory made to its argument array back into
						// the caller's p0, before the local reference is released.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cache for the getType method ID. It is separate from Password's own id_getType
			/// because each class resolves the ID against its own class_ref.
			/// </summary>
			static IntPtr id_getType;
			[Register ("getType", "()Lcom/cyridex/support/openapi/StUhf$Password$Type;", "")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Password.Type? GetType ()
			{
				// Resolves getType on KillPassword's class rather than on Password's, and caches
				// the ID for later calls.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/cyridex/support/openapi/StUhf$Password$Type;");
				// Overrides the abstract Password.GetType with a virtual Java call. The result is
				// a Password.Type enum constant, not a System.Type.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Password.Type> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$LockParameter']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$LockParameter", DoNotGenerateAcw=true)]
		public partial class LockParameter : global::Java.Lang.Object {

			/// <summary>
			/// Class reference cache for LockParameter, filled by the first read of class_ref.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every static call made by LockParameter resolves through this lookup.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$LockParameter", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class returned to the base object for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LockParameter); }
			}

			/// <summary>
			/// Protected, so outside code gets instances only from GetNewInstance or from wrapping
			/// references that Java returns.
			/// </summary>
			protected LockParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for the ten-argument factory, found on its first call.
			/// </summary>
			static IntPtr id_getNewInstance_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$LockParameter']/method[@name='getNewInstance' and count(parameter)=10 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='java.lang.Boolean'] and parameter[5][@type='java.lang.Boolean'] and parameter[6][@type='java.lang.Boolean'] and parameter[7][@type='java.lang.Boolean'] and parameter[8][@type='java.lang.Boolean'] and parameter[9][@type='java.lang.Boolean'] and parameter[10][@type='java.lang.Boolean']]"
			[Register ("getNewInstance", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)Lcom/cyridex/support/openapi/StUhf$LockParameter;", "")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.LockParameter? GetNewInstance (global::Java.Lang.Boolean? p0, global::Java.Lang.Boolean? p1, global::Java.Lang.Boolean? p2, global::Java.Lang.Boolean? p3, global::Java.Lang.Boolean? p4, global::Java.Lang.Boolean? p5, global::Java.Lang.Boolean? p6, global::Java.Lang.Boolean? p7, global::Java.Lang.Boolean? p8, global::Java.Lang.Boolean? p9)
			{
				// The JNI signature lists ten java.lang.Boolean objects, not primitive booleans.
				// Arguments must therefore be boxed Java Booleans.
				if (id_getNewInstance_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_getNewInstance_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_ = JNIEnv.GetStaticMethodID (class_ref, "getNewInstance", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)Lcom/cyridex/support/openapi/StUhf$LockParameter;");
				// Each Java.Lang.Boolean wrapper becomes an object argument through JValue, in the
				// order p0 to p9, and the returned LockParameter reference is owned by the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.LockParameter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNewInstance_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8), new JValue (p9)), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$OnNewUiiInventoried']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$OnNewUiiInventoried", DoNotGenerateAcw=true)]
		public abstract partial class OnNewUiiInventoried : global::Java.Lang.Object {

			/// <summary>
			/// Class reference cache for OnNewUiiInventoried; the constructor and the invoker both
			/// use it.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$OnNewUiiInventoried", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java class for this abstract callback type. OnNewUiiInventoriedInvoker
			/// inherits this rather than overriding it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OnNewUiiInventoried); }
			}

			/// <summary>
			/// Wraps an existing Java object. This is the path taken when a Java instance is handed
			/// to managed code instead of being created from C#.
			/// </summary>
			protected OnNewUiiInventoried (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches the ID of the no-argument Java constructor, used only when the exact base
			/// type is being created.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$OnNewUiiInventoried']/constructor[@name='StUhf.OnNewUiiInventoried' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public OnNewUiiInventoried () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java object exists and this wrapper is simply
				// being attached to it, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// The finally block is empty, so errors from creating the instance propagate
				// unchanged to the caller.
				try {
					// GetType here is System.Object.GetType, so it gives the runtime managed type.
					// A managed subclass needs a Java instance of its own Java type, so that Java
					// calls to onNewUiiReceived reach its override.
					if (GetType () != typeof (OnNewUiiInventoried)) {
						// StartCreateInstance builds the Java object for the subclass's Java type
						// using the ()V constructor signature. The resulting local reference is
						// handed to this wrapper.
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						// Finishes construction by running the Java constructor on the new handle;
						// it must follow the handle being set.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Reached only when the object is exactly OnNewUiiInventoried, which then uses
					// the known class and its cached constructor ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates the Java object with the base class and constructor ID, taking
					// ownership of the returned local reference.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the allocated instance.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Holds the native-callable delegate for onNewUiiReceived once it has been built.
			/// </summary>
			static Delegate cb_onNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on OnNewUiiReceived names this method as its connector. It
			/// returns the delegate that is bound to the Java native method, building it only once.
			/// </summary>
			static Delegate GetOnNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_Handler ()
			{
				// The delegate is created on the first request and the same instance is returned
				// afterwards. The cast fixes its shape: the JNI environment, the Java this, and
				// the UII argument.
				if (cb_onNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_ == null)
					cb_onNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_);
				return cb_onNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_;
			}

			/// <summary>
			/// Entry point when Java invokes onNewUiiReceived. It turns raw JNI handles into
			/// managed wrappers and forwards the call.
			/// </summary>
			static void n_OnNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the references belong to the Java caller's frame.
				// The null-forgiving operator assumes the Java this always maps to a wrapper.
				global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The UII argument can map to null when Java passes null, and it is forwarded as
				// such.
				global::Com.Cyridex.Support.Openapi.StUhf.UII? p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A virtual managed call, so it reaches the user's override, or the invoker's
				// override that calls back into Java.
				__this.OnNewUiiReceived (p0);
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$OnNewUiiInventoried']/method[@name='onNewUiiReceived' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[Register ("onNewUiiReceived", "(Lcom/cyridex/support/openapi/StUhf$UII;)V", "GetOnNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract void OnNewUiiReceived (global::Com.Cyridex.Support.Openapi.StUhf.UII? p0);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$OnNewUiiInventoried']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$OnNewUiiInventoried", DoNotGenerateAcw=true)]
		internal partial class OnNewUiiInventoriedInvoker : global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried {

			/// <summary>
			/// Returns the invoker's own type, so a ThresholdType comparison on an invoker matches
			/// the invoker itself rather than the abstract base.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnNewUiiInventoriedInvoker); }
			}

			/// <summary>
			/// Method ID for the Java onNewUiiReceived, resolved on the first invoker call.
			/// </summary>
			static IntPtr id_onNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$OnNewUiiInventoried']/method[@name='onNewUiiReceived' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[Register ("onNewUiiReceived", "(Lcom/cyridex/support/openapi/StUhf$UII;)V", "GetOnNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public unsafe override void OnNewUiiReceived (global::Com.Cyridex.Support.Openapi.StUhf.UII? p0)
			{
				// The lookup uses the inherited class_ref of OnNewUiiInventoried, since the
				// invoker declares no class reference of its own.
				if (id_onNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_onNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "onNewUiiReceived", "(Lcom/cyridex/support/openapi/StUhf$UII;)V");
				// Calls the Java method virtually on the wrapped object, so the Java
				// implementation handles the UII. The invoker gives the abstract method a body for
				// Java objects that have no managed override.
				JNIEnv.CallVoidMethod (Handle, id_onNewUiiReceived_Lcom_cyridex_support_openapi_StUhf_UII_, new JValue (p0));
			}

			/// <summary>
			/// Wraps a handle received from Java; transfer decides ownership, exactly as in the
			/// base constructor.
			/// </summary>
			public OnNewUiiInventoriedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$Password']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Password", DoNotGenerateAcw=true)]
		public abstract partial class Password : global::Java.Lang.Object {

			/// <summary>
			/// Class reference cache for Password. Password.Type keeps a separate cache for its own
			/// nested class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Password", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies the Java Password class. GetBytes uses it for the nonvirtual call made when
			/// the instance is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Password); }
			}

			/// <summary>
			/// Protected wrapper constructor; only subclasses and invokers can attach a managed
			/// object to an existing Java Password.
			/// </summary>
			protected Password (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached native delegate for getBytes callbacks from Java.
			/// </summary>
			static Delegate cb_getBytes;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in GetBytes's Register attribute. It builds the callback delegate
			/// for getBytes once and returns it on every request.
			/// </summary>
			static Delegate GetGetBytesHandler ()
			{
				if (cb_getBytes == null)
					cb_getBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBytes);
				return cb_getBytes;
			}

			/// <summary>
			/// Called when Java invokes getBytes on an object backed by a managed subclass.
			/// </summary>
			static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the Java this without taking ownership, because the reference belongs to
				// the calling Java frame.
				global::Com.Cyridex.Support.Openapi.StUhf.Password __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Password> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed GetBytes, which may be an override, and converts its byte[]
				// into a new Java array returned as a local reference.
				return JNIEnv.NewArray (__this.GetBytes ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the virtual getBytes call, shared by all instances once it has been
			/// resolved.
			/// </summary>
			static IntPtr id_getBytes;
			// This method is overriden to handle a return type which the bindings can't project nicely (byte[]).
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$Password']/method[@name='getBytes' and count(parameter)=0]"
			[Register ("getBytes", "()[B", "GetGetBytesHandler")]
			public virtual byte[] GetBytes ()
			{
				// The ID is resolved once against Password's class and used only on the virtual
				// path below.
				if (id_getBytes == IntPtr.Zero)
					id_getBytes = JNIEnv.GetMethodID (class_ref, "getBytes", "()[B");
				// base.GetType is System.Object.GetType, because Password's own GetType returns a
				// Password.Type. If the runtime type equals ThresholdType, a plain virtual Java
				// call is made. For example, a PasswordInvoker compares equal to its own
				// ThresholdType and takes this path. A managed subclass calling base.GetBytes
				// instead gets a nonvirtual call to the Java implementation, which avoids a
				// virtual call that would route back through n_GetBytes into its own override.
				if (base.GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Cached native delegate for getType callbacks from Java.
			/// </summary>
			static Delegate cb_getType;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in GetType's Register attribute; the delegate it returns is created
			/// only once.
			/// </summary>
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Java-to-managed entry for getType. It returns a local JNI handle to the enum
			/// constant that the managed override produced.
			/// </summary>
			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				// Non-owning wrapper for the Java this, as in the other callbacks.
				global::Com.Cyridex.Support.Openapi.StUhf.Password __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Password> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Here __this is typed as Password, so GetType resolves to the abstract
				// Java-binding method, not System.Object.GetType. The resulting enum wrapper
				// becomes a new local handle for Java.
				return JNIEnv.ToLocalJniHandle (__this.GetType ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$Password']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/cyridex/support/openapi/StUhf$Password$Type;", "GetGetTypeHandler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Password.Type? GetType ();

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$Password$Type']"
			[Register ("com/cyridex/support/openapi/StUhf$Password$Type", DoNotGenerateAcw=true)]
			public sealed partial class Type : global::Java.Lang.Enum {

				/// <summary>
				/// Field ID of the AccessPassword constant, resolved on its first read.
				/// </summary>
				static IntPtr AccessPassword_jfieldId;
				/// <summary>
				/// Each read fetches the Java static field again and wraps it. Only the field ID is
				/// cached, not the constant.
				/// </summary>
				[Register ("AccessPassword")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Password.Type AccessPassword {
					get {
						// Resolves the field by name with this enum's type descriptor, against
						// Password.Type's own class reference.
						if (AccessPassword_jfieldId == IntPtr.Zero)
							AccessPassword_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccessPassword", "Lcom/cyridex/support/openapi/StUhf$Password$Type;");
						// The null-forgiving operator reflects that an enum constant field is
						// expected to hold a value. Ownership of the fetched local reference
						// passes to the wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Password.Type> (JNIEnv.GetStaticObjectField (class_ref, AccessPassword_jfieldId), JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Field ID for the KillPassword constant, cached after its first lookup.
				/// </summary>
				static IntPtr KillPassword_jfieldId;
				[Register ("KillPassword")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Password.Type KillPassword {
					get {
						// Uses the same lazy lookup as AccessPassword, with the field name
						// changed.
						if (KillPassword_jfieldId == IntPtr.Zero)
							KillPassword_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KillPassword", "Lcom/cyridex/support/openapi/StUhf$Password$Type;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Password.Type> (JNIEnv.GetStaticObjectField (class_ref, KillPassword_jfieldId), JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Class reference cache for the nested enum class StUhf$Password$Type.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Password$Type", ref java_class_handle);
					}
				}

				/// <summary>
				/// The Java enum class this wrapper represents.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Type); }
				}

				/// <summary>
				/// Internal, so enum wrappers come only from the static properties, ValueOf,
				/// Values, or GetObject.
				/// </summary>
				internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Method ID for getByte, resolved on the first read of Byte.
				/// </summary>
				static IntPtr id_getByte;
				/// <summary>
				/// Protected, so only code inside the Type class can read the byte value from Java.
				/// </summary>
				protected sbyte Byte {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$Password$Type']/method[@name='getByte' and count(parameter)=0]"
					[Register ("getByte", "()B", "GetGetByteHandler")]
					get {
						// The ID is looked up on this enum's class and reused by every instance.
						if (id_getByte == IntPtr.Zero)
							id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
						// Calls getByte on the specific constant's handle and returns the signed
						// JNI byte as an sbyte.
						return JNIEnv.CallByteMethod  (Handle, id_getByte);
					}
				}

				/// <summary>
				/// Method ID for the capital-V ValueOf(byte). JNI names are case-sensitive, so this
				/// is a different Java method from the standard valueOf(String).
				/// </summary>
				static IntPtr id_ValueOf_B;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$Password$Type']/method[@name='ValueOf' and count(parameter)=1 and parameter[1][@type='byte']]"
				[Register ("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$Password$Type;", "")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Password.Type? ValueOf (sbyte p0)
				{
					// Resolved by the exact name ValueOf and signature (B), separately from the
					// String overload.
					if (id_ValueOf_B == IntPtr.Zero)
						id_ValueOf_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$Password$Type;");
					// Passes the byte to the Java lookup. If Java returns null for a byte it does
					// not recognise, the result is null.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Password.Type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_B, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Method ID for the enum's valueOf(String) lookup.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$Password$Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$Password$Type;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Password.Type? ValueOf (string p0)
				{
					// Resolved once against Password.Type's class, with the String signature.
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$Password$Type;");
					// The managed string is copied into a new Java string, which creates a local
					// reference that the finally block must release.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						// The Java enum lookup by name runs here; the wrapper owns the returned
						// constant's local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Password.Type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the temporary Java string whether the lookup returns or throws.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Method ID for the static values method of the enum.
				/// </summary>
				static IntPtr id_values;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$Password$Type']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$Password$Type;", "")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Password.Type[] Values ()
				{
					// Resolved with the array return signature, once per process.
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$Password$Type;");
					// GetArray converts the returned Java array into a managed array of Type
					// wrappers and takes ownership of the array's local reference.
					return (global::Com.Cyridex.Support.Openapi.StUhf.Password.Type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.Password.Type));
				}

			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$Password']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Password", DoNotGenerateAcw=true)]
		internal partial class PasswordInvoker : global::Com.Cyridex.Support.Openapi.StUhf.Password {

			/// <summary>
			/// Returns the invoker's type, so the inherited GetBytes sees a match and calls Java
			/// virtually for invoker instances.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PasswordInvoker); }
			}

			/// <summary>
			/// The invoker keeps its own getType method ID, separate from the ones in Password and
			/// KillPassword.
			/// </summary>
			static IntPtr id_getType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$Password']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/cyridex/support/openapi/StUhf$Password$Type;", "GetGetTypeHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Password.Type? GetType ()
			{
				// The lookup uses Password's class_ref, which the invoker inherits.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/cyridex/support/openapi/StUhf$Password$Type;");
				// Gives the abstract GetType a body for Java Password objects without a managed
				// subclass, by calling getType virtually on the handle.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Password.Type> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Wraps a Java Password handle under the given ownership rule.
			/// </summary>
			public PasswordInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf$Q']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Q", DoNotGenerateAcw=true)]
		public sealed partial class Q : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID of the Q0 constant, looked up on its first read.
			/// </summary>
			static IntPtr Q0_jfieldId;
			[Register ("Q0")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q0 {
				get {
					// Each Q constant getter resolves its own field ID by name against the Q type
					// descriptor and keeps it for later reads.
					if (Q0_jfieldId == IntPtr.Zero)
						Q0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q0", "Lcom/cyridex/support/openapi/StUhf$Q;");
					// The static field is read again and wrapped each time; ownership of the local
					// reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.GetStaticObjectField (class_ref, Q0_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for Q1, following the same lazy pattern as Q0.
			/// </summary>
			static IntPtr Q1_jfieldId;
			[Register ("Q1")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q1 {
				get {
					if (Q1_jfieldId == IntPtr.Zero)
						Q1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q1", "Lcom/cyridex/support/openapi/StUhf$Q;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.GetStaticObjectField (class_ref, Q1_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for Q10; the properties from Q10 to Q14 differ only in the field name
			/// they resolve.
			/// </summary>
			static IntPtr Q10_jfieldId;
			[Register ("Q10")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q10 {
				get {
					if (Q10_jfieldId == IntPtr.Zero)
						Q10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q10", "Lcom/cyridex/support/openapi/StUhf$Q;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.GetStaticObjectField (class_ref, Q10_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr Q11_jfieldId;
			[Register ("Q11")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q11 {
				get {
					if (Q11_jfieldId == IntPtr.Zero)
						Q11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q11", "Lcom/cyridex/support/openapi/StUhf$Q;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.GetStaticObjectField (class_ref, Q11_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr Q12_jfieldId;
			[Register ("Q12")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q12 {
				get {
					if (Q12_jfieldId == IntPtr.Zero)
						Q12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q12", "Lcom/cyridex/support/openapi/StUhf$Q;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.GetStaticObjectField (class_ref, Q12_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr Q13_jfieldId;
			[Register ("Q13")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q13 {
				get {
					if (Q13_jfieldId == IntPtr.Zero)
						Q13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q13", "Lcom/cyridex/support/openapi/StUhf$Q;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.GetStaticObjectField (class_ref, Q13_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr Q14_jfieldId;
			[Register ("Q14")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Q Q14 {
				get {
					if (Q14_jfieldId == IntPtr.Zero)
						Q14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q14", "Lcom/cyridex/support/openapi/StUhf$Q;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.GetStaticObjectField (class_ref, Q14_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr Q15_jfieldId;

			static IntPtr Q2_jfieldId;

			static IntPtr Q3_jfieldId;

			static IntPtr Q4_jfieldId;

			static IntPtr Q5_jfieldId;

			static IntPtr Q6_jfieldId;

			static IntPtr Q7_jfieldId;

			static IntPtr Q8_jfieldId;

			static IntPtr Q9_jfieldId;

			/// <summary>
			/// Hides the base class's java_class_handle with a slot of Q's own, so any class
			/// reference cached for Q does not share storage with another wrapper.
			/// </summary>
			internal static new IntPtr java_class_handle;

			static IntPtr id_getByte;

			static IntPtr id_ValueOf_I;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;

		}
	}
}
