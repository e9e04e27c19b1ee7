/*
 * Lets C# code drive a Java transceiver API through JNI. The static StLf.GetInstanceAs passes a
 * TransceiverModel enum value to Java and gets back an StLf object. Through the
 * TransceiverAsModelA to TransceiverAsModelD properties or GetTransceiverAs, that object is
 * reached as one of five sealed model classes: A, B, B2, C and D. Each model class forwards init,
 * uninit, setTagListener and its own inventory or reply calls to the matching Java method,
 * resolving each method ID once and caching it in a static field. Tag data flows the other way:
 * Java calls onNewTag on a TagInfoListener peer, the callback maps it to the C# subclass's
 * OnNewTag, and the TagInfo argument's values are read back from Java. Each wrapper type finds its
 * Java class on first use, and the Invoker classes give the runtime a concrete C# type for Java
 * objects whose declared C# type is abstract.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Function.Openapi.Unstable {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf']"
	[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf", DoNotGenerateAcw=true)]
	public abstract partial class StLf : global::Java.Lang.Object {

		/// <summary>
		/// Cache slot that class_ref fills on its first read. It starts as IntPtr.Zero, and later
		/// reads reuse the stored class reference instead of searching for the class again. Each
		/// nested type declares its own field of this name, so each Java class gets a separate
		/// cache.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call on the StLf Java class goes through this
		/// property. The JNI name below must match the Java class exactly; a mismatch makes every
		/// StLf member fail at its first lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The field is passed by ref so FindClass can store the class it finds there and
				// return it directly on later calls.
				return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base and the property getters below read ThresholdClass and
		/// ThresholdType. Comparing ThresholdType with the runtime type decides whether a Java call
		/// is made virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each nested model class overrides this with its own type. A C# subclass of StLf that
		/// keeps this override sees a type mismatch in the getters below and takes their
		/// non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StLf); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one, since StLf is abstract and
		/// declares no constructor that calls Java. transfer says whether the wrapper takes over
		/// the JNI reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer); the
		/// model classes chain to this constructor.
		/// </summary>
		protected StLf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate built by GetGetTransceiverAsModelAHandler, so repeated requests
		/// receive the same instance.
		/// </summary>
		static Delegate cb_getTransceiverAsModelA;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on TransceiverAsModelA names this method as its connector, and
		/// the runtime finds it by that name when it registers a C# override of the property with
		/// Java. Renaming it without changing the attribute string breaks that registration.
		/// </summary>
		static Delegate GetGetTransceiverAsModelAHandler ()
		{
			// Built on first request only. CreateDelegate wraps n_GetTransceiverAsModelA so it can
			// be registered as a native method that Java can invoke.
			if (cb_getTransceiverAsModelA == null)
				cb_getTransceiverAsModelA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransceiverAsModelA);
			return cb_getTransceiverAsModelA;
		}

		/// <summary>
		/// Entry point Java uses when a C# subclass overrides getTransceiverAsModelA. jnienv is the
		/// calling thread's JNI environment, and native__this is the Java object on which the
		/// method was called.
		/// </summary>
		static IntPtr n_GetTransceiverAsModelA (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper found
			// here must not release it.
			global::Com.Cyridex.Function.Openapi.Unstable.StLf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the C# property, which may be an override, and returns a new local reference
			// that Java takes ownership of when the native method returns.
			return JNIEnv.ToLocalJniHandle (__this.TransceiverAsModelA);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getTransceiverAsModelA. IntPtr.Zero means it has not been resolved yet;
		/// after the first virtual call it holds the ID for reuse.
		/// </summary>
		static IntPtr id_getTransceiverAsModelA;
		/// <summary>
		/// Calls Java getTransceiverAsModelA on this object and wraps the returned reference as
		/// TransceiverModelA. The Java signature fixes the return class, so the C# type named here
		/// has to stay in step with it.
		/// </summary>
		protected virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA TransceiverAsModelA {
			[Register ("getTransceiverAsModelA", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA;", "GetGetTransceiverAsModelAHandler")]
			get {
				// Resolved against class_ref, the StLf Java class. Java dispatches a virtual call
				// through this ID to whichever subclass implementation the object has.
				if (id_getTransceiverAsModelA == IntPtr.Zero)
					id_getTransceiverAsModelA = JNIEnv.GetMethodID (class_ref, "getTransceiverAsModelA", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA;");
				// A normal virtual JNI call is made when the runtime type is exactly the bound
				// type. For example, an object wrapped as TransceiverModelA has GetType() ==
				// typeof(TransceiverModelA), which is its ThresholdType, so this branch runs and
				// Java's own method answers.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransceiverAsModelA), JniHandleOwnership.TransferLocalRef);
				// Otherwise the object is a C# subclass whose Java peer may route
				// getTransceiverAsModelA back into C#. A non-virtual call on ThresholdClass runs
				// that class's Java implementation directly instead of going through the C#
				// override again. TransferLocalRef lets the new wrapper release the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransceiverAsModelA", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTransceiverAsModelB connector, filled on first request.
		/// </summary>
		static Delegate cb_getTransceiverAsModelB;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on TransceiverAsModelB; the runtime reaches it by that
		/// name when it registers a C# override of the property with Java.
		/// </summary>
		static Delegate GetGetTransceiverAsModelBHandler ()
		{
			// Creates the wrapped n_GetTransceiverAsModelB delegate only once.
			if (cb_getTransceiverAsModelB == null)
				cb_getTransceiverAsModelB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransceiverAsModelB);
			return cb_getTransceiverAsModelB;
		}

		/// <summary>
		/// Java-to-C# path for getTransceiverAsModelB: it maps the Java receiver to its C# wrapper
		/// and reads the possibly overridden property.
		/// </summary>
		static IntPtr n_GetTransceiverAsModelB (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference stays owned by the JNI frame, hence DoNotTransfer.
			global::Com.Cyridex.Function.Openapi.Unstable.StLf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns the local reference returned here.
			return JNIEnv.ToLocalJniHandle (__this.TransceiverAsModelB);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getTransceiverAsModelB, resolved on first use against the StLf class.
		/// </summary>
		static IntPtr id_getTransceiverAsModelB;
		/// <summary>
		/// Same virtual or non-virtual dispatch as TransceiverAsModelA, but yields the
		/// TransceiverModelB wrapper from Java getTransceiverAsModelB.
		/// </summary>
		protected virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB TransceiverAsModelB {
			[Register ("getTransceiverAsModelB", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB;", "GetGetTransceiverAsModelBHandler")]
			get {
				// The lookup runs only while the cached ID is still IntPtr.Zero.
				if (id_getTransceiverAsModelB == IntPtr.Zero)
					id_getTransceiverAsModelB = JNIEnv.GetMethodID (class_ref, "getTransceiverAsModelB", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB;");
				// An exact type match with ThresholdType means no C# override sits between this
				// call and Java, so a virtual call is used.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransceiverAsModelB), JniHandleOwnership.TransferLocalRef);
				// For C# subclasses, the non-virtual call pins the Java implementation on
				// ThresholdClass so an override cannot re-enter itself through Java.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransceiverAsModelB", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTransceiverAsModelB2 connector.
		/// </summary>
		static Delegate cb_getTransceiverAsModelB2;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on TransceiverAsModelB2, so its name and
		/// that string must agree.
		/// </summary>
		static Delegate GetGetTransceiverAsModelB2Handler ()
		{
			// Created once and then reused.
			if (cb_getTransceiverAsModelB2 == null)
				cb_getTransceiverAsModelB2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransceiverAsModelB2);
			return cb_getTransceiverAsModelB2;
		}

		/// <summary>
		/// Called from Java when a C# override of getTransceiverAsModelB2 exists. It forwards to
		/// the C# property and converts the result to a JNI reference.
		/// </summary>
		static IntPtr n_GetTransceiverAsModelB2 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the JNI frame.
			global::Com.Cyridex.Function.Openapi.Unstable.StLf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java takes ownership of the returned local reference.
			return JNIEnv.ToLocalJniHandle (__this.TransceiverAsModelB2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getTransceiverAsModelB2; IntPtr.Zero until the first virtual call
		/// resolves it.
		/// </summary>
		static IntPtr id_getTransceiverAsModelB2;
		/// <summary>
		/// Returns this object as the TransceiverModelB2 wrapper produced by Java
		/// getTransceiverAsModelB2, using the same dispatch rule as the other TransceiverAs
		/// properties.
		/// </summary>
		protected virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2 TransceiverAsModelB2 {
			[Register ("getTransceiverAsModelB2", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB2;", "GetGetTransceiverAsModelB2Handler")]
			get {
				// Resolved on the StLf class so a single ID serves every subclass.
				if (id_getTransceiverAsModelB2 == IntPtr.Zero)
					id_getTransceiverAsModelB2 = JNIEnv.GetMethodID (class_ref, "getTransceiverAsModelB2", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB2;");
				// The types match only when there is no C# subclass in between; then the ordinary
				// virtual call is made.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransceiverAsModelB2), JniHandleOwnership.TransferLocalRef);
				// A C# subclass gets a non-virtual call bound to ThresholdClass, which runs the
				// Java method itself.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransceiverAsModelB2", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB2;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTransceiverAsModelC connector.
		/// </summary>
		static Delegate cb_getTransceiverAsModelC;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the Register attribute on
		/// TransceiverAsModelC.
		/// </summary>
		static Delegate GetGetTransceiverAsModelCHandler ()
		{
			// The first request builds the delegate; later requests return the cached one.
			if (cb_getTransceiverAsModelC == null)
				cb_getTransceiverAsModelC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransceiverAsModelC);
			return cb_getTransceiverAsModelC;
		}

		/// <summary>
		/// Java entry point for a C# override of getTransceiverAsModelC.
		/// </summary>
		static IntPtr n_GetTransceiverAsModelC (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its C# wrapper without taking ownership of the reference.
			global::Com.Cyridex.Function.Openapi.Unstable.StLf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.TransceiverAsModelC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getTransceiverAsModelC.
		/// </summary>
		static IntPtr id_getTransceiverAsModelC;
		/// <summary>
		/// Returns this object as TransceiverModelC, obtained through Java getTransceiverAsModelC.
		/// </summary>
		protected virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelC TransceiverAsModelC {
			[Register ("getTransceiverAsModelC", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelC;", "GetGetTransceiverAsModelCHandler")]
			get {
				// Resolved once against the StLf class and kept in id_getTransceiverAsModelC.
				if (id_getTransceiverAsModelC == IntPtr.Zero)
					id_getTransceiverAsModelC = JNIEnv.GetMethodID (class_ref, "getTransceiverAsModelC", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelC;");
				// A bound type with no C# subclass in between takes the virtual path.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelC> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransceiverAsModelC), JniHandleOwnership.TransferLocalRef);
				// The non-virtual path, for C# subclasses, calls the Java method on ThresholdClass
				// directly.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelC> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransceiverAsModelC", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelC;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTransceiverAsModelD connector.
		/// </summary>
		static Delegate cb_getTransceiverAsModelD;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on TransceiverAsModelD when a C# override
		/// must be registered with Java.
		/// </summary>
		static Delegate GetGetTransceiverAsModelDHandler ()
		{
			// Built lazily, once.
			if (cb_getTransceiverAsModelD == null)
				cb_getTransceiverAsModelD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransceiverAsModelD);
			return cb_getTransceiverAsModelD;
		}

		/// <summary>
		/// Java-to-C# bridge for getTransceiverAsModelD, used when a C# subclass overrides the
		/// property.
		/// </summary>
		static IntPtr n_GetTransceiverAsModelD (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference is left with the JNI frame.
			global::Com.Cyridex.Function.Openapi.Unstable.StLf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference becomes Java's to manage.
			return JNIEnv.ToLocalJniHandle (__this.TransceiverAsModelD);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getTransceiverAsModelD, IntPtr.Zero until the first lookup.
		/// </summary>
		static IntPtr id_getTransceiverAsModelD;
		/// <summary>
		/// Returns this object as TransceiverModelD via Java getTransceiverAsModelD; the dispatch
		/// is the same as for the other four TransceiverAs properties.
		/// </summary>
		protected virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD TransceiverAsModelD {
			[Register ("getTransceiverAsModelD", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelD;", "GetGetTransceiverAsModelDHandler")]
			get {
				// One lookup on the StLf class, then reuse.
				if (id_getTransceiverAsModelD == IntPtr.Zero)
					id_getTransceiverAsModelD = JNIEnv.GetMethodID (class_ref, "getTransceiverAsModelD", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelD;");
				// Exact bound type, so Java's own virtual dispatch decides which implementation
				// runs.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransceiverAsModelD), JniHandleOwnership.TransferLocalRef);
				// A C# subclass gets a non-virtual call, so Java's implementation on
				// ThresholdClass runs and the C# override is not re-entered.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransceiverAsModelD", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelD;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID of Java getInstanceAs(TransceiverModel), resolved on the first call to
		/// GetInstanceAs.
		/// </summary>
		static IntPtr id_getInstanceAs_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModel_;

		/// <summary>
		/// Entry point for obtaining a transceiver object: pass an enum constant such as
		/// TransceiverModel.TransceiverModelC. The StLf object Java returns can then be turned into
		/// a model wrapper through TransceiverAsModelC or GetTransceiverAs. Whatever Java does for
		/// an unsupported value or a null argument happens on the Java side and is not checked
		/// here.
		/// </summary>
		[Register ("getInstanceAs", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;)Lcom/cyridex/function/openapi/unstable/StLf;", "")]
		public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf GetInstanceAs (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel p0)
		{
			// Looked up with GetStaticMethodID because getInstanceAs is static on the StLf Java
			// class.
			if (id_getInstanceAs_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModel_ == IntPtr.Zero)
				id_getInstanceAs_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModel_ = JNIEnv.GetStaticMethodID (class_ref, "getInstanceAs", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;)Lcom/cyridex/function/openapi/unstable/StLf;");
			// One JValue per Java parameter, allocated on the stack, so nothing needs freeing
			// after the call.
			JValue* __args = stackalloc JValue [1];
			// Packs p0's JNI handle as the single argument, which keeps the managed p0 wrapper in
			// use until the call returns.
			__args [0] = new JValue (p0);
			// Static call on class_ref; TransferLocalRef hands the returned local reference to the
			// StLf wrapper, which releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstanceAs_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModel_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID of the instance method getTransceiverAs(Class).
		/// </summary>
		static IntPtr id_getTransceiverAs_Ljava_lang_Class_;

		/// <summary>
		/// Java declares getTransceiverAs as generic over TransceiverModelX, so at the JNI level it
		/// takes a Class and returns Object. The caller passes the Java class of the wanted model
		/// and then converts the result, for example with JavaCast, to the matching C# model type.
		/// </summary>
		[Register ("getTransceiverAs", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TransceiverModelX"})]
		public unsafe global::Java.Lang.Object GetTransceiverAs (global::Java.Lang.Class p0)
		{
			// Resolved against the StLf class and used as a plain virtual call; this method has no
			// connector, so C# subclasses cannot override it for Java callers.
			if (id_getTransceiverAs_Ljava_lang_Class_ == IntPtr.Zero)
				id_getTransceiverAs_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getTransceiverAs", "(Ljava/lang/Class;)Ljava/lang/Object;");
			// Stack storage for the single Class argument.
			JValue* __args = stackalloc JValue [1];
			// p0 is passed by its JNI handle and must refer to a Java class object.
			__args [0] = new JValue (p0);
			// The result is typed as Java.Lang.Object whatever Java returns, and its local
			// reference is released by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransceiverAs_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getTransceiverModel connector, which Java needs because
		/// GetTransceiverModel is abstract and can be implemented in C#.
		/// </summary>
		static Delegate cb_getTransceiverModel;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetTransceiverModel; the runtime uses it when binding
		/// a C# implementation to the Java method.
		/// </summary>
		static Delegate GetGetTransceiverModelHandler ()
		{
			// The delegate is created on the first request only.
			if (cb_getTransceiverModel == null)
				cb_getTransceiverModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransceiverModel);
			return cb_getTransceiverModel;
		}

		/// <summary>
		/// Java calls this when getTransceiverModel is implemented by a C# subclass; it forwards to
		/// that implementation.
		/// </summary>
		static IntPtr n_GetTransceiverModel (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference stays with the JNI frame.
			global::Com.Cyridex.Function.Openapi.Unstable.StLf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the returned enum wrapper to a new local reference owned by Java.
			return JNIEnv.ToLocalJniHandle (__this.GetTransceiverModel ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Each sealed model class below overrides this with a direct Java call to
		/// getTransceiverModel. A C# subclass of StLf must implement it, and the connector named in
		/// the attribute lets Java reach that implementation.
		/// </summary>
		[Register ("getTransceiverModel", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;", "GetGetTransceiverModelHandler")]
		protected abstract global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel GetTransceiverModel ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModel']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModel", DoNotGenerateAcw=true)]
		public sealed partial class TransceiverModel : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID of the Java enum constant TransceiverModelA. Like the four IDs below, it is
			/// resolved on the first read and cached, while the constant itself is fetched from
			/// Java on every read.
			/// </summary>
			static IntPtr TransceiverModelA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModel']/field[@name='TransceiverModelA']"
			[Register ("TransceiverModelA")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel TransceiverModelA {
				// Each read returns a wrapper around the Java constant; compare values with Equals
				// rather than assuming the same C# instance comes back.
				get {
					// Field lookups run against this enum's own class_ref, which hides
					// StLf.class_ref inside this nested type.
					if (TransceiverModelA_jfieldId == IntPtr.Zero)
						TransceiverModelA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TransceiverModelA", "Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;");
					// GetStaticObjectField returns a local reference, which the wrapper takes over
					// and releases.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel> (JNIEnv.GetStaticObjectField (class_ref, TransceiverModelA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the TransceiverModelB constant, resolved on first read.
			/// </summary>
			static IntPtr TransceiverModelB_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModel']/field[@name='TransceiverModelB']"
			[Register ("TransceiverModelB")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel TransceiverModelB {
				// Same read path as TransceiverModelA: cached field ID, fresh value from Java on
				// each access.
				get {
					// The JNI type string names the enum class itself, since the field holds one
					// of its constants.
					if (TransceiverModelB_jfieldId == IntPtr.Zero)
						TransceiverModelB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TransceiverModelB", "Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;");
					// The local reference from Java is handed to the wrapper to manage.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel> (JNIEnv.GetStaticObjectField (class_ref, TransceiverModelB_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the TransceiverModelB2 constant, resolved on first read.
			/// </summary>
			static IntPtr TransceiverModelB2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModel']/field[@name='TransceiverModelB2']"
			[Register ("TransceiverModelB2")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel TransceiverModelB2 {
				// Reads the static field on each access; only the ID is cached.
				get {
					// Lookup happens once while the ID is still IntPtr.Zero.
					if (TransceiverModelB2_jfieldId == IntPtr.Zero)
						TransceiverModelB2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TransceiverModelB2", "Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;");
					// Wraps the constant and transfers its local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel> (JNIEnv.GetStaticObjectField (class_ref, TransceiverModelB2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the TransceiverModelC constant, resolved on first read.
			/// </summary>
			static IntPtr TransceiverModelC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModel']/field[@name='TransceiverModelC']"
			[Register ("TransceiverModelC")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel TransceiverModelC {
				// Each access fetches the constant from Java.
				get {
					// The field name passed here must match the Java constant's name exactly,
					// including case.
					if (TransceiverModelC_jfieldId == IntPtr.Zero)
						TransceiverModelC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TransceiverModelC", "Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;");
					// Returns the wrapper, which owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel> (JNIEnv.GetStaticObjectField (class_ref, TransceiverModelC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the TransceiverModelD constant, resolved on first read.
			/// </summary>
			static IntPtr TransceiverModelD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModel']/field[@name='TransceiverModelD']"
			[Register ("TransceiverModelD")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel TransceiverModelD {
				// Each access fetches the constant from Java.
				get {
					// The lookup runs only while the cached ID is still IntPtr.Zero.
					if (TransceiverModelD_jfieldId == IntPtr.Zero)
						TransceiverModelD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TransceiverModelD", "Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;");
					// Wraps the constant and releases its local reference through the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel> (JNIEnv.GetStaticObjectField (class_ref, TransceiverModelD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class cache for the enum type, separate from StLf's own java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Inside TransceiverModel this property hides StLf.class_ref, so every field and
			/// method lookup in this enum resolves against the enum's Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The $ in the JNI name marks TransceiverModel as a nested class of StLf.
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModel", ref java_class_handle);
				}
			}

			/// <summary>
			/// The runtime uses this class when it dispatches calls on enum wrappers.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports TransceiverModel as the bound type for enum wrappers.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TransceiverModel); }
			}

			/// <summary>
			/// Only the runtime and this assembly wrap enum constants, starting from JNI references
			/// such as those returned by the static properties above.
			/// </summary>
			internal TransceiverModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method ID of the enum's valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel ValueOf (string p0)
			{
				// Resolved once against the enum class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;");
				// Creates a Java string local reference from p0. For example,
				// ValueOf("TransceiverModelB2") looks up the same constant that the
				// TransceiverModelB2 property reads.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try ensures the string reference is deleted even if the Java call throws. A
				// name matching no constant makes Java valueOf throw IllegalArgumentException,
				// which surfaces in C# as an exception.
				try {
					// One argument slot, on the stack.
					JValue* __args = stackalloc JValue [1];
					// Passes the Java string, not the managed one.
					__args [0] = new JValue (native_p0);
					// The returned constant's local reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference on both success and failure, so repeated lookups
					// do not accumulate local references on this thread.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID of the enum's values().
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel[] Values ()
			{
				// Resolved once against the enum class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;");
				// GetArray copies the Java array into a new C# array of enum wrappers in the order
				// Java returns them, and TransferLocalRef releases the array's local reference
				// afterward.
				return (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelA", DoNotGenerateAcw=true)]
		public sealed partial class TransceiverModelA : global::Com.Cyridex.Function.Openapi.Unstable.StLf {

			/// <summary>
			/// new hides StLf.java_class_handle, so TransceiverModelA caches its own Java class
			/// instead of reusing the base class reference.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every method ID in this class, including the inherited getTransceiverModel, is
			/// resolved against the TransceiverModelA Java class through this property.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The JNI name of the nested Java class that this wrapper binds.
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelA", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the dispatch logic in the StLf base this class instead of StLf.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matches GetType() for every TransceiverModelA instance because the class is sealed,
			/// so the inherited TransceiverAs getters always take their virtual branch here.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TransceiverModelA); }
			}

			/// <summary>
			/// Internal: these wrappers come from Java references, such as the result of
			/// TransceiverAsModelA, not from new objects created in C#.
			/// </summary>
			internal TransceiverModelA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of getTransceiverModel on the TransceiverModelA Java class, resolved on
			/// first call.
			/// </summary>
			static IntPtr id_getTransceiverModel;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA']/method[@name='getTransceiverModel' and count(parameter)=0]"
			[Register ("getTransceiverModel", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;", "")]
			protected override global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel GetTransceiverModel ()
			{
				// The lookup runs once, while the ID is IntPtr.Zero.
				if (id_getTransceiverModel == IntPtr.Zero)
					id_getTransceiverModel = JNIEnv.GetMethodID (class_ref, "getTransceiverModel", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;");
				// Virtual JNI call that returns the enum constant Java reports for this object;
				// the wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransceiverModel), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID of init.
			/// </summary>
			static IntPtr id_init;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA']/method[@name='init' and count(parameter)=0]"
			[Register ("init", "()Z", "")]
			public unsafe bool Init ()
			{
				// Resolved against this model's Java class on the first call.
				if (id_init == IntPtr.Zero)
					id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
				// Passes through Java init's boolean result unchanged; this wrapper attaches no
				// meaning to it.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init);
			}

			/// <summary>
			/// Cached method ID of repeatReply, a method only this model class exposes.
			/// </summary>
			static IntPtr id_repeatReply;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA']/method[@name='repeatReply' and count(parameter)=0]"
			[Register ("repeatReply", "()V", "")]
			public unsafe void RepeatReply ()
			{
				// Resolved once; the call itself returns nothing and reports problems only through
				// Java exceptions.
				if (id_repeatReply == IntPtr.Zero)
					id_repeatReply = JNIEnv.GetMethodID (class_ref, "repeatReply", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_repeatReply);
			}

			/// <summary>
			/// Cached method ID of research, a method only this model class exposes.
			/// </summary>
			static IntPtr id_research;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA']/method[@name='research' and count(parameter)=0]"
			[Register ("research", "()V", "")]
			public unsafe void Research ()
			{
				// Resolved once, then each call goes straight to Java.
				if (id_research == IntPtr.Zero)
					id_research = JNIEnv.GetMethodID (class_ref, "research", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_research);
			}

			/// <summary>
			/// Cached method ID of setTagListener for model A's own listener type.
			/// </summary>
			static IntPtr id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfoListener_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA']/method[@name='setTagListener' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelA.TagInfoListener']]"
			[Register ("setTagListener", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfoListener;)V", "")]
			public unsafe void SetTagListener (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfoListener p0)
			{
				// The JNI signature names TransceiverModelA$TagInfoListener, so a listener built
				// for another model class cannot be passed here.
				if (id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfoListener_ == IntPtr.Zero)
					id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfoListener_ = JNIEnv.GetMethodID (class_ref, "setTagListener", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfoListener;)V");
				// Stack slot for the listener argument.
				JValue* __args = stackalloc JValue [1];
				// The listener travels as its JNI handle. A C# TagInfoListener subclass gets a
				// Java peer in its constructor, so Java receives that peer and later calls
				// onNewTag on it.
				__args [0] = new JValue (p0);
				// Hands the listener to Java; whether a null listener is accepted is up to the
				// Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfoListener_, __args);
			}

			/// <summary>
			/// Cached method ID of uninit.
			/// </summary>
			static IntPtr id_uninit;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA']/method[@name='uninit' and count(parameter)=0]"
			[Register ("uninit", "()V", "")]
			public unsafe void Uninit ()
			{
				// Resolved once against the TransceiverModelA class.
				if (id_uninit == IntPtr.Zero)
					id_uninit = JNIEnv.GetMethodID (class_ref, "uninit", "()V");
				// Forwards the call to Java's uninit on this object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_uninit);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA.TagInfo']"
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo", DoNotGenerateAcw=true)]
			public abstract partial class TagInfo : global::Java.Lang.Object {

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA.TagInfo.TagType']"
				[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo$TagType", DoNotGenerateAcw=true)]
				public sealed partial class TagType : global::Java.Lang.Enum {


					/// <summary>
					/// Field ID of the EMID constant of TagType, resolved on first read.
					/// </summary>
					static IntPtr EMID_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA.TagInfo.TagType']/field[@name='EMID']"
					[Register ("EMID")]
					public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo.TagType Emid {
						// The C# property Emid reads the Java field named EMID; C# and Java
						// spellings differ, so ValueOf needs the Java spelling.
						get {
							// Resolved against TagType's own class_ref, which hides the outer
							// ones.
							if (EMID_jfieldId == IntPtr.Zero)
								EMID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMID", "Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo$TagType;");
							// Fetched from Java on each read; the wrapper owns the returned local
							// reference.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo.TagType> (JNIEnv.GetStaticObjectField (class_ref, EMID_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Field ID of the FDX_B constant, resolved on first read.
					/// </summary>
					static IntPtr FDX_B_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA.TagInfo.TagType']/field[@name='FDX_B']"
					[Register ("FDX_B")]
					public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo.TagType FdxB {
						// The C# name FdxB maps to the Java field FDX_B; for example
						// ValueOf("FDX_B") matches this constant, while ValueOf("FdxB") does not.
						get {
							// Looked up once while the ID is IntPtr.Zero.
							if (FDX_B_jfieldId == IntPtr.Zero)
								FDX_B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FDX_B", "Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo$TagType;");
							// Returns a fresh wrapper result for each read, owning the local
							// reference.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo.TagType> (JNIEnv.GetStaticObjectField (class_ref, FDX_B_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// new hides the class caches of the enclosing types, so TagType resolves
					/// against its own Java class.
					/// </summary>
					internal static new IntPtr java_class_handle;
					/// <summary>
					/// All TagType lookups use this property, which names the class nested three
					/// levels deep.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							// Each $ step follows the nesting StLf, TransceiverModelA, TagInfo,
							// TagType.
							return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo$TagType", ref java_class_handle);
						}
					}

					/// <summary>
					/// Supplies the runtime with TagType's Java class.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Reports TagType as the bound type.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (TagType); }
					}

					/// <summary>
					/// Wrappers are created by the runtime from JNI references, for example the
					/// result of TagInfo.Type().
					/// </summary>
					internal TagType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Static method ID of TagType.valueOf(String).
					/// </summary>
					static IntPtr id_valueOf_Ljava_lang_String_;

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA.TagInfo.TagType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo$TagType;", "")]
					public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo.TagType ValueOf (string p0)
					{
						// Resolved once against the TagType class.
						if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
							id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo$TagType;");
						// Local Java string built from p0, deleted in the finally below.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						// Guards the string cleanup; unknown names make Java throw.
						try {
							// Single stack argument slot.
							JValue* __args = stackalloc JValue [1];
							// Passes the Java string handle.
							__args [0] = new JValue (native_p0);
							// The matching constant comes back as a wrapper that owns its local
							// reference.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo.TagType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						} finally {
							// Runs on both the normal and the exception path.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					/// <summary>
					/// Static method ID of TagType.values().
					/// </summary>
					static IntPtr id_values;

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA.TagInfo.TagType']/method[@name='values' and count(parameter)=0]"
					[Register ("values", "()[Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo$TagType;", "")]
					public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo.TagType[] Values ()
					{
						// Resolved once against the TagType class.
						if (id_values == IntPtr.Zero)
							id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo$TagType;");
						// Copies the Java array into a C# TagType array and releases the array
						// reference.
						return (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo.TagType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo.TagType));
					}

				}

				/// <summary>
				/// TagInfo keeps its own class cache, and the TagInfoInvoker subclass inherits it
				/// because it declares none.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// The Invoker's method lookups also go through this property, so they bind to the
				/// TagInfo Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of model A's TagInfo class.
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo", ref java_class_handle);
					}
				}

				/// <summary>
				/// Supplies the runtime with TagInfo's Java class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Subclasses such as TagInfoInvoker override this with their own type.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TagInfo); }
				}

				/// <summary>
				/// Used when wrapping an existing Java TagInfo, for example in the onNewTag
				/// callback.
				/// </summary>
				protected TagInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Constructor ID for the Java no-argument &lt;init&gt;, cached on first use.
				/// </summary>
				static IntPtr id_ctor;

				/// <summary>
				/// Parameterless constructor for C# subclasses: it creates the Java side of the
				/// object so Java can hold and call it.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public unsafe TagInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero handle means the Java object already exists, for example when the
					// runtime is activating this wrapper for an object created in Java, so no
					// second Java object is made.
					if (Handle != IntPtr.Zero)
						return;

					// The try block has an empty finally, so exceptions from the JNI calls
					// propagate to the caller unchanged.
					try {
						// When the runtime type is a C# subclass, the Java object must be an
						// instance of that subclass's Java peer class, not of TagInfo itself.
						if (GetType () != typeof (TagInfo)) {
							// StartCreateInstance with the C# type and constructor signature
							// creates the peer; TransferLocalRef lets this wrapper own the
							// resulting reference.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Runs the peer's ()V constructor on the object allocated above; both
							// steps are needed before the object is usable.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							// Returning here skips the direct TagInfo creation below.
							return;
						}

						// Resolved against class_ref the first time TagInfo itself has to be
						// created.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Allocates an instance of the Java TagInfo class and binds it to this
						// wrapper.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						// Runs Java <init> on the new object, completing construction.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for the countryCode connector, used when a C# subclass implements
				/// CountryCode.
				/// </summary>
				static Delegate cb_countryCode;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on CountryCode; the runtime calls it when
				/// registering a C# implementation with Java.
				/// </summary>
				static Delegate GetCountryCodeHandler ()
				{
					// Built once; the Func returns int because Java countryCode returns int.
					if (cb_countryCode == null)
						cb_countryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CountryCode);
					return cb_countryCode;
				}

				/// <summary>
				/// Java-to-C# path for countryCode on a C#-implemented TagInfo.
				/// </summary>
				static int n_CountryCode (IntPtr jnienv, IntPtr native__this)
				{
					// The receiver reference stays with the JNI frame.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The int result passes back to Java as a plain value, with no reference to
					// manage.
					return __this.CountryCode ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Java declares countryCode as returning int; C# subclasses implement it and
				/// TagInfoInvoker forwards it to Java.
				/// </summary>
				[Register ("countryCode", "()I", "GetCountryCodeHandler")]
				public abstract int CountryCode ();

				/// <summary>
				/// Delegate cache for the type connector.
				/// </summary>
				static Delegate cb_type;
#pragma warning disable 0169
				/// <summary>
				/// The runtime finds this by the name in the Register attribute on Type.
				/// </summary>
				static Delegate GetTypeHandler ()
				{
					// Created once; the IntPtr result is the JNI reference to a TagType constant.
					if (cb_type == null)
						cb_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Type);
					return cb_type;
				}

				/// <summary>
				/// Java-to-C# path for type() on a C#-implemented TagInfo.
				/// </summary>
				static IntPtr n_Type (IntPtr jnienv, IntPtr native__this)
				{
					// The receiver is wrapped without taking ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Converts the TagType wrapper into a local reference that Java owns.
					return JNIEnv.ToLocalJniHandle (__this.Type ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Returns the tag's TagType constant, such as Emid or FdxB.
				/// </summary>
				[Register ("type", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo$TagType;", "GetTypeHandler")]
				public abstract global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo.TagType Type ();

				/// <summary>
				/// Delegate cache for the uid connector.
				/// </summary>
				static Delegate cb_uid;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on Uid.
				/// </summary>
				static Delegate GetUidHandler ()
				{
					// Built once; Java long maps to C# long.
					if (cb_uid == null)
						cb_uid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Uid);
					return cb_uid;
				}

				/// <summary>
				/// Java-to-C# path for uid on a C#-implemented TagInfo.
				/// </summary>
				static long n_Uid (IntPtr jnienv, IntPtr native__this)
				{
					// The receiver reference remains owned by the JNI frame.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The 64-bit value returns to Java unchanged.
					return __this.Uid ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Java long is signed, so a uid with its top bit set reads as negative here. For
				/// example, 0x8000000000000000 arrives as -9223372036854775808, and casting to
				/// ulong recovers the unsigned value.
				/// </summary>
				[Register ("uid", "()J", "GetUidHandler")]
				public abstract long Uid ();
			}

			/// <summary>
			/// Registered under the same Java class name as TagInfo, so the runtime can use this
			/// concrete class when it must wrap a Java TagInfo whose declared C# type is abstract.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo", DoNotGenerateAcw=true)]
			internal class TagInfoInvoker : TagInfo {
				/// <summary>
				/// Method IDs of the three Java methods, each resolved on its first call against
				/// the inherited TagInfo class_ref.
				/// </summary>
				static IntPtr id_countryCode;
				static IntPtr id_type;
				static IntPtr id_uid;

				/// <summary>
				/// Used by the runtime to wrap an existing Java reference; it never creates a Java
				/// object.
				/// </summary>
				public TagInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Matches GetType() for invoker instances, which identifies them as the bound type
				/// for dispatch.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TagInfoInvoker); }
				}

				/// <summary>
				/// Forwards CountryCode to Java with a virtual call, so the Java object's own
				/// implementation answers.
				/// </summary>
				[Register ("countryCode", "()I", "GetCountryCodeHandler")]
				public override int CountryCode ()
				{
					// Resolved against TagInfo.class_ref, which this class inherits.
					if (id_countryCode == IntPtr.Zero)
						id_countryCode = JNIEnv.GetMethodID (class_ref, "countryCode", "()I");
					// Returns Java's int as is.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_countryCode);
				}

				/// <summary>
				/// Forwards Type() to Java's type().
				/// </summary>
				[Register ("type", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo$TagType;", "GetTypeHandler")]
				public override global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo.TagType Type ()
				{
					// The JNI return type names model A's TagType class.
					if (id_type == IntPtr.Zero)
						id_type = JNIEnv.GetMethodID (class_ref, "type", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo$TagType;");
					// Wraps the returned constant, which owns its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo.TagType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_type), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Forwards Uid() to Java uid().
				/// </summary>
				[Register ("uid", "()J", "GetUidHandler")]
				public override long Uid ()
				{
					// Resolved once and cached in id_uid.
					if (id_uid == IntPtr.Zero)
						id_uid = JNIEnv.GetMethodID (class_ref, "uid", "()J");
					// Returns the signed 64-bit value unchanged.
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_uid);
				}
			}

			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfoListener", DoNotGenerateAcw=true)]
			public abstract partial class TagInfoListener : global::Java.Lang.Object {

				/// <summary>
				/// Class cache for model A's TagInfoListener, separate from the other listener
				/// classes of the same name.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// All lookups in this listener type resolve against this Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of model A's listener class.
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfoListener", ref java_class_handle);
					}
				}

				/// <summary>
				/// Supplies the runtime with the listener's Java class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Reports TagInfoListener as the bound type; C# subclasses differ from it, which
				/// the constructor checks.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TagInfoListener); }
				}

				/// <summary>
				/// Wraps an existing Java listener without creating a new one.
				/// </summary>
				protected TagInfoListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Constructor ID for the Java listener's no-argument &lt;init&gt;.
				/// </summary>
				static IntPtr id_ctor;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA.TagInfoListener']/constructor[@name='StLf.TransceiverModelA.TagInfoListener' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe TagInfoListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the wrapper is already bound to a Java object.
					if (Handle != IntPtr.Zero)
						return;

					// The empty finally leaves exceptions unhandled here.
					try {
						// A C# subclass needs an instance of its own Java peer class so that Java
						// calls reach its OnNewTag override.
						if (GetType () != typeof (TagInfoListener)) {
							// Allocates the peer for GetType() and binds this wrapper to it.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Runs the peer's no-argument constructor to finish creation.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							// Stops before the direct listener creation below.
							return;
						}

						// Resolved against class_ref the first time the listener class itself is
						// created.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Allocates a plain Java listener instance.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						// Completes it with Java <init>.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for the onNewTag connector.
				/// </summary>
				static Delegate cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on OnNewTag; the runtime calls it to register a
				/// C# listener's OnNewTag with Java.
				/// </summary>
				static Delegate GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_Handler ()
				{
					// Built once; Action because onNewTag returns void and takes one object
					// argument.
					if (cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_ == null)
						cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_);
					return cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_;
				}

				/// <summary>
				/// Runs when Java reports a new tag to a C# listener. It maps both the listener and
				/// the TagInfo argument to C# wrappers, then calls OnNewTag.
				/// </summary>
				static void n_OnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// The listener reference belongs to the JNI frame, hence DoNotTransfer.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The TagInfo wrapper does not take ownership of native_p0, which the JNI
					// frame releases after the callback returns; to keep the tag beyond this call,
					// hold the wrapper, not native_p0.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Exceptions thrown by the override pass back through the delegate built by
					// CreateDelegate.
					__this.OnNewTag (p0);
				}
#pragma warning restore 0169

				static IntPtr id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA.TagInfoListener']/method[@name='onNewTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelA.TagInfo']]"
				[Register ("onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo;)V", "GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_Handler")]
				public abstract void OnNewTag (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo p0);
			}

			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfoListener", DoNotGenerateAcw=true)]
			internal class TagInfoListenerInvoker : TagInfoListener {

				/// <summary>
				/// Wraps an existing Java listener reference.
				/// </summary>
				public TagInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Returns the invoker type for dispatch decisions.
				/// </summary>
				protected override Type ThresholdType {
					get { return typeof (TagInfoListenerInvoker); }
				}

				/// <summary>
				/// Method ID of Java onNewTag, resolved against the inherited listener class_ref on
				/// first call.
				/// </summary>
				static IntPtr id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelA.TagInfoListener']/method[@name='onNewTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelA.TagInfo']]"
				[Register ("onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo;)V", "GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_Handler")]
				public override unsafe void OnNewTag (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelA.TagInfo p0)
				{
					// Looked up once, then reused.
					if (id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_ == IntPtr.Zero)
						id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_ = JNIEnv.GetMethodID (class_ref, "onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelA$TagInfo;)V");
					// Stack slot for the TagInfo argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the tag by its JNI handle.
					__args [0] = new JValue (p0);
					// Virtual call, so the Java listener's own onNewTag runs.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelA_TagInfo_, __args);
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB", DoNotGenerateAcw=true)]
		public sealed partial class TransceiverModelB : global::Com.Cyridex.Function.Openapi.Unstable.StLf {

			/// <summary>
			/// Class cache for TransceiverModelB, hiding StLf's so lookups here bind to the B
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every method ID in model B is resolved through this property.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// JNI name of the B model class.
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies dispatch with the B class instead of StLf.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Sealed class, so GetType() always equals this and the inherited TransceiverAs
			/// getters make virtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TransceiverModelB); }
			}

			/// <summary>
			/// Created only from Java references by the runtime and this assembly.
			/// </summary>
			internal TransceiverModelB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of getTransceiverModel on the B class.
			/// </summary>
			static IntPtr id_getTransceiverModel;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB']/method[@name='getTransceiverModel' and count(parameter)=0]"
			[Register ("getTransceiverModel", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;", "")]
			protected override global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel GetTransceiverModel ()
			{
				// Looked up once while still IntPtr.Zero.
				if (id_getTransceiverModel == IntPtr.Zero)
					id_getTransceiverModel = JNIEnv.GetMethodID (class_ref, "getTransceiverModel", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;");
				// Returns the enum constant Java reports for this object; the wrapper owns the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransceiverModel), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID of init for model B.
			/// </summary>
			static IntPtr id_init;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB']/method[@name='init' and count(parameter)=0]"
			[Register ("init", "()Z", "")]
			public unsafe bool Init ()
			{
				// Resolved once against the B class.
				if (id_init == IntPtr.Zero)
					id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
				// Passes Java's boolean result through unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init);
			}

			/// <summary>
			/// Cached method ID of setTagListener taking model B's listener type.
			/// </summary>
			static IntPtr id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfoListener_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB']/method[@name='setTagListener' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelB.TagInfoListener']]"
			[Register ("setTagListener", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB$TagInfoListener;)V", "")]
			public unsafe void SetTagListener (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB.TagInfoListener p0)
			{
				// The signature names TransceiverModelB$TagInfoListener, so only B listeners are
				// accepted.
				if (id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfoListener_ == IntPtr.Zero)
					id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfoListener_ = JNIEnv.GetMethodID (class_ref, "setTagListener", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB$TagInfoListener;)V");
				// Single stack argument slot.
				JValue* __args = stackalloc JValue [1];
				// Passes the listener's JNI handle; a C# listener is passed as its Java peer.
				__args [0] = new JValue (p0);
				// Registers the listener on the Java side.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfoListener_, __args);
			}

			/// <summary>
			/// Cached method ID of stopInventory.
			/// </summary>
			static IntPtr id_stopInventory;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB']/method[@name='stopInventory' and count(parameter)=0]"
			[Register ("stopInventory", "()V", "")]
			public unsafe void StopInventory ()
			{
				// Resolved once; model B exposes no startInventory here, only a stop and a single
				// trigger.
				if (id_stopInventory == IntPtr.Zero)
					id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()V");
				// Void Java call on this object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopInventory);
			}

			/// <summary>
			/// Cached method ID of trigInventoryOnce.
			/// </summary>
			static IntPtr id_trigInventoryOnce;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB']/method[@name='trigInventoryOnce' and count(parameter)=0]"
			[Register ("trigInventoryOnce", "()V", "")]
			public unsafe void TrigInventoryOnce ()
			{
				// Resolved once against the B class.
				if (id_trigInventoryOnce == IntPtr.Zero)
					id_trigInventoryOnce = JNIEnv.GetMethodID (class_ref, "trigInventoryOnce", "()V");
				// Void Java call; any tags found are expected through the registered listener's
				// onNewTag, not through a return value.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trigInventoryOnce);
			}

			static IntPtr id_uninit;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB']/method[@name='uninit' and count(parameter)=0]"
			[Register ("uninit", "()V", "")]
			public unsafe void Uninit ()
			{
				if (id_uninit == IntPtr.Zero)
					id_uninit = JNIEnv.GetMethodID (class_ref, "uninit", "()V");
				// Forwards uninit to Java on this object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_uninit);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB.TagInfo']"
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB$TagInfo", DoNotGenerateAcw=true)]
			public abstract partial class TagInfo : global::Java.Lang.Object {

				/// <summary>
				/// Class cache for model B's TagInfo, separate from model A's class of the same
				/// name.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// TagInfoInvoker inherits this, so its method lookups bind to the B TagInfo class
				/// as well.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of model B's TagInfo class.
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB$TagInfo", ref java_class_handle);
					}
				}

				/// <summary>
				/// Supplies the runtime with B's TagInfo class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Reports TagInfo as the bound type; subclasses differ, which the constructor
				/// checks.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TagInfo); }
				}

				/// <summary>
				/// Wraps an existing Java TagInfo, as in the onNewTag callback.
				/// </summary>
				protected TagInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Constructor ID for Java &lt;init&gt;, cached.
				/// </summary>
				static IntPtr id_ctor;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB.TagInfo']/constructor[@name='StLf.TransceiverModelB.TagInfo' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe TagInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// An existing handle means the Java object already exists; nothing more to
					// create.
					if (Handle != IntPtr.Zero)
						return;

					// The empty finally leaves exceptions to the caller.
					try {
						// C# subclasses need their own Java peer class so Java calls reach their
						// overrides.
						if (GetType () != typeof (TagInfo)) {
							// Allocates the peer and binds this wrapper to it.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Runs the peer's no-argument constructor.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							// Skips the direct creation below.
							return;
						}

						// Resolved only when the TagInfo class itself is created.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Allocates a Java TagInfo instance.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						// Completes construction with <init>.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for model B's countryCode connector.
				/// </summary>
				static Delegate cb_countryCode;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on CountryCode.
				/// </summary>
				static Delegate GetCountryCodeHandler ()
				{
					// Built once; returns int like Java countryCode.
					if (cb_countryCode == null)
						cb_countryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CountryCode);
					return cb_countryCode;
				}

				/// <summary>
				/// Java-to-C# path for countryCode on a C#-implemented TagInfo of model B.
				/// </summary>
				static int n_CountryCode (IntPtr jnienv, IntPtr native__this)
				{
					// Wraps the receiver without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the implementation's int to Java.
					return __this.CountryCode ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Implemented in C# subclasses, or forwarded to Java by TagInfoInvoker.
				/// </summary>
				[Register ("countryCode", "()I", "GetCountryCodeHandler")]
				public abstract int CountryCode ();

				/// <summary>
				/// Method ID of Java equals(Object) on this class.
				/// </summary>
				static IntPtr id_equals_Ljava_lang_Object_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB.TagInfo']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
				[Register ("equals", "(Ljava/lang/Object;)Z", "")]
				public sealed override unsafe bool Equals (global::Java.Lang.Object p0)
				{
					// Resolved once against B's TagInfo class.
					if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
						id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
					// Single stack argument slot.
					JValue* __args = stackalloc JValue [1];
					// Passes p0's JNI handle; what a null argument yields is Java's decision.
					__args [0] = new JValue (p0);
					// Returns Java's boolean unchanged.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
				}

				/// <summary>
				/// Method ID of Java hashCode().
				/// </summary>
				static IntPtr id_hashCode;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB.TagInfo']/method[@name='hashCode' and count(parameter)=0]"
				[Register ("hashCode", "()I", "")]
				public sealed override unsafe int GetHashCode ()
				{
					// Resolved once.
					if (id_hashCode == IntPtr.Zero)
						id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
					// Returns Java's int hash.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
				}

				/// <summary>
				/// Delegate cache for model B's uid connector.
				/// </summary>
				static Delegate cb_uid;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on Uid.
				/// </summary>
				static Delegate GetUidHandler ()
				{
					// Built once; long matches Java's long.
					if (cb_uid == null)
						cb_uid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Uid);
					return cb_uid;
				}

				/// <summary>
				/// Java-to-C# path for uid on a C#-implemented TagInfo of model B.
				/// </summary>
				static long n_Uid (IntPtr jnienv, IntPtr native__this)
				{
					// Receiver wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the 64-bit value unchanged.
					return __this.Uid ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Signed Java long; values with the top bit set read as negative.
				/// </summary>
				[Register ("uid", "()J", "GetUidHandler")]
				public abstract long Uid ();
			}

			/// <summary>
			/// Concrete class the runtime can use to wrap a Java model B TagInfo where the C# type
			/// is abstract.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB$TagInfo", DoNotGenerateAcw=true)]
			internal class TagInfoInvoker : TagInfo {
				/// <summary>
				/// Method IDs resolved against the inherited B TagInfo class_ref. Equals and
				/// GetHashCode need no IDs here because the base versions are sealed and already
				/// call Java.
				/// </summary>
				static IntPtr id_countryCode;
				static IntPtr id_uid;

				/// <summary>
				/// Wraps an existing Java reference only.
				/// </summary>
				public TagInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Reports the invoker type for dispatch.
				/// </summary>
				protected override Type ThresholdType {
					get { return typeof (TagInfoInvoker); }
				}

				/// <summary>
				/// Forwards CountryCode to Java.
				/// </summary>
				[Register ("countryCode", "()I", "GetCountryCodeHandler")]
				public override int CountryCode ()
				{
					// Resolved once.
					if (id_countryCode == IntPtr.Zero)
						id_countryCode = JNIEnv.GetMethodID (class_ref, "countryCode", "()I");
					// Returns Java's int unchanged.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_countryCode);
				}

				/// <summary>
				/// Forwards Uid to Java.
				/// </summary>
				[Register ("uid", "()J", "GetUidHandler")]
				public override long Uid ()
				{
					// Resolved once.
					if (id_uid == IntPtr.Zero)
						id_uid = JNIEnv.GetMethodID (class_ref, "uid", "()J");
					// Returns Java's long unchanged.
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_uid);
				}
			}

			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB$TagInfoListener", DoNotGenerateAcw=true)]
			public abstract partial class TagInfoListener : global::Java.Lang.Object {

				/// <summary>
				/// Class cache for model B's listener class.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// All lookups here bind to model B's TagInfoListener class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of model B's listener.
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB$TagInfoListener", ref java_class_handle);
					}
				}

				/// <summary>
				/// Supplies the runtime with the listener's Java class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Reports TagInfoListener as the bound type; C# subclasses differ, which the
				/// constructor checks.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TagInfoListener); }
				}

				/// <summary>
				/// Wraps an existing Java listener.
				/// </summary>
				protected TagInfoListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Constructor ID for the listener's no-argument &lt;init&gt;.
				/// </summary>
				static IntPtr id_ctor;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB.TagInfoListener']/constructor[@name='StLf.TransceiverModelB.TagInfoListener' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe TagInfoListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Already bound to a Java object, so nothing more to create.
					if (Handle != IntPtr.Zero)
						return;

					// The empty finally lets exceptions propagate.
					try {
						// C# subclasses need their own Java peer class for onNewTag to reach them.
						if (GetType () != typeof (TagInfoListener)) {
							// Allocates the peer and takes ownership of its reference.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Runs the peer's ()V constructor.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							// Skips the direct creation below.
							return;
						}

						// Resolved the first time the listener class itself is created.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Allocates a plain Java listener.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						// Completes it with <init>.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for model B's onNewTag connector.
				/// </summary>
				static Delegate cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on OnNewTag.
				/// </summary>
				static Delegate GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_Handler ()
				{
					// Built once; void callback with one object argument.
					if (cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_ == null)
						cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_);
					return cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_;
				}

				/// <summary>
				/// Entry point when Java reports a model B tag to a C# listener.
				/// </summary>
				static void n_OnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// The listener reference stays with the JNI frame.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB.TagInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB.TagInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The tag is wrapped without taking ownership of native_p0.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB.TagInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB.TagInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Hands the tag to the C# override.
					__this.OnNewTag (p0);
				}
#pragma warning restore 0169

				static IntPtr id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB.TagInfoListener']/method[@name='onNewTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelB.TagInfo']]"
				[Register ("onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB$TagInfo;)V", "GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_Handler")]
				public abstract void OnNewTag (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB.TagInfo p0);
			}

			/// <summary>
			/// Concrete class the runtime can use to wrap a Java model B listener.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB$TagInfoListener", DoNotGenerateAcw=true)]
			internal class TagInfoListenerInvoker : TagInfoListener {

				/// <summary>
				/// Wraps an existing Java reference.
				/// </summary>
				public TagInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Reports the invoker type for dispatch.
				/// </summary>
				protected override Type ThresholdType {
					get { return typeof (TagInfoListenerInvoker); }
				}

				/// <summary>
				/// Method ID of onNewTag, resolved against the inherited listener class.
				/// </summary>
				static IntPtr id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB.TagInfoListener']/method[@name='onNewTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelB.TagInfo']]"
				[Register ("onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB$TagInfo;)V", "GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_Handler")]
				public override unsafe void OnNewTag (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB.TagInfo p0)
				{
					// Resolved once.
					if (id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_ == IntPtr.Zero)
						id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_ = JNIEnv.GetMethodID (class_ref, "onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB$TagInfo;)V");
					// Stack slot for the tag argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the tag by its JNI handle.
					__args [0] = new JValue (p0);
					// Virtual call into the Java listener.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB_TagInfo_, __args);
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB2", DoNotGenerateAcw=true)]
		public sealed partial class TransceiverModelB2 : global::Com.Cyridex.Function.Openapi.Unstable.StLf {

			/// <summary>
			/// Class cache for TransceiverModelB2, separate from model B's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every B2 method ID is resolved through this property.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// JNI name of the B2 model class.
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB2", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies dispatch with the B2 class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Sealed, so the inherited getters always take their virtual branch for B2 instances.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TransceiverModelB2); }
			}

			/// <summary>
			/// Wrappers come only from Java references.
			/// </summary>
			internal TransceiverModelB2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of getTransceiverModel on the B2 class.
			/// </summary>
			static IntPtr id_getTransceiverModel;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2']/method[@name='getTransceiverModel' and count(parameter)=0]"
			[Register ("getTransceiverModel", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;", "")]
			protected override global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel GetTransceiverModel ()
			{
				// Resolved once.
				if (id_getTransceiverModel == IntPtr.Zero)
					id_getTransceiverModel = JNIEnv.GetMethodID (class_ref, "getTransceiverModel", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;");
				// Returns the enum constant Java reports; the wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransceiverModel), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID of B2's init.
			/// </summary>
			static IntPtr id_init;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2']/method[@name='init' and count(parameter)=0]"
			[Register ("init", "()Z", "")]
			public unsafe bool Init ()
			{
				// Resolved once against the B2 class.
				if (id_init == IntPtr.Zero)
					id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
				// Passes Java's boolean through unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init);
			}

			/// <summary>
			/// Cached method ID of setTagListener for B2's listener type.
			/// </summary>
			static IntPtr id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfoListener_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2']/method[@name='setTagListener' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelB2.TagInfoListener']]"
			[Register ("setTagListener", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB2$TagInfoListener;)V", "")]
			public unsafe void SetTagListener (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2.TagInfoListener p0)
			{
				// The signature names TransceiverModelB2$TagInfoListener, so listeners of model B
				// do not fit here even though the two look alike.
				if (id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfoListener_ == IntPtr.Zero)
					id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfoListener_ = JNIEnv.GetMethodID (class_ref, "setTagListener", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB2$TagInfoListener;)V");
				// Single stack argument slot.
				JValue* __args = stackalloc JValue [1];
				// Passes the listener's JNI handle.
				__args [0] = new JValue (p0);
				// Registers the listener with Java.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfoListener_, __args);
			}

			/// <summary>
			/// Cached method ID of stopInventory on B2.
			/// </summary>
			static IntPtr id_stopInventory;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2']/method[@name='stopInventory' and count(parameter)=0]"
			[Register ("stopInventory", "()V", "")]
			public unsafe void StopInventory ()
			{
				// Resolved once.
				if (id_stopInventory == IntPtr.Zero)
					id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()V");
				// Void Java call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopInventory);
			}

			/// <summary>
			/// Cached method ID of trigInventoryOnce on B2.
			/// </summary>
			static IntPtr id_trigInventoryOnce;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2']/method[@name='trigInventoryOnce' and count(parameter)=0]"
			[Register ("trigInventoryOnce", "()V", "")]
			public unsafe void TrigInventoryOnce ()
			{
				// Resolved once.
				if (id_trigInventoryOnce == IntPtr.Zero)
					id_trigInventoryOnce = JNIEnv.GetMethodID (class_ref, "trigInventoryOnce", "()V");
				// Void call; results arrive through the listener.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trigInventoryOnce);
			}

			/// <summary>
			/// Cached method ID of uninit on B2.
			/// </summary>
			static IntPtr id_uninit;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2']/method[@name='uninit' and count(parameter)=0]"
			[Register ("uninit", "()V", "")]
			public unsafe void Uninit ()
			{
				// Resolved once.
				if (id_uninit == IntPtr.Zero)
					id_uninit = JNIEnv.GetMethodID (class_ref, "uninit", "()V");
				// Forwards uninit to Java.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_uninit);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2.TagInfo']"
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB2$TagInfo", DoNotGenerateAcw=true)]
			public abstract partial class TagInfo : global::Java.Lang.Object {

				/// <summary>
				/// Class cache for B2's TagInfo.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Inherited by B2's TagInfoInvoker, so its lookups use this class too.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of B2's TagInfo class.
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB2$TagInfo", ref java_class_handle);
					}
				}

				/// <summary>
				/// Supplies the runtime with B2's TagInfo class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Bound type for dispatch and for the constructor's subclass check.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TagInfo); }
				}

				/// <summary>
				/// Wraps an existing Java tag.
				/// </summary>
				protected TagInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached constructor ID.
				/// </summary>
				static IntPtr id_ctor;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2.TagInfo']/constructor[@name='StLf.TransceiverModelB2.TagInfo' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe TagInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Already bound, so return.
					if (Handle != IntPtr.Zero)
						return;

					// Exceptions pass through the empty finally.
					try {
						// C# subclass check.
						if (GetType () != typeof (TagInfo)) {
							// Allocates the subclass's Java peer.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Finishes the peer's construction.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							// Done for subclasses.
							return;
						}

						// Resolved when the class itself is created.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Allocates a Java TagInfo.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						// Completes it with <init>.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for B2's countryCode connector.
				/// </summary>
				static Delegate cb_countryCode;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on CountryCode.
				/// </summary>
				static Delegate GetCountryCodeHandler ()
				{
					// Built once.
					if (cb_countryCode == null)
						cb_countryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CountryCode);
					return cb_countryCode;
				}

				/// <summary>
				/// Java-to-C# path for countryCode.
				/// </summary>
				static int n_CountryCode (IntPtr jnienv, IntPtr native__this)
				{
					// Receiver wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the int result.
					return __this.CountryCode ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Implemented in C# or forwarded by the invoker.
				/// </summary>
				[Register ("countryCode", "()I", "GetCountryCodeHandler")]
				public abstract int CountryCode ();

				/// <summary>
				/// Method ID of Java equals(Object).
				/// </summary>
				static IntPtr id_equals_Ljava_lang_Object_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2.TagInfo']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
				[Register ("equals", "(Ljava/lang/Object;)Z", "")]
				public sealed override unsafe bool Equals (global::Java.Lang.Object p0)
				{
					// Resolved once.
					if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
						id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
					// Single stack argument slot.
					JValue* __args = stackalloc JValue [1];
					// Passes p0's handle.
					__args [0] = new JValue (p0);
					// Returns Java's answer.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
				}

				/// <summary>
				/// Method ID of Java hashCode().
				/// </summary>
				static IntPtr id_hashCode;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2.TagInfo']/method[@name='hashCode' and count(parameter)=0]"
				[Register ("hashCode", "()I", "")]
				public sealed override unsafe int GetHashCode ()
				{
					// Resolved once.
					if (id_hashCode == IntPtr.Zero)
						id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
					// Returns Java's hash.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
				}

				/// <summary>
				/// Delegate cache for B2's uid connector.
				/// </summary>
				static Delegate cb_uid;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on Uid.
				/// </summary>
				static Delegate GetUidHandler ()
				{
					// Built once.
					if (cb_uid == null)
						cb_uid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Uid);
					return cb_uid;
				}

				/// <summary>
				/// Java-to-C# path for uid.
				/// </summary>
				static long n_Uid (IntPtr jnienv, IntPtr native__this)
				{
					// Receiver wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the long unchanged.
					return __this.Uid ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Signed 64-bit value from Java.
				/// </summary>
				[Register ("uid", "()J", "GetUidHandler")]
				public abstract long Uid ();
			}

			/// <summary>
			/// Concrete wrapper for Java B2 tags.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB2$TagInfo", DoNotGenerateAcw=true)]
			internal class TagInfoInvoker : TagInfo {
				/// <summary>
				/// IDs resolved against the inherited B2 TagInfo class.
				/// </summary>
				static IntPtr id_countryCode;
				static IntPtr id_uid;

				/// <summary>
				/// Wraps an existing reference.
				/// </summary>
				public TagInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Invoker type for dispatch.
				/// </summary>
				protected override Type ThresholdType {
					get { return typeof (TagInfoInvoker); }
				}

				/// <summary>
				/// Forwards CountryCode to Java.
				/// </summary>
				[Register ("countryCode", "()I", "GetCountryCodeHandler")]
				public override int CountryCode ()
				{
					// Resolved once.
					if (id_countryCode == IntPtr.Zero)
						id_countryCode = JNIEnv.GetMethodID (class_ref, "countryCode", "()I");
					// Returns Java's int.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_countryCode);
				}

				/// <summary>
				/// Forwards Uid to Java.
				/// </summary>
				[Register ("uid", "()J", "GetUidHandler")]
				public override long Uid ()
				{
					// Resolved once.
					if (id_uid == IntPtr.Zero)
						id_uid = JNIEnv.GetMethodID (class_ref, "uid", "()J");
					// Returns Java's long.
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_uid);
				}
			}

			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB2$TagInfoListener", DoNotGenerateAcw=true)]
			public abstract partial class TagInfoListener : global::Java.Lang.Object {

				/// <summary>
				/// Class cache for B2's listener.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Lookups bind to B2's listener class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of B2's listener.
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB2$TagInfoListener", ref java_class_handle);
					}
				}

				/// <summary>
				/// Supplies the listener's Java class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Bound type for the constructor's subclass check.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TagInfoListener); }
				}

				/// <summary>
				/// Wraps an existing Java listener.
				/// </summary>
				protected TagInfoListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached constructor ID.
				/// </summary>
				static IntPtr id_ctor;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2.TagInfoListener']/constructor[@name='StLf.TransceiverModelB2.TagInfoListener' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe TagInfoListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Already bound, so return.
					if (Handle != IntPtr.Zero)
						return;

					// The empty finally lets exceptions through.
					try {
						// C# subclass check.
						if (GetType () != typeof (TagInfoListener)) {
							// Allocates the peer.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Finishes the peer.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							// Done for subclasses.
							return;
						}

						// Resolved when the class itself is created.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Allocates a plain listener.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						// Completes it with <init>.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for B2's onNewTag connector.
				/// </summary>
				static Delegate cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on OnNewTag.
				/// </summary>
				static Delegate GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_Handler ()
				{
					// Built once.
					if (cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_ == null)
						cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_);
					return cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_;
				}

				/// <summary>
				/// Entry point when Java reports a B2 tag to a C# listener.
				/// </summary>
				static void n_OnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// Listener wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2.TagInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2.TagInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Tag wrapped without ownership of native_p0.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2.TagInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2.TagInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Calls the C# override.
					__this.OnNewTag (p0);
				}
#pragma warning restore 0169

				static IntPtr id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2.TagInfoListener']/method[@name='onNewTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelB2.TagInfo']]"
				[Register ("onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB2$TagInfo;)V", "GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_Handler")]
				public abstract void OnNewTag (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2.TagInfo p0);
			}

			/// <summary>
			/// Concrete wrapper for Java B2 listeners.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelB2$TagInfoListener", DoNotGenerateAcw=true)]
			internal class TagInfoListenerInvoker : TagInfoListener {

				/// <summary>
				/// Wraps an existing reference.
				/// </summary>
				public TagInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Invoker type for dispatch.
				/// </summary>
				protected override Type ThresholdType {
					get { return typeof (TagInfoListenerInvoker); }
				}

				/// <summary>
				/// Method ID of onNewTag.
				/// </summary>
				static IntPtr id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelB2.TagInfoListener']/method[@name='onNewTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelB2.TagInfo']]"
				[Register ("onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB2$TagInfo;)V", "GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_Handler")]
				public override unsafe void OnNewTag (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelB2.TagInfo p0)
				{
					// Resolved once.
					if (id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_ == IntPtr.Zero)
						id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_ = JNIEnv.GetMethodID (class_ref, "onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelB2$TagInfo;)V");
					// Stack slot for the tag.
					JValue* __args = stackalloc JValue [1];
					// Passes the tag's handle.
					__args [0] = new JValue (p0);
					// Virtual call into Java.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelB2_TagInfo_, __args);
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelC']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelC", DoNotGenerateAcw=true)]
		public sealed partial class TransceiverModelC : global::Com.Cyridex.Function.Openapi.Unstable.StLf {

			/// <summary>
			/// Class cache for TransceiverModelC.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every C method ID is resolved through this property.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// JNI name of the C model class.
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelC", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies dispatch with the C class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Sealed, so the inherited getters always take their virtual branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TransceiverModelC); }
			}

			/// <summary>
			/// Created only from Java references.
			/// </summary>
			internal TransceiverModelC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of getTransceiverModel on the C class.
			/// </summary>
			static IntPtr id_getTransceiverModel;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelC']/method[@name='getTransceiverModel' and count(parameter)=0]"
			[Register ("getTransceiverModel", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;", "")]
			protected override global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel GetTransceiverModel ()
			{
				// Resolved once.
				if (id_getTransceiverModel == IntPtr.Zero)
					id_getTransceiverModel = JNIEnv.GetMethodID (class_ref, "getTransceiverModel", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;");
				// Returns the enum constant for this object.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransceiverModel), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID of C's init.
			/// </summary>
			static IntPtr id_init;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelC']/method[@name='init' and count(parameter)=0]"
			[Register ("init", "()Z", "")]
			public unsafe bool Init ()
			{
				// Resolved once.
				if (id_init == IntPtr.Zero)
					id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
				// Passes Java's boolean through unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init);
			}

			/// <summary>
			/// Cached method ID of setTagListener for C's listener type.
			/// </summary>
			static IntPtr id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfoListener_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelC']/method[@name='setTagListener' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelC.TagInfoListener']]"
			[Register ("setTagListener", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelC$TagInfoListener;)V", "")]
			public unsafe void SetTagListener (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelC.TagInfoListener p0)
			{
				// Only TransceiverModelC$TagInfoListener fits this signature.
				if (id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfoListener_ == IntPtr.Zero)
					id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfoListener_ = JNIEnv.GetMethodID (class_ref, "setTagListener", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelC$TagInfoListener;)V");
				// Single stack argument slot.
				JValue* __args = stackalloc JValue [1];
				// Passes the listener's handle.
				__args [0] = new JValue (p0);
				// Registers the listener with Java.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfoListener_, __args);
			}

			/// <summary>
			/// Cached method ID of startInventory, which in this file only model C exposes.
			/// </summary>
			static IntPtr id_startInventory;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelC']/method[@name='startInventory' and count(parameter)=0]"
			[Register ("startInventory", "()V", "")]
			public unsafe void StartInventory ()
			{
				// Resolved once.
				if (id_startInventory == IntPtr.Zero)
					id_startInventory = JNIEnv.GetMethodID (class_ref, "startInventory", "()V");
				// Void call; with a start and a stop rather than a single trigger, tags keep
				// arriving through the listener until StopInventory, as far as Java implements it.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startInventory);
			}

			/// <summary>
			/// Cached method ID of stopInventory.
			/// </summary>
			static IntPtr id_stopInventory;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelC']/method[@name='stopInventory' and count(parameter)=0]"
			[Register ("stopInventory", "()V", "")]
			public unsafe void StopInventory ()
			{
				// Resolved once.
				if (id_stopInventory == IntPtr.Zero)
					id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()V");
				// Void Java call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopInventory);
			}

			/// <summary>
			/// Cached method ID of uninit.
			/// </summary>
			static IntPtr id_uninit;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelC']/method[@name='uninit' and count(parameter)=0]"
			[Register ("uninit", "()V", "")]
			public unsafe void Uninit ()
			{
				// Resolved once.
				if (id_uninit == IntPtr.Zero)
					id_uninit = JNIEnv.GetMethodID (class_ref, "uninit", "()V");
				// Forwards uninit to Java.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_uninit);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelC.TagInfo']"
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelC$TagInfo", DoNotGenerateAcw=true)]
			public abstract partial class TagInfo : global::Java.Lang.Object {

				/// <summary>
				/// Class cache for model C's TagInfo, which exposes only uid.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Inherited by C's TagInfoInvoker.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of C's TagInfo class.
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelC$TagInfo", ref java_class_handle);
					}
				}

				/// <summary>
				/// Supplies C's TagInfo class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Bound type for the constructor check.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TagInfo); }
				}

				/// <summary>
				/// Wraps an existing Java tag.
				/// </summary>
				protected TagInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached constructor ID.
				/// </summary>
				static IntPtr id_ctor;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelC.TagInfo']/constructor[@name='StLf.TransceiverModelC.TagInfo' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe TagInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Already bound, so return.
					if (Handle != IntPtr.Zero)
						return;

					// Exceptions pass through the empty finally.
					try {
						// C# subclass check.
						if (GetType () != typeof (TagInfo)) {
							// Allocates the peer.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Finishes the peer.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							// Done for subclasses.
							return;
						}

						// Resolved when the class itself is created.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Allocates a Java TagInfo.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						// Completes it with <init>.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for C's uid connector.
				/// </summary>
				static Delegate cb_uid;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on Uid.
				/// </summary>
				static Delegate GetUidHandler ()
				{
					// Built once.
					if (cb_uid == null)
						cb_uid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Uid);
					return cb_uid;
				}

				/// <summary>
				/// Java-to-C# path for uid.
				/// </summary>
				static long n_Uid (IntPtr jnienv, IntPtr native__this)
				{
					// Receiver wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelC.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelC.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the long.
					return __this.Uid ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Signed 64-bit Java value.
				/// </summary>
				[Register ("uid", "()J", "GetUidHandler")]
				public abstract long Uid ();
			}

			/// <summary>
			/// Concrete wrapper for Java model C tags.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelC$TagInfo", DoNotGenerateAcw=true)]
			internal class TagInfoInvoker : TagInfo {
				/// <summary>
				/// Resolved against the inherited C TagInfo class.
				/// </summary>
				static IntPtr id_uid;

				/// <summary>
				/// Wraps an existing reference.
				/// </summary>
				public TagInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Invoker type for dispatch.
				/// </summary>
				protected override Type ThresholdType {
					get { return typeof (TagInfoInvoker); }
				}

				/// <summary>
				/// Forwards Uid to Java.
				/// </summary>
				[Register ("uid", "()J", "GetUidHandler")]
				public override long Uid ()
				{
					// Resolved once.
					if (id_uid == IntPtr.Zero)
						id_uid = JNIEnv.GetMethodID (class_ref, "uid", "()J");
					// Returns Java's long.
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_uid);
				}
			}

			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelC$TagInfoListener", DoNotGenerateAcw=true)]
			public abstract partial class TagInfoListener : global::Java.Lang.Object {

				/// <summary>
				/// Class cache for C's listener.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Lookups bind to C's listener class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of C's listener.
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelC$TagInfoListener", ref java_class_handle);
					}
				}

				/// <summary>
				/// Supplies the listener's Java class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Bound type for the constructor check.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TagInfoListener); }
				}

				/// <summary>
				/// Wraps an existing listener.
				/// </summary>
				protected TagInfoListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached constructor ID.
				/// </summary>
				static IntPtr id_ctor;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelC.TagInfoListener']/constructor[@name='StLf.TransceiverModelC.TagInfoListener' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe TagInfoListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Already bound, so return.
					if (Handle != IntPtr.Zero)
						return;

					// Exceptions pass through the empty finally.
					try {
						// C# subclass check.
						if (GetType () != typeof (TagInfoListener)) {
							// Allocates the peer.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Finishes the peer.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							// Done for subclasses.
							return;
						}

						// Resolved when the class itself is created.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Allocates a plain listener.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						// Completes it with <init>.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for C's onNewTag connector.
				/// </summary>
				static Delegate cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on OnNewTag.
				/// </summary>
				static Delegate GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_Handler ()
				{
					// Built once.
					if (cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_ == null)
						cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_);
					return cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_;
				}

				/// <summary>
				/// Entry point when Java reports a model C tag to a C# listener.
				/// </summary>
				static void n_OnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// Listener wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelC.TagInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelC.TagInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Tag wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelC.TagInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelC.TagInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Calls the C# override.
					__this.OnNewTag (p0);
				}
#pragma warning restore 0169

				static IntPtr id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelC.TagInfoListener']/method[@name='onNewTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelC.TagInfo']]"
				[Register ("onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelC$TagInfo;)V", "GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_Handler")]
				public abstract void OnNewTag (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelC.TagInfo p0);
			}

			/// <summary>
			/// Concrete wrapper for Java model C listeners.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelC$TagInfoListener", DoNotGenerateAcw=true)]
			internal class TagInfoListenerInvoker : TagInfoListener {

				/// <summary>
				/// Wraps an existing reference.
				/// </summary>
				public TagInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Invoker type for dispatch.
				/// </summary>
				protected override Type ThresholdType {
					get { return typeof (TagInfoListenerInvoker); }
				}

				/// <summary>
				/// Method ID of onNewTag.
				/// </summary>
				static IntPtr id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelC.TagInfoListener']/method[@name='onNewTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelC.TagInfo']]"
				[Register ("onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelC$TagInfo;)V", "GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_Handler")]
				public override unsafe void OnNewTag (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelC.TagInfo p0)
				{
					// Resolved once.
					if (id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_ == IntPtr.Zero)
						id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_ = JNIEnv.GetMethodID (class_ref, "onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelC$TagInfo;)V");
					// Stack slot for the tag.
					JValue* __args = stackalloc JValue [1];
					// Passes the tag's handle.
					__args [0] = new JValue (p0);
					// Virtual call into Java.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelC_TagInfo_, __args);
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelD", DoNotGenerateAcw=true)]
		public sealed partial class TransceiverModelD : global::Com.Cyridex.Function.Openapi.Unstable.StLf {

			/// <summary>
			/// Class cache for TransceiverModelD.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every D method ID is resolved through this property.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// JNI name of the D model class.
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelD", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies dispatch with the D class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Sealed, so the inherited getters always make virtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TransceiverModelD); }
			}

			/// <summary>
			/// Created only from Java references.
			/// </summary>
			internal TransceiverModelD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of getTransceiverModel on the D class.
			/// </summary>
			static IntPtr id_getTransceiverModel;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD']/method[@name='getTransceiverModel' and count(parameter)=0]"
			[Register ("getTransceiverModel", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;", "")]
			protected override global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel GetTransceiverModel ()
			{
				// Resolved once.
				if (id_getTransceiverModel == IntPtr.Zero)
					id_getTransceiverModel = JNIEnv.GetMethodID (class_ref, "getTransceiverModel", "()Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModel;");
				// Returns the enum constant for this object.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransceiverModel), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID of D's init.
			/// </summary>
			static IntPtr id_init;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD']/method[@name='init' and count(parameter)=0]"
			[Register ("init", "()Z", "")]
			public unsafe bool Init ()
			{
				// Resolved once.
				if (id_init == IntPtr.Zero)
					id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
				// Passes Java's boolean through unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init);
			}

			/// <summary>
			/// Cached method ID of setTagListener for D's listener type.
			/// </summary>
			static IntPtr id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfoListener_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD']/method[@name='setTagListener' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelD.TagInfoListener']]"
			[Register ("setTagListener", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelD$TagInfoListener;)V", "")]
			public unsafe void SetTagListener (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfoListener p0)
			{
				// Only TransceiverModelD$TagInfoListener fits this signature.
				if (id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfoListener_ == IntPtr.Zero)
					id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfoListener_ = JNIEnv.GetMethodID (class_ref, "setTagListener", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelD$TagInfoListener;)V");
				// Single stack argument slot.
				JValue* __args = stackalloc JValue [1];
				// Passes the listener's handle.
				__args [0] = new JValue (p0);
				// Registers the listener; model D exposes no inventory calls here, so tags arrive
				// only through this listener.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTagListener_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfoListener_, __args);
			}

			/// <summary>
			/// Cached method ID of uninit.
			/// </summary>
			static IntPtr id_uninit;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD']/method[@name='uninit' and count(parameter)=0]"
			[Register ("uninit", "()V", "")]
			public unsafe void Uninit ()
			{
				// Resolved once.
				if (id_uninit == IntPtr.Zero)
					id_uninit = JNIEnv.GetMethodID (class_ref, "uninit", "()V");
				// Forwards uninit to Java.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_uninit);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD.TagInfo']"
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelD$TagInfo", DoNotGenerateAcw=true)]
			public abstract partial class TagInfo : global::Java.Lang.Object {

				/// <summary>
				/// Class cache for model D's TagInfo, which carries the most values of the tag
				/// classes here.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Inherited by D's TagInfoInvoker.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of D's TagInfo class.
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelD$TagInfo", ref java_class_handle);
					}
				}

				/// <summary>
				/// Supplies D's TagInfo class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Bound type for the constructor check.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TagInfo); }
				}

				/// <summary>
				/// Wraps an existing Java tag.
				/// </summary>
				protected TagInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached constructor ID.
				/// </summary>
				static IntPtr id_ctor;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD.TagInfo']/constructor[@name='StLf.TransceiverModelD.TagInfo' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe TagInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Already bound, so return.
					if (Handle != IntPtr.Zero)
						return;

					// Exceptions pass through the empty finally.
					try {
						// C# subclass check.
						if (GetType () != typeof (TagInfo)) {
							// Allocates the peer.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Finishes the peer.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							// Done for subclasses.
							return;
						}

						// Resolved when the class itself is created.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Allocates a Java TagInfo.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						// Completes it with <init>.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for the getFirst64BitsAsLong connector behind the
				/// First64BitsAsLong property.
				/// </summary>
				static Delegate cb_getFirst64BitsAsLong;
#pragma warning disable 0169
				/// <summary>
				/// Java getFirst64BitsAsLong is exposed as a read-only C# property; the Register
				/// attribute sits on the getter and names GetGetFirst64BitsAsLongHandler as its
				/// connector.
				/// </summary>
				public abstract long First64BitsAsLong {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD.TagInfo']/method[@name='getFirst64BitsAsLong' and count(parameter)=0]"
					[Register ("getFirst64BitsAsLong", "()J", "GetGetFirst64BitsAsLongHandler")]
					get;
				}

				/// <summary>
				/// Called by name when a C# subclass's property getter is registered with Java.
				/// </summary>
				static Delegate GetGetFirst64BitsAsLongHandler ()
				{
					// Built once; returns long like the Java getter.
					if (cb_getFirst64BitsAsLong == null)
						cb_getFirst64BitsAsLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFirst64BitsAsLong);
					return cb_getFirst64BitsAsLong;
				}

				/// <summary>
				/// Java-to-C# path for getFirst64BitsAsLong.
				/// </summary>
				static long n_GetFirst64BitsAsLong (IntPtr jnienv, IntPtr native__this)
				{
					// Receiver wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads the C# property and returns its signed 64-bit value.
					return __this.First64BitsAsLong;
				}
#pragma warning restore 0169

				/// <summary>
				/// Delegate cache for the animalFlag connector.
				/// </summary>
				static Delegate cb_animalFlag;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on AnimalFlag.
				/// </summary>
				static Delegate GetAnimalFlagHandler ()
				{
					// Built once; Java boolean maps to C# bool.
					if (cb_animalFlag == null)
						cb_animalFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AnimalFlag);
					return cb_animalFlag;
				}

				/// <summary>
				/// Java-to-C# path for animalFlag.
				/// </summary>
				static bool n_AnimalFlag (IntPtr jnienv, IntPtr native__this)
				{
					// Receiver wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the C# implementation's bool.
					return __this.AnimalFlag ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Returns Java animalFlag's boolean; this wrapper attaches no meaning to it.
				/// </summary>
				[Register ("animalFlag", "()Z", "GetAnimalFlagHandler")]
				public abstract bool AnimalFlag ();

				/// <summary>
				/// Delegate cache for D's countryCode connector.
				/// </summary>
				static Delegate cb_countryCode;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on CountryCode.
				/// </summary>
				static Delegate GetCountryCodeHandler ()
				{
					// Built once.
					if (cb_countryCode == null)
						cb_countryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CountryCode);
					return cb_countryCode;
				}

				/// <summary>
				/// Java-to-C# path for countryCode.
				/// </summary>
				static int n_CountryCode (IntPtr jnienv, IntPtr native__this)
				{
					// Receiver wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the int.
					return __this.CountryCode ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Implemented in C# or forwarded by the invoker.
				/// </summary>
				[Register ("countryCode", "()I", "GetCountryCodeHandler")]
				public abstract int CountryCode ();

				/// <summary>
				/// Delegate cache for the dataBlockFlag connector.
				/// </summary>
				static Delegate cb_dataBlockFlag;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on DataBlockFlag.
				/// </summary>
				static Delegate GetDataBlockFlagHandler ()
				{
					// Built once.
					if (cb_dataBlockFlag == null)
						cb_dataBlockFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DataBlockFlag);
					return cb_dataBlockFlag;
				}

				/// <summary>
				/// Java-to-C# path for dataBlockFlag.
				/// </summary>
				static bool n_DataBlockFlag (IntPtr jnienv, IntPtr native__this)
				{
					// Receiver wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the bool.
					return __this.DataBlockFlag ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Returns Java dataBlockFlag's boolean unchanged.
				/// </summary>
				[Register ("dataBlockFlag", "()Z", "GetDataBlockFlagHandler")]
				public abstract bool DataBlockFlag ();

				/// <summary>
				/// Delegate cache for D's uid connector.
				/// </summary>
				static Delegate cb_uid;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on Uid.
				/// </summary>
				static Delegate GetUidHandler ()
				{
					// Built once.
					if (cb_uid == null)
						cb_uid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Uid);
					return cb_uid;
				}

				/// <summary>
				/// Java-to-C# path for uid.
				/// </summary>
				static long n_Uid (IntPtr jnienv, IntPtr native__this)
				{
					// Receiver wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the long.
					return __this.Uid ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Signed 64-bit value; cast to ulong when the top bit matters.
				/// </summary>
				[Register ("uid", "()J", "GetUidHandler")]
				public abstract long Uid ();
			}

			/// <summary>
			/// Concrete wrapper for Java model D tags, forwarding all five values to Java.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelD$TagInfo", DoNotGenerateAcw=true)]
			internal class TagInfoInvoker : TagInfo {
				/// <summary>
				/// Each ID below is resolved against the inherited D TagInfo class on the first
				/// call of its member.
				/// </summary>
				static IntPtr id_getFirst64BitsAsLong;
				static IntPtr id_animalFlag;
				static IntPtr id_countryCode;
				static IntPtr id_dataBlockFlag;
				static IntPtr id_uid;

				/// <summary>
				/// Wraps an existing reference.
				/// </summary>
				public TagInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Invoker type for dispatch.
				/// </summary>
				protected override Type ThresholdType {
					get { return typeof (TagInfoInvoker); }
				}

				/// <summary>
				/// Reads Java getFirst64BitsAsLong on each access; nothing is cached except the
				/// method ID.
				/// </summary>
				public override long First64BitsAsLong {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD.TagInfo']/method[@name='getFirst64BitsAsLong' and count(parameter)=0]"
					[Register ("getFirst64BitsAsLong", "()J", "GetGetFirst64BitsAsLongHandler")]
					get {
						// Resolved once.
						if (id_getFirst64BitsAsLong == IntPtr.Zero)
							id_getFirst64BitsAsLong = JNIEnv.GetMethodID (class_ref, "getFirst64BitsAsLong", "()J");
						// Returns Java's long unchanged.
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getFirst64BitsAsLong);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD.TagInfo']/method[@name='animalFlag' and count(parameter)=0]"
				[Register ("animalFlag", "()Z", "GetAnimalFlagHandler")]
				public override bool AnimalFlag ()
				{
					// Resolved once.
					if (id_animalFlag == IntPtr.Zero)
						id_animalFlag = JNIEnv.GetMethodID (class_ref, "animalFlag", "()Z");
					// Returns Java's boolean.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_animalFlag);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD.TagInfo']/method[@name='countryCode' and count(parameter)=0]"
				[Register ("countryCode", "()I", "GetCountryCodeHandler")]
				public override int CountryCode ()
				{
					// Resolved once.
					if (id_countryCode == IntPtr.Zero)
						id_countryCode = JNIEnv.GetMethodID (class_ref, "countryCode", "()I");
					// Returns Java's int.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_countryCode);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD.TagInfo']/method[@name='dataBlockFlag' and count(parameter)=0]"
				[Register ("dataBlockFlag", "()Z", "GetDataBlockFlagHandler")]
				public override bool DataBlockFlag ()
				{
					// Resolved once.
					if (id_dataBlockFlag == IntPtr.Zero)
						id_dataBlockFlag = JNIEnv.GetMethodID (class_ref, "dataBlockFlag", "()Z");
					// Returns Java's boolean.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_dataBlockFlag);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD.TagInfo']/method[@name='uid' and count(parameter)=0]"
				[Register ("uid", "()J", "GetUidHandler")]
				public override long Uid ()
				{
					// Resolved once.
					if (id_uid == IntPtr.Zero)
						id_uid = JNIEnv.GetMethodID (class_ref, "uid", "()J");
					// Returns Java's long.
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_uid);
				}

			}

			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelD$TagInfoListener", DoNotGenerateAcw=true)]
			public abstract partial class TagInfoListener : global::Java.Lang.Object {

				/// <summary>
				/// Class cache for D's listener.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Lookups bind to D's listener class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of D's listener.
						return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelD$TagInfoListener", ref java_class_handle);
					}
				}

				/// <summary>
				/// Supplies the listener's Java class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Bound type for the constructor check.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TagInfoListener); }
				}

				/// <summary>
				/// Wraps an existing listener.
				/// </summary>
				protected TagInfoListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached constructor ID.
				/// </summary>
				static IntPtr id_ctor;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD.TagInfoListener']/constructor[@name='StLf.TransceiverModelD.TagInfoListener' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe TagInfoListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Already bound, so return.
					if (Handle != IntPtr.Zero)
						return;

					// Exceptions pass through the empty finally.
					try {
						// C# subclass check.
						if (GetType () != typeof (TagInfoListener)) {
							// Allocates the peer.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Finishes the peer.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							// Done for subclasses.
							return;
						}

						// Resolved when the class itself is created.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Allocates a plain listener.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						// Completes it with <init>.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for D's onNewTag connector.
				/// </summary>
				static Delegate cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on OnNewTag.
				/// </summary>
				static Delegate GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_Handler ()
				{
					// Built once.
					if (cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_ == null)
						cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_);
					return cb_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_;
				}

				/// <summary>
				/// Entry point when Java reports a model D tag to a C# listener.
				/// </summary>
				static void n_OnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// Listener wrapped without ownership.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Tag wrapped without ownership; its values are read from Java through the
					// TagInfo members.
					global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Calls the C# override.
					__this.OnNewTag (p0);
				}
#pragma warning restore 0169

				static IntPtr id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD.TagInfoListener']/method[@name='onNewTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelD.TagInfo']]"
				[Register ("onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelD$TagInfo;)V", "GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_Handler")]
				public abstract void OnNewTag (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo p0);
			}

			/// <summary>
			/// Concrete wrapper for Java model D listeners.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/StLf$TransceiverModelD$TagInfoListener", DoNotGenerateAcw=true)]
			internal class TagInfoListenerInvoker : TagInfoListener {

				/// <summary>
				/// Wraps an existing reference.
				/// </summary>
				public TagInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Invoker type for dispatch.
				/// </summary>
				protected override Type ThresholdType {
					get { return typeof (TagInfoListenerInvoker); }
				}

				/// <summary>
				/// Method ID of onNewTag.
				/// </summary>
				static IntPtr id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='StLf.TransceiverModelD.TagInfoListener']/method[@name='onNewTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.StLf.TransceiverModelD.TagInfo']]"
				[Register ("onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelD$TagInfo;)V", "GetOnNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_Handler")]
				public override unsafe void OnNewTag (global::Com.Cyridex.Function.Openapi.Unstable.StLf.TransceiverModelD.TagInfo p0)
				{
					// Resolved once.
					if (id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_ == IntPtr.Zero)
						id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_ = JNIEnv.GetMethodID (class_ref, "onNewTag", "(Lcom/cyridex/function/openapi/unstable/StLf$TransceiverModelD$TagInfo;)V");
					// Stack slot for the tag.
					JValue* __args = stackalloc JValue [1];
					// Passes the tag's handle.
					__args [0] = new JValue (p0);
					// Virtual call into the Java listener.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewTag_Lcom_cyridex_function_openapi_unstable_StLf_TransceiverModelD_TagInfo_, __args);
				}

			}
		}
	}
}
