/*
 * Exposes a Java object and its nested Java value types to managed code through JNI, so that C#
 * callers can drive the Java methods as ordinary members. Each instance member lazily looks up and
 * caches a Java method ID, packs its arguments into a stack-allocated JValue array, calls the Java
 * method, and wraps the returned local reference in a managed object that takes ownership of it.
 * For virtual members, a connector and an n_ callback let a managed subclass's overrides be
 * reached from Java. The static class references and method IDs are the only shared state; each
 * starts at zero and is filled on first use. The wrapper itself imposes no call order; Init,
 * Uninit and the rest are plain forwards to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyridex.Function.Openapi.Unstable {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']"
	[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintA", DoNotGenerateAcw=true)]
	public partial class FingerprintA : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that FindClass stores through its ref argument. The new
		/// modifier hides the base class field of the same name, so this binding keeps its own
		/// cache. The field starts at zero until class_ref is first read.
		/// </summary>
		new internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass only looks the class up while java_class_handle is zero and writes the result
		/// back into it, so later reads return the cached reference. Every method ID lookup, static
		/// call and nonvirtual dispatch below goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintA", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the nonvirtual branches dispatch to when the managed object is an
		/// instance of a subclass. It is always this binding's own Java class, not the Java class
		/// of a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every virtual wrapper compares GetType() with this value. Equality means the object is
		/// exactly this binding, so an ordinary virtual JNI call is enough. Any other result means
		/// a managed subclass, which switches the wrapper to the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FingerprintA); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists, for example one
		/// returned from a Java call. The transfer value says whether the new wrapper takes over
		/// that reference or leaves it with its current owner.
		/// </summary>
		protected FingerprintA (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor. It stays zero until the first
		/// plain, non-subclass construction looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/constructor[@name='FingerprintA' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FingerprintA () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound a Java object to this
			// instance, which happens when a managed peer is being built for an object the Java
			// side created. Returning here keeps a second Java object from being made and bound
			// over the first.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java type registered for GetType() must be instantiated
			// so that its overrides can call back into managed code. Using this class's
			// constructor ID would instead create a plain Java object that has no such overrides.
			if (GetType () != typeof (FingerprintA)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Construction happens in two steps: StartCreateInstance allocates the object and
				// SetHandle binds it, and only then does FinishCreateInstance run the Java
				// constructor. As a result, any callback into managed code during construction
				// already finds this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused by every later plain construction.
			// The "<init>" name with the "()V" descriptor selects the Java constructor that takes
			// no arguments.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// and the wrapper releases it once it holds its own reference. The caller therefore
			// owns nothing that it must clean up afterwards.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached static method ID for getInstance. It is zero until Instance is first read.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Each read of this property calls the static Java method getInstance again instead of
		/// caching the result in managed code. Whether successive reads reach the same Java object
		/// depends on that Java method. A null Java result becomes a null managed value. Because
		/// the call is static, there is no subclass branch.
		/// </summary>
		public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/cyridex/function/openapi/unstable/FingerprintA;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/cyridex/function/openapi/unstable/FingerprintA;");
				// CallStaticObjectMethod returns a local reference, and TransferLocalRef makes the
				// new wrapper its owner. This lets the reference be released without any explicit
				// delete in this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate that the connector returns, so registration reuses a single delegate
		/// instead of creating a new one each time the connector is asked.
		/// </summary>
		static Delegate cb_getTemporaryFingerprintGraph;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on TemporaryFingerprintGraph names this method as its connector.
		/// The runtime calls it when it registers native methods for the Java type of a managed
		/// subclass, so that a Java-side call to getTemporaryFingerprintGraph is routed into
		/// n_GetTemporaryFingerprintGraph. The Func signature with two IntPtr inputs and one IntPtr
		/// result matches a JNI method that takes no arguments and returns an object.
		/// </summary>
		static Delegate GetGetTemporaryFingerprintGraphHandler ()
		{
			if (cb_getTemporaryFingerprintGraph == null)
				cb_getTemporaryFingerprintGraph = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemporaryFingerprintGraph);
			return cb_getTemporaryFingerprintGraph;
		}

		/// <summary>
		/// Java reaches this method when it calls getTemporaryFingerprintGraph on an object whose
		/// managed peer overrides it. The jnienv and native__this values come from JNI, and the
		/// return value is a JNI object handle.
		/// </summary>
		static IntPtr n_GetTemporaryFingerprintGraph (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this object belongs to the calling
			// JNI frame, so the wrapper must neither take it over nor delete it.
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property is virtual, so the subclass override runs here.
			// ToLocalJniHandle gives Java a new local reference to the result, or zero when the
			// result is null.
			return JNIEnv.ToLocalJniHandle (__this.TemporaryFingerprintGraph);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path. The nonvirtual path looks up its own ID on every call
		/// and does not use this field.
		/// </summary>
		static IntPtr id_getTemporaryFingerprintGraph;
		/// <summary>
		/// Reads getTemporaryFingerprintGraph from the Java object and wraps the result as a
		/// FingerprintGraph. The value is fetched from Java on every read and is not stored in
		/// managed code.
		/// </summary>
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintGraph TemporaryFingerprintGraph {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='getTemporaryFingerprintGraph' and count(parameter)=0]"
			[Register ("getTemporaryFingerprintGraph", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintGraph;", "GetGetTemporaryFingerprintGraphHandler")]
			get {
				if (id_getTemporaryFingerprintGraph == IntPtr.Zero)
					id_getTemporaryFingerprintGraph = JNIEnv.GetMethodID (class_ref, "getTemporaryFingerprintGraph", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintGraph;");
				// An exact FingerprintA can use virtual dispatch. For a subclass, a virtual call
				// would reach the Java override, which forwards back to the managed override; if
				// that override calls base, the calls would loop. CallNonvirtualObjectMethod
				// against ThresholdClass therefore runs this class's own Java implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintGraph> (JNIEnv.CallObjectMethod  (Handle, id_getTemporaryFingerprintGraph), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintGraph> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTemporaryFingerprintGraph", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintGraph;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate cache for TemporaryFingerprintTemplate, filled by the handler below
		/// on first registration.
		/// </summary>
		static Delegate cb_getTemporaryFingerprintTemplate;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in TemporaryFingerprintTemplate's Register attribute. It builds
		/// the callback delegate only once and returns the cached delegate on every later
		/// registration.
		/// </summary>
		static Delegate GetGetTemporaryFingerprintTemplateHandler ()
		{
			if (cb_getTemporaryFingerprintTemplate == null)
				cb_getTemporaryFingerprintTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemporaryFingerprintTemplate);
			return cb_getTemporaryFingerprintTemplate;
		}

		/// <summary>
		/// Entry point for Java when getTemporaryFingerprintTemplate is called on an object with a
		/// managed override. It wraps this object without taking ownership and hands the override's
		/// result back as a new local reference.
		/// </summary>
		static IntPtr n_GetTemporaryFingerprintTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TemporaryFingerprintTemplate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getTemporaryFingerprintTemplate, used only on the virtual
		/// path.
		/// </summary>
		static IntPtr id_getTemporaryFingerprintTemplate;
		/// <summary>
		/// Returns the Java object's getTemporaryFingerprintTemplate result wrapped as a
		/// FingerprintTemplate, or null when Java returns null. A new wrapper and JNI call are made
		/// on every read.
		/// </summary>
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate TemporaryFingerprintTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='getTemporaryFingerprintTemplate' and count(parameter)=0]"
			[Register ("getTemporaryFingerprintTemplate", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;", "GetGetTemporaryFingerprintTemplateHandler")]
			get {
				// The ID is fetched against class_ref rather than the object's runtime class, so
				// it always names the method declared by this Java class.
				if (id_getTemporaryFingerprintTemplate == IntPtr.Zero)
					id_getTemporaryFingerprintTemplate = JNIEnv.GetMethodID (class_ref, "getTemporaryFingerprintTemplate", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate> (JNIEnv.CallObjectMethod  (Handle, id_getTemporaryFingerprintTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTemporaryFingerprintTemplate", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate cache for TotalNumberOfFingerprintTemplatesInTemplateLibrary.
		/// </summary>
		static Delegate cb_getTotalNumberOfFingerprintTemplatesInTemplateLibrary;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TotalNumberOfFingerprintTemplatesInTemplateLibrary. The delegate it builds
		/// has the shape of a JNI method with no arguments that returns an object, which matches
		/// the ()Ljava/lang/Integer; descriptor.
		/// </summary>
		static Delegate GetGetTotalNumberOfFingerprintTemplatesInTemplateLibraryHandler ()
		{
			if (cb_getTotalNumberOfFingerprintTemplatesInTemplateLibrary == null)
				cb_getTotalNumberOfFingerprintTemplatesInTemplateLibrary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalNumberOfFingerprintTemplatesInTemplateLibrary);
			return cb_getTotalNumberOfFingerprintTemplatesInTemplateLibrary;
		}

		/// <summary>
		/// Callback that routes a Java-side getTotalNumberOfFingerprintTemplatesInTemplateLibrary
		/// call to the managed override and returns its boxed Integer to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTotalNumberOfFingerprintTemplatesInTemplateLibrary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TotalNumberOfFingerprintTemplatesInTemplateLibrary);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the count getter on the virtual path.
		/// </summary>
		static IntPtr id_getTotalNumberOfFingerprintTemplatesInTemplateLibrary;
		/// <summary>
		/// The Java method returns a boxed java.lang.Integer, not a primitive int, so this property
		/// can be null when the Java result is null. Callers must check for null before reading the
		/// number, for example with IntValue().
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer TotalNumberOfFingerprintTemplatesInTemplateLibrary {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='getTotalNumberOfFingerprintTemplatesInTemplateLibrary' and count(parameter)=0]"
			[Register ("getTotalNumberOfFingerprintTemplatesInTemplateLibrary", "()Ljava/lang/Integer;", "GetGetTotalNumberOfFingerprintTemplatesInTemplateLibraryHandler")]
			get {
				if (id_getTotalNumberOfFingerprintTemplatesInTemplateLibrary == IntPtr.Zero)
					id_getTotalNumberOfFingerprintTemplatesInTemplateLibrary = JNIEnv.GetMethodID (class_ref, "getTotalNumberOfFingerprintTemplatesInTemplateLibrary", "()Ljava/lang/Integer;");
				// Same dispatch rule as the other virtual members: a virtual call for an exact
				// FingerprintA, and a nonvirtual call against ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getTotalNumberOfFingerprintTemplatesInTemplateLibrary), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalNumberOfFingerprintTemplatesInTemplateLibrary", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate cache for ClearFingerprintTemplateLibrary.
		/// </summary>
		static Delegate cb_clearFingerprintTemplateLibrary;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearFingerprintTemplateLibrary. It lets a managed subclass's override
		/// answer Java-side calls to clearFingerprintTemplateLibrary.
		/// </summary>
		static Delegate GetClearFingerprintTemplateLibraryHandler ()
		{
			if (cb_clearFingerprintTemplateLibrary == null)
				cb_clearFingerprintTemplateLibrary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearFingerprintTemplateLibrary);
			return cb_clearFingerprintTemplateLibrary;
		}

		/// <summary>
		/// Java-side entry for clearFingerprintTemplateLibrary on a managed subclass. The
		/// override's Boolean result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_ClearFingerprintTemplateLibrary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearFingerprintTemplateLibrary ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for clearFingerprintTemplateLibrary.
		/// </summary>
		static IntPtr id_clearFingerprintTemplateLibrary;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='clearFingerprintTemplateLibrary' and count(parameter)=0]"
		[Register ("clearFingerprintTemplateLibrary", "()Ljava/lang/Boolean;", "GetClearFingerprintTemplateLibraryHandler")]
		public virtual unsafe global::Java.Lang.Boolean ClearFingerprintTemplateLibrary ()
		{
			// The descriptor ()Ljava/lang/Boolean; means the Java method takes no arguments and
			// returns a boxed Boolean, so the managed result can be null as well as true or false.
			// Callers must check for null before reading the value, for example with
			// BooleanValue().
			if (id_clearFingerprintTemplateLibrary == IntPtr.Zero)
				id_clearFingerprintTemplateLibrary = JNIEnv.GetMethodID (class_ref, "clearFingerprintTemplateLibrary", "()Ljava/lang/Boolean;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_clearFingerprintTemplateLibrary), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFingerprintTemplateLibrary", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for CollectTemporaryFingerprintGraph.
		/// </summary>
		static Delegate cb_collectTemporaryFingerprintGraph;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CollectTemporaryFingerprintGraph. The runtime uses it only when a managed
		/// subclass overrides that method.
		/// </summary>
		static Delegate GetCollectTemporaryFingerprintGraphHandler ()
		{
			if (cb_collectTemporaryFingerprintGraph == null)
				cb_collectTemporaryFingerprintGraph = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CollectTemporaryFingerprintGraph);
			return cb_collectTemporaryFingerprintGraph;
		}

		/// <summary>
		/// Forwards a Java-side collectTemporaryFingerprintGraph call to the managed override and
		/// returns its boxed Boolean as a local reference.
		/// </summary>
		static IntPtr n_CollectTemporaryFingerprintGraph (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectTemporaryFingerprintGraph ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for collectTemporaryFingerprintGraph.
		/// </summary>
		static IntPtr id_collectTemporaryFingerprintGraph;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='collectTemporaryFingerprintGraph' and count(parameter)=0]"
		[Register ("collectTemporaryFingerprintGraph", "()Ljava/lang/Boolean;", "GetCollectTemporaryFingerprintGraphHandler")]
		public virtual unsafe global::Java.Lang.Boolean CollectTemporaryFingerprintGraph ()
		{
			// The wrapper only forwards the call. Any effect on what TemporaryFingerprintGraph
			// later returns is produced by the Java object, not by state kept here.
			if (id_collectTemporaryFingerprintGraph == IntPtr.Zero)
				id_collectTemporaryFingerprintGraph = JNIEnv.GetMethodID (class_ref, "collectTemporaryFingerprintGraph", "()Ljava/lang/Boolean;");
			// The Boolean result is wrapped with TransferLocalRef, so the JNI local reference is
			// released by the wrapper and does not pile up across repeated calls.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_collectTemporaryFingerprintGraph), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "collectTemporaryFingerprintGraph", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for CollectTemporaryFingerprintTemplate.
		/// </summary>
		static Delegate cb_collectTemporaryFingerprintTemplate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CollectTemporaryFingerprintTemplate, returning a delegate with the
		/// no-argument, object-returning JNI shape.
		/// </summary>
		static Delegate GetCollectTemporaryFingerprintTemplateHandler ()
		{
			if (cb_collectTemporaryFingerprintTemplate == null)
				cb_collectTemporaryFingerprintTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CollectTemporaryFingerprintTemplate);
			return cb_collectTemporaryFingerprintTemplate;
		}

		/// <summary>
		/// Returns the override's FingerprintTemplate to Java. A null result becomes a zero handle,
		/// which Java sees as null.
		/// </summary>
		static IntPtr n_CollectTemporaryFingerprintTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectTemporaryFingerprintTemplate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for collectTemporaryFingerprintTemplate.
		/// </summary>
		static IntPtr id_collectTemporaryFingerprintTemplate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='collectTemporaryFingerprintTemplate' and count(parameter)=0]"
		[Register ("collectTemporaryFingerprintTemplate", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;", "GetCollectTemporaryFingerprintTemplateHandler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate CollectTemporaryFingerprintTemplate ()
		{
			// Unlike CollectTemporaryFingerprintGraph, this method returns the FingerprintTemplate
			// object itself rather than a Boolean status, so a null result is the only failure
			// signal visible at this layer.
			if (id_collectTemporaryFingerprintTemplate == IntPtr.Zero)
				id_collectTemporaryFingerprintTemplate = JNIEnv.GetMethodID (class_ref, "collectTemporaryFingerprintTemplate", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate> (JNIEnv.CallObjectMethod  (Handle, id_collectTemporaryFingerprintTemplate), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "collectTemporaryFingerprintTemplate", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for CollectTemporaryFingerprintTemplateBySafeMode.
		/// </summary>
		static Delegate cb_collectTemporaryFingerprintTemplateBySafeMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CollectTemporaryFingerprintTemplateBySafeMode, used when a managed
		/// subclass overrides it.
		/// </summary>
		static Delegate GetCollectTemporaryFingerprintTemplateBySafeModeHandler ()
		{
			if (cb_collectTemporaryFingerprintTemplateBySafeMode == null)
				cb_collectTemporaryFingerprintTemplateBySafeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CollectTemporaryFingerprintTemplateBySafeMode);
			return cb_collectTemporaryFingerprintTemplateBySafeMode;
		}

		/// <summary>
		/// Java-side entry for collectTemporaryFingerprintTemplateBySafeMode. It resolves this
		/// object's peer without taking ownership and returns the override's template.
		/// </summary>
		static IntPtr n_CollectTemporaryFingerprintTemplateBySafeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectTemporaryFingerprintTemplateBySafeMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for collectTemporaryFingerprintTemplateBySafeMode.
		/// </summary>
		static IntPtr id_collectTemporaryFingerprintTemplateBySafeMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='collectTemporaryFingerprintTemplateBySafeMode' and count(parameter)=0]"
		[Register ("collectTemporaryFingerprintTemplateBySafeMode", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;", "GetCollectTemporaryFingerprintTemplateBySafeModeHandler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate CollectTemporaryFingerprintTemplateBySafeMode ()
		{
			// This method has the same descriptor shape as CollectTemporaryFingerprintTemplate.
			// Only the Java method name differs, so any difference in behaviour lies in the Java
			// implementation.
			if (id_collectTemporaryFingerprintTemplateBySafeMode == IntPtr.Zero)
				id_collectTemporaryFingerprintTemplateBySafeMode = JNIEnv.GetMethodID (class_ref, "collectTemporaryFingerprintTemplateBySafeMode", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate> (JNIEnv.CallObjectMethod  (Handle, id_collectTemporaryFingerprintTemplateBySafeMode), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "collectTemporaryFingerprintTemplateBySafeMode", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for the collect-and-add method that takes a UserInfo. The long
		/// field name encodes the Java parameter type so that overloads would not collide.
		/// </summary>
		static Delegate cb_collectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CollectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary.
		/// The Func has three IntPtr inputs because the Java method takes one object argument in
		/// addition to the JNI environment and the object itself.
		/// </summary>
		static Delegate GetCollectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_Handler ()
		{
			if (cb_collectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_ == null)
				cb_collectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_);
			return cb_collectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_;
		}

		/// <summary>
		/// Java calls this with native_p0 as the UserInfo argument's reference.
		/// </summary>
		static IntPtr n_CollectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's reference belongs to the JNI frame, so it is wrapped with
			// DoNotTransfer. A zero native_p0 yields a null UserInfo for the override.
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the one-argument collect-and-add method.
		/// </summary>
		static IntPtr id_collectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='collectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.FingerprintA.UserInfo']]"
		[Register ("collectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;)Ljava/lang/Integer;", "GetCollectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_Handler")]
		public virtual unsafe global::Java.Lang.Integer CollectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary (global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo p0)
		{
			if (id_collectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_ == IntPtr.Zero)
				id_collectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_ = JNIEnv.GetMethodID (class_ref, "collectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;)Ljava/lang/Integer;");
			// One JValue slot on the stack holds the single argument. The slot lives only for the
			// duration of this call, so no cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			// JValue(p0) stores p0's Java handle, and a null p0 is passed to Java as null. No type
			// check happens here, so any validation of the argument is done on the Java side.
			__args [0] = new JValue (p0);
			// The result is stored in __ret so that both dispatch branches share a single return
			// point.
			global::Java.Lang.Integer __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_collectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "collectTemporaryFingerprintTemplateBySafeModeAndAddItIntoTemplateLibrary", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;)Ljava/lang/Integer;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector delegate cache for ConvertTemporaryFingerprintGraphToTemporaryTemplate.
		/// </summary>
		static Delegate cb_convertTemporaryFingerprintGraphToTemporaryTemplate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConvertTemporaryFingerprintGraphToTemporaryTemplate. The runtime asks for
		/// it only when registering a managed subclass.
		/// </summary>
		static Delegate GetConvertTemporaryFingerprintGraphToTemporaryTemplateHandler ()
		{
			if (cb_convertTemporaryFingerprintGraphToTemporaryTemplate == null)
				cb_convertTemporaryFingerprintGraphToTemporaryTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConvertTemporaryFingerprintGraphToTemporaryTemplate);
			return cb_convertTemporaryFingerprintGraphToTemporaryTemplate;
		}

		/// <summary>
		/// Routes a Java-side convertTemporaryFingerprintGraphToTemporaryTemplate call into the
		/// managed override and returns its Boolean.
		/// </summary>
		static IntPtr n_ConvertTemporaryFingerprintGraphToTemporaryTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConvertTemporaryFingerprintGraphToTemporaryTemplate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for convertTemporaryFingerprintGraphToTemporaryTemplate.
		/// </summary>
		static IntPtr id_convertTemporaryFingerprintGraphToTemporaryTemplate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='convertTemporaryFingerprintGraphToTemporaryTemplate' and count(parameter)=0]"
		[Register ("convertTemporaryFingerprintGraphToTemporaryTemplate", "()Ljava/lang/Boolean;", "GetConvertTemporaryFingerprintGraphToTemporaryTemplateHandler")]
		public virtual unsafe global::Java.Lang.Boolean ConvertTemporaryFingerprintGraphToTemporaryTemplate ()
		{
			// This is a no-argument call that returns a boxed Boolean. As with the other Boolean
			// members, a null result is possible and is distinct from false.
			if (id_convertTemporaryFingerprintGraphToTemporaryTemplate == IntPtr.Zero)
				id_convertTemporaryFingerprintGraphToTemporaryTemplate = JNIEnv.GetMethodID (class_ref, "convertTemporaryFingerprintGraphToTemporaryTemplate", "()Ljava/lang/Boolean;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_convertTemporaryFingerprintGraphToTemporaryTemplate), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertTemporaryFingerprintGraphToTemporaryTemplate", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for DeleteFingerprintTemplateFromTemplateLibrary. The _I suffix
		/// marks the int parameter.
		/// </summary>
		static Delegate cb_deleteFingerprintTemplateFromTemplateLibrary_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DeleteFingerprintTemplateFromTemplateLibrary. Its Func includes an int in
		/// the middle, which matches the JNI "I" parameter between the object and the returned
		/// handle.
		/// </summary>
		static Delegate GetDeleteFingerprintTemplateFromTemplateLibrary_IHandler ()
		{
			if (cb_deleteFingerprintTemplateFromTemplateLibrary_I == null)
				cb_deleteFingerprintTemplateFromTemplateLibrary_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DeleteFingerprintTemplateFromTemplateLibrary_I);
			return cb_deleteFingerprintTemplateFromTemplateLibrary_I;
		}

		/// <summary>
		/// Java passes the int argument by value as p0, so no wrapping or ownership handling is
		/// needed for it.
		/// </summary>
		static IntPtr n_DeleteFingerprintTemplateFromTemplateLibrary_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteFingerprintTemplateFromTemplateLibrary (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for deleteFingerprintTemplateFromTemplateLibrary with descriptor
		/// (I)Ljava/lang/Boolean;.
		/// </summary>
		static IntPtr id_deleteFingerprintTemplateFromTemplateLibrary_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='deleteFingerprintTemplateFromTemplateLibrary' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteFingerprintTemplateFromTemplateLibrary", "(I)Ljava/lang/Boolean;", "GetDeleteFingerprintTemplateFromTemplateLibrary_IHandler")]
		public virtual unsafe global::Java.Lang.Boolean DeleteFingerprintTemplateFromTemplateLibrary (int p0)
		{
			if (id_deleteFingerprintTemplateFromTemplateLibrary_I == IntPtr.Zero)
				id_deleteFingerprintTemplateFromTemplateLibrary_I = JNIEnv.GetMethodID (class_ref, "deleteFingerprintTemplateFromTemplateLibrary", "(I)Ljava/lang/Boolean;");
			// The int goes straight into a JValue. Any 32-bit value is accepted here, so range
			// checks such as rejecting a negative id happen only in Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_deleteFingerprintTemplateFromTemplateLibrary_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFingerprintTemplateFromTemplateLibrary", "(I)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for the two-argument enroll method that takes a
		/// FingerprintTemplateAndUserInfo and an int.
		/// </summary>
		static Delegate cb_enrollFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplateAndUserInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnrollFingerprintTemplateIntoTemplateLibrary. The Func shape has an object
		/// handle and then an int, matching the descriptor order.
		/// </summary>
		static Delegate GetEnrollFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplateAndUserInfo_IHandler ()
		{
			if (cb_enrollFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplateAndUserInfo_I == null)
				cb_enrollFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplateAndUserInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_EnrollFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplateAndUserInfo_I);
			return cb_enrollFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplateAndUserInfo_I;
		}

		/// <summary>
		/// Java hands in an object reference and an int. Only the object needs to be wrapped, and
		/// it is wrapped with DoNotTransfer because the JNI frame owns it.
		/// </summary>
		static IntPtr n_EnrollFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplateAndUserInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplateAndUserInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplateAndUserInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnrollFingerprintTemplateIntoTemplateLibrary (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for enrollFingerprintTemplateIntoTemplateLibrary.
		/// </summary>
		static IntPtr id_enrollFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplateAndUserInfo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='enrollFingerprintTemplateIntoTemplateLibrary' and count(parameter)=2 and parameter[1][@type='com.cyridex.function.openapi.unstable.FingerprintA.FingerprintTemplateAndUserInfo'] and parameter[2][@type='int']]"
		[Register ("enrollFingerprintTemplateIntoTemplateLibrary", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplateAndUserInfo;I)Ljava/lang/Boolean;", "GetEnrollFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplateAndUserInfo_IHandler")]
		public virtual unsafe global::Java.Lang.Boolean EnrollFingerprintTemplateIntoTemplateLibrary (global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplateAndUserInfo p0, int p1)
		{
			if (id_enrollFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplateAndUserInfo_I == IntPtr.Zero)
				id_enrollFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplateAndUserInfo_I = JNIEnv.GetMethodID (class_ref, "enrollFingerprintTemplateIntoTemplateLibrary", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplateAndUserInfo;I)Ljava/lang/Boolean;");
			// The slot order must follow the descriptor (L...FingerprintTemplateAndUserInfo;I):
			// slot 0 is the object and slot 1 is the int. Swapping them would pass the values in
			// the wrong positions to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned Boolean can be null, so callers should check for null before unboxing
			// it.
			global::Java.Lang.Boolean __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_enrollFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplateAndUserInfo_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enrollFingerprintTemplateIntoTemplateLibrary", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplateAndUserInfo;I)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector delegate cache for EnrollTemporaryFingerprintTemplateIntoTemplateLibrary.
		/// </summary>
		static Delegate cb_enrollTemporaryFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnrollTemporaryFingerprintTemplateIntoTemplateLibrary, which takes one
		/// UserInfo and returns an object handle.
		/// </summary>
		static Delegate GetEnrollTemporaryFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_Handler ()
		{
			if (cb_enrollTemporaryFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_ == null)
				cb_enrollTemporaryFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnrollTemporaryFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_);
			return cb_enrollTemporaryFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_;
		}

		/// <summary>
		/// Wraps both the object and its UserInfo argument without taking ownership, then returns
		/// the override's Integer to Java as a new local reference.
		/// </summary>
		static IntPtr n_EnrollTemporaryFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnrollTemporaryFingerprintTemplateIntoTemplateLibrary (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for enrollTemporaryFingerprintTemplateIntoTemplateLibrary.
		/// </summary>
		static IntPtr id_enrollTemporaryFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='enrollTemporaryFingerprintTemplateIntoTemplateLibrary' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.FingerprintA.UserInfo']]"
		[Register ("enrollTemporaryFingerprintTemplateIntoTemplateLibrary", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;)Ljava/lang/Integer;", "GetEnrollTemporaryFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_Handler")]
		public virtual unsafe global::Java.Lang.Integer EnrollTemporaryFingerprintTemplateIntoTemplateLibrary (global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo p0)
		{
			if (id_enrollTemporaryFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_ == IntPtr.Zero)
				id_enrollTemporaryFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_ = JNIEnv.GetMethodID (class_ref, "enrollTemporaryFingerprintTemplateIntoTemplateLibrary", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;)Ljava/lang/Integer;");
			// A single argument slot holds the Java handle of p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Integer __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_enrollTemporaryFingerprintTemplateIntoTemplateLibrary_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enrollTemporaryFingerprintTemplateIntoTemplateLibrary", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;)Ljava/lang/Integer;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector delegate cache for GeneratesARandomNumber.
		/// </summary>
		static Delegate cb_generatesARandomNumber;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GeneratesARandomNumber, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetGeneratesARandomNumberHandler ()
		{
			if (cb_generatesARandomNumber == null)
				cb_generatesARandomNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GeneratesARandomNumber);
			return cb_generatesARandomNumber;
		}

		/// <summary>
		/// Returns the override's Integer to Java, where a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GeneratesARandomNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GeneratesARandomNumber ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for generatesARandomNumber.
		/// </summary>
		static IntPtr id_generatesARandomNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='generatesARandomNumber' and count(parameter)=0]"
		[Register ("generatesARandomNumber", "()Ljava/lang/Integer;", "GetGeneratesARandomNumberHandler")]
		public virtual unsafe global::Java.Lang.Integer GeneratesARandomNumber ()
		{
			// The value is produced by the Java method. This wrapper adds no range or seeding of
			// its own, and it returns a boxed Integer that may be null.
			if (id_generatesARandomNumber == IntPtr.Zero)
				id_generatesARandomNumber = JNIEnv.GetMethodID (class_ref, "generatesARandomNumber", "()Ljava/lang/Integer;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_generatesARandomNumber), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generatesARandomNumber", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for GetFingerprintTemplateFromTemplateLibrary.
		/// </summary>
		static Delegate cb_getFingerprintTemplateFromTemplateLibrary_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetFingerprintTemplateFromTemplateLibrary, whose delegate takes an int
		/// argument.
		/// </summary>
		static Delegate GetGetFingerprintTemplateFromTemplateLibrary_IHandler ()
		{
			if (cb_getFingerprintTemplateFromTemplateLibrary_I == null)
				cb_getFingerprintTemplateFromTemplateLibrary_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFingerprintTemplateFromTemplateLibrary_I);
			return cb_getFingerprintTemplateFromTemplateLibrary_I;
		}

		/// <summary>
		/// Passes the Java int argument through unchanged to the managed override.
		/// </summary>
		static IntPtr n_GetFingerprintTemplateFromTemplateLibrary_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFingerprintTemplateFromTemplateLibrary (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getFingerprintTemplateFromTemplateLibrary.
		/// </summary>
		static IntPtr id_getFingerprintTemplateFromTemplateLibrary_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='getFingerprintTemplateFromTemplateLibrary' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFingerprintTemplateFromTemplateLibrary", "(I)Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplateAndUserInfo;", "GetGetFingerprintTemplateFromTemplateLibrary_IHandler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplateAndUserInfo GetFingerprintTemplateFromTemplateLibrary (int p0)
		{
			if (id_getFingerprintTemplateFromTemplateLibrary_I == IntPtr.Zero)
				id_getFingerprintTemplateFromTemplateLibrary_I = JNIEnv.GetMethodID (class_ref, "getFingerprintTemplateFromTemplateLibrary", "(I)Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplateAndUserInfo;");
			// A single int argument is passed by value in one stack slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplateAndUserInfo> (JNIEnv.CallObjectMethod  (Handle, id_getFingerprintTemplateFromTemplateLibrary_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplateAndUserInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFingerprintTemplateFromTemplateLibrary", "(I)Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplateAndUserInfo;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for the obsolete GetModuleInfo.
		/// </summary>
		static Delegate cb_getModuleInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetModuleInfo. It stays usable for subclass overrides even though the
		/// member is marked obsolete.
		/// </summary>
		static Delegate GetGetModuleInfoHandler ()
		{
			if (cb_getModuleInfo == null)
				cb_getModuleInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModuleInfo);
			return cb_getModuleInfo;
		}

		/// <summary>
		/// Returns the override's ModuleInfo to Java as a local reference.
		/// </summary>
		static IntPtr n_GetModuleInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetModuleInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getModuleInfo.
		/// </summary>
		static IntPtr id_getModuleInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='getModuleInfo' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("getModuleInfo", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$ModuleInfo;", "GetGetModuleInfoHandler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.ModuleInfo GetModuleInfo ()
		{
			if (id_getModuleInfo == IntPtr.Zero)
				id_getModuleInfo = JNIEnv.GetMethodID (class_ref, "getModuleInfo", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$ModuleInfo;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.ModuleInfo> (JNIEnv.CallObjectMethod  (Handle, id_getModuleInfo), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.ModuleInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModuleInfo", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$ModuleInfo;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for Init.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Init, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java-side entry for init on a managed subclass. It returns the override's Boolean to
		/// Java.
		/// </summary>
		static IntPtr n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Init ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for init.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Ljava/lang/Boolean;", "GetInitHandler")]
		public virtual unsafe global::Java.Lang.Boolean Init ()
		{
			// Init and Uninit are independent forwards. Nothing in this class records whether Init
			// ran or succeeded, so callers have to track that themselves through the returned
			// Boolean.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Ljava/lang/Boolean;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_init), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for MatchFingerOnSensorWithTheSpecifiedFingerprintTemplate.
		/// </summary>
		static Delegate cb_matchFingerOnSensorWithTheSpecifiedFingerprintTemplate_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the match method, whose delegate takes one FingerprintTemplate handle.
		/// </summary>
		static Delegate GetMatchFingerOnSensorWithTheSpecifiedFingerprintTemplate_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_Handler ()
		{
			if (cb_matchFingerOnSensorWithTheSpecifiedFingerprintTemplate_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_ == null)
				cb_matchFingerOnSensorWithTheSpecifiedFingerprintTemplate_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MatchFingerOnSensorWithTheSpecifiedFingerprintTemplate_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_);
			return cb_matchFingerOnSensorWithTheSpecifiedFingerprintTemplate_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_;
		}

		/// <summary>
		/// Wraps the FingerprintTemplate argument with DoNotTransfer before passing it to the
		/// override.
		/// </summary>
		static IntPtr n_MatchFingerOnSensorWithTheSpecifiedFingerprintTemplate_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MatchFingerOnSensorWithTheSpecifiedFingerprintTemplate (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for matchFingerOnSensorWithTheSpecifiedFingerprintTemplate.
		/// </summary>
		static IntPtr id_matchFingerOnSensorWithTheSpecifiedFingerprintTemplate_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='matchFingerOnSensorWithTheSpecifiedFingerprintTemplate' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.FingerprintA.FingerprintTemplate']]"
		[Register ("matchFingerOnSensorWithTheSpecifiedFingerprintTemplate", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;)Ljava/lang/Integer;", "GetMatchFingerOnSensorWithTheSpecifiedFingerprintTemplate_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_Handler")]
		public virtual unsafe global::Java.Lang.Integer MatchFingerOnSensorWithTheSpecifiedFingerprintTemplate (global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate p0)
		{
			if (id_matchFingerOnSensorWithTheSpecifiedFingerprintTemplate_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_ == IntPtr.Zero)
				id_matchFingerOnSensorWithTheSpecifiedFingerprintTemplate_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_ = JNIEnv.GetMethodID (class_ref, "matchFingerOnSensorWithTheSpecifiedFingerprintTemplate", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;)Ljava/lang/Integer;");
			// One stack slot holds the template's Java handle, and a null template becomes a null
			// Java argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Integer __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_matchFingerOnSensorWithTheSpecifiedFingerprintTemplate_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "matchFingerOnSensorWithTheSpecifiedFingerprintTemplate", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;)Ljava/lang/Integer;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector delegate cache for ReadRecordFromTheSpecifiedId.
		/// </summary>
		static Delegate cb_readRecordFromTheSpecifiedId_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ReadRecordFromTheSpecifiedId, whose delegate takes an int argument.
		/// </summary>
		static Delegate GetReadRecordFromTheSpecifiedId_IHandler ()
		{
			if (cb_readRecordFromTheSpecifiedId_I == null)
				cb_readRecordFromTheSpecifiedId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadRecordFromTheSpecifiedId_I);
			return cb_readRecordFromTheSpecifiedId_I;
		}

		/// <summary>
		/// Forwards the int id from Java unchanged to the managed override.
		/// </summary>
		static IntPtr n_ReadRecordFromTheSpecifiedId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadRecordFromTheSpecifiedId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for readRecordFromTheSpecifiedId.
		/// </summary>
		static IntPtr id_readRecordFromTheSpecifiedId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='readRecordFromTheSpecifiedId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readRecordFromTheSpecifiedId", "(I)Lcom/cyridex/function/openapi/unstable/FingerprintA$Record;", "GetReadRecordFromTheSpecifiedId_IHandler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.Record ReadRecordFromTheSpecifiedId (int p0)
		{
			if (id_readRecordFromTheSpecifiedId_I == IntPtr.Zero)
				id_readRecordFromTheSpecifiedId_I = JNIEnv.GetMethodID (class_ref, "readRecordFromTheSpecifiedId", "(I)Lcom/cyridex/function/openapi/unstable/FingerprintA$Record;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.Record> (JNIEnv.CallObjectMethod  (Handle, id_readRecordFromTheSpecifiedId_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.Record> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readRecordFromTheSpecifiedId", "(I)Lcom/cyridex/function/openapi/unstable/FingerprintA$Record;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for
		/// TryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph.
		/// </summary>
		static Delegate cb_tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the try-update method, with the no-argument, object-returning JNI shape.
		/// </summary>
		static Delegate GetTryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraphHandler ()
		{
			if (cb_tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph == null)
				cb_tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph);
			return cb_tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph;
		}

		/// <summary>
		/// Returns the override's Boolean to Java for a Java-side
		/// tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph call.
		/// </summary>
		static IntPtr n_TryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph.
		/// </summary>
		static IntPtr id_tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph' and count(parameter)=0]"
		[Register ("tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph", "()Ljava/lang/Boolean;", "GetTryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraphHandler")]
		public virtual unsafe global::Java.Lang.Boolean TryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph ()
		{
			// This is a no-argument forward that returns a boxed Boolean, which may be null.
			if (id_tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph == IntPtr.Zero)
				id_tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph = JNIEnv.GetMethodID (class_ref, "tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph", "()Ljava/lang/Boolean;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tryUpdateTemporaryFingerprintTemplateByNewTemporaryFingerprintGraph", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for Uninit.
		/// </summary>
		static Delegate cb_uninit;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action instead of Func because uninit returns void, so the callback hands nothing
		/// back to Java.
		/// </summary>
		static Delegate GetUninitHandler ()
		{
			if (cb_uninit == null)
				cb_uninit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Uninit);
			return cb_uninit;
		}

		/// <summary>
		/// Java-side entry for uninit on a managed subclass. It calls the override and returns
		/// nothing.
		/// </summary>
		static void n_Uninit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Uninit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for uninit with descriptor ()V.
		/// </summary>
		static IntPtr id_uninit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='uninit' and count(parameter)=0]"
		[Register ("uninit", "()V", "GetUninitHandler")]
		public virtual unsafe void Uninit ()
		{
			// Calls the void Java method uninit. Since there is no result to wrap, the void JNI
			// call variants are used, and nothing here clears the cached IDs or class references
			// afterwards.
			if (id_uninit == IntPtr.Zero)
				id_uninit = JNIEnv.GetMethodID (class_ref, "uninit", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_uninit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninit", "()V"));
		}

		/// <summary>
		/// Connector delegate cache for VerifyFingerOnSensorWithTemplatesInLibrary.
		/// </summary>
		static Delegate cb_verifyFingerOnSensorWithTemplatesInLibrary;
#pragma warning disable 0169
		/// <summary>
		/// Connector for VerifyFingerOnSensorWithTemplatesInLibrary, used when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetVerifyFingerOnSensorWithTemplatesInLibraryHandler ()
		{
			if (cb_verifyFingerOnSensorWithTemplatesInLibrary == null)
				cb_verifyFingerOnSensorWithTemplatesInLibrary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_VerifyFingerOnSensorWithTemplatesInLibrary);
			return cb_verifyFingerOnSensorWithTemplatesInLibrary;
		}

		/// <summary>
		/// Returns the override's UserInfoAndFingerprintTemplateId to Java as a local reference.
		/// </summary>
		static IntPtr n_VerifyFingerOnSensorWithTemplatesInLibrary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VerifyFingerOnSensorWithTemplatesInLibrary ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for verifyFingerOnSensorWithTemplatesInLibrary.
		/// </summary>
		static IntPtr id_verifyFingerOnSensorWithTemplatesInLibrary;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='verifyFingerOnSensorWithTemplatesInLibrary' and count(parameter)=0]"
		[Register ("verifyFingerOnSensorWithTemplatesInLibrary", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfoAndFingerprintTemplateId;", "GetVerifyFingerOnSensorWithTemplatesInLibraryHandler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfoAndFingerprintTemplateId VerifyFingerOnSensorWithTemplatesInLibrary ()
		{
			// Returns a UserInfoAndFingerprintTemplateId, whose TemplateId() and UserInfo() read
			// its parts, or null when Java returns null.
			if (id_verifyFingerOnSensorWithTemplatesInLibrary == IntPtr.Zero)
				id_verifyFingerOnSensorWithTemplatesInLibrary = JNIEnv.GetMethodID (class_ref, "verifyFingerOnSensorWithTemplatesInLibrary", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfoAndFingerprintTemplateId;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfoAndFingerprintTemplateId> (JNIEnv.CallObjectMethod  (Handle, id_verifyFingerOnSensorWithTemplatesInLibrary), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfoAndFingerprintTemplateId> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "verifyFingerOnSensorWithTemplatesInLibrary", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfoAndFingerprintTemplateId;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate cache for WriteRecordIntoTheSpecifiedId, whose arguments are a Record
		/// and an int.
		/// </summary>
		static Delegate cb_writeRecordIntoTheSpecifiedId_Lcom_cyridex_function_openapi_unstable_FingerprintA_Record_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteRecordIntoTheSpecifiedId. The delegate shape is object handle, then
		/// int, then returned handle.
		/// </summary>
		static Delegate GetWriteRecordIntoTheSpecifiedId_Lcom_cyridex_function_openapi_unstable_FingerprintA_Record_IHandler ()
		{
			if (cb_writeRecordIntoTheSpecifiedId_Lcom_cyridex_function_openapi_unstable_FingerprintA_Record_I == null)
				cb_writeRecordIntoTheSpecifiedId_Lcom_cyridex_function_openapi_unstable_FingerprintA_Record_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_WriteRecordIntoTheSpecifiedId_Lcom_cyridex_function_openapi_unstable_FingerprintA_Record_I);
			return cb_writeRecordIntoTheSpecifiedId_Lcom_cyridex_function_openapi_unstable_FingerprintA_Record_I;
		}

		/// <summary>
		/// Wraps the Record argument without taking ownership, and passes the int through
		/// unchanged.
		/// </summary>
		static IntPtr n_WriteRecordIntoTheSpecifiedId_Lcom_cyridex_function_openapi_unstable_FingerprintA_Record_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.Record p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.Record> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteRecordIntoTheSpecifiedId (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for writeRecordIntoTheSpecifiedId.
		/// </summary>
		static IntPtr id_writeRecordIntoTheSpecifiedId_Lcom_cyridex_function_openapi_unstable_FingerprintA_Record_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA']/method[@name='writeRecordIntoTheSpecifiedId' and count(parameter)=2 and parameter[1][@type='com.cyridex.function.openapi.unstable.FingerprintA.Record'] and parameter[2][@type='int']]"
		[Register ("writeRecordIntoTheSpecifiedId", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$Record;I)Ljava/lang/Boolean;", "GetWriteRecordIntoTheSpecifiedId_Lcom_cyridex_function_openapi_unstable_FingerprintA_Record_IHandler")]
		public virtual unsafe global::Java.Lang.Boolean WriteRecordIntoTheSpecifiedId (global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.Record p0, int p1)
		{
			if (id_writeRecordIntoTheSpecifiedId_Lcom_cyridex_function_openapi_unstable_FingerprintA_Record_I == IntPtr.Zero)
				id_writeRecordIntoTheSpecifiedId_Lcom_cyridex_function_openapi_unstable_FingerprintA_Record_I = JNIEnv.GetMethodID (class_ref, "writeRecordIntoTheSpecifiedId", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$Record;I)Ljava/lang/Boolean;");
			// The slot order follows the descriptor (L...Record;I): the Record goes in slot 0 and
			// the int id in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Boolean __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_writeRecordIntoTheSpecifiedId_Lcom_cyridex_function_openapi_unstable_FingerprintA_Record_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeRecordIntoTheSpecifiedId", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$Record;I)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintGraph']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintA$FingerprintGraph", DoNotGenerateAcw=true)]
		public sealed partial class FingerprintGraph : global::Java.Lang.Object {
			/// <summary>
			/// Class-reference cache for the nested FingerprintGraph type. This class is sealed, so
			/// its members call Java directly without the subclass branch, and its Register
			/// attributes name no connectors, so Java cannot call back into managed overrides. The
			/// internal constructor means instances come from Java results or from NewInstanceOf.
			/// </summary>
			new internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The "$" in the class name is the JNI form of a nested Java class.
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintA$FingerprintGraph", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FingerprintGraph); }
			}

			/// <summary>
			/// Used only by the runtime to wrap references that Java returns.
			/// </summary>
			internal FingerprintGraph (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			static IntPtr id_getHeight;
			public int Height {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintGraph']/method[@name='getHeight' and count(parameter)=0]"
				[Register ("getHeight", "()I", "GetGetHeightHandler")]
				get {
					// Lazily caches the getHeight method ID for this nested class.
					if (id_getHeight == IntPtr.Zero)
						id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
					// CallIntMethod returns a primitive int directly, so this property involves no
					// wrapper, no ownership transfer and no null case.
					return JNIEnv.CallIntMethod (Handle, id_getHeight);
				}
			}

			static IntPtr id_getWidth;
			public int Width {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintGraph']/method[@name='getWidth' and count(parameter)=0]"
				[Register ("getWidth", "()I", "GetGetWidthHandler")]
				get {
					if (id_getWidth == IntPtr.Zero)
						id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
					// Width works the same way as Height, returning a primitive int from a direct
					// JNI call.
					return JNIEnv.CallIntMethod (Handle, id_getWidth);
				}
			}

			static IntPtr id_getAsColorsByInts;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintGraph']/method[@name='getAsColorsByInts' and count(parameter)=0]"
			[Register ("getAsColorsByInts", "()[I", "")]
			public unsafe int[] GetAsColorsByInts ()
			{
				// Lazily caches the getAsColorsByInts method ID.
				if (id_getAsColorsByInts == IntPtr.Zero)
					id_getAsColorsByInts = JNIEnv.GetMethodID (class_ref, "getAsColorsByInts", "()[I");
				// GetArray copies the returned Java int[] into a new managed int[] and takes over
				// the local reference. A null Java array becomes null, and later changes to the
				// managed copy do not reach Java.
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAsColorsByInts), JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			static IntPtr id_getBytes;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintGraph']/method[@name='getBytes' and count(parameter)=0]"
			[Register ("getBytes", "()[B", "")]
			public unsafe byte[] GetBytes ()
			{
				if (id_getBytes == IntPtr.Zero)
					id_getBytes = JNIEnv.GetMethodID (class_ref, "getBytes", "()[B");
				// GetBytes copies the Java byte[] into a new managed array in the same way, so the
				// caller gets a snapshot of the data.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static IntPtr id_newInstanceOf_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintGraph']/method[@name='newInstanceOf' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("newInstanceOf", "([B)Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintGraph;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintGraph NewInstanceOf (byte[] p0)
			{
				// Lazily caches the static newInstanceOf method ID for FingerprintGraph.
				if (id_newInstanceOf_arrayB == IntPtr.Zero)
					id_newInstanceOf_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newInstanceOf", "([B)Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintGraph;");
				// NewArray creates a fresh Java byte[] holding a copy of p0. Java receives that
				// copy, not the managed array itself.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The call is static, so it goes straight to class_ref with no subclass
					// branch, and the wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintGraph> (JNIEnv.CallStaticObjectMethod (class_ref, id_newInstanceOf_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call, including when it throws, any change Java made to its copy
					// is written back into p0. For example, if Java set element 0 of a 4-byte
					// array, the caller sees it. The local array reference is then deleted. When
					// p0 is null, both steps are skipped.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintTemplate']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate", DoNotGenerateAcw=true)]
		public sealed partial class FingerprintTemplate : global::Java.Lang.Object {
			/// <summary>
			/// Class-reference cache for the nested FingerprintTemplate type. This sealed class has
			/// direct calls, no connectors, and an internal constructor.
			/// </summary>
			new internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FingerprintTemplate); }
			}

			internal FingerprintTemplate (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			static IntPtr id_getAsBytes;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintTemplate']/method[@name='getAsBytes' and count(parameter)=0]"
			[Register ("getAsBytes", "()[B", "")]
			public unsafe byte[] GetAsBytes ()
			{
				// Lazily caches the getAsBytes method ID for FingerprintTemplate.
				if (id_getAsBytes == IntPtr.Zero)
					id_getAsBytes = JNIEnv.GetMethodID (class_ref, "getAsBytes", "()[B");
				// Returns a managed copy of the template's Java byte[], or null. Passing those
				// bytes back to NewInstanceOf builds a new template object on the Java side.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAsBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static IntPtr id_newInstanceOf_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintTemplate']/method[@name='newInstanceOf' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("newInstanceOf", "([B)Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate NewInstanceOf (byte[] p0)
			{
				// Lazily caches the static newInstanceOf method ID for FingerprintTemplate.
				if (id_newInstanceOf_arrayB == IntPtr.Zero)
					id_newInstanceOf_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newInstanceOf", "([B)Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;");
				// The managed bytes are copied into a new Java array before the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate> (JNIEnv.CallStaticObjectMethod (class_ref, id_newInstanceOf_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java array is copied back into p0 and its local reference deleted, even
					// if the call throws. Nothing is done when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintTemplateAndUserInfo']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplateAndUserInfo", DoNotGenerateAcw=true)]
		public sealed partial class FingerprintTemplateAndUserInfo : global::Java.Lang.Object {
			/// <summary>
			/// Class-reference cache for the nested FingerprintTemplateAndUserInfo type, which
			/// pairs a template with user data. It is sealed and has no connectors.
			/// </summary>
			new internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplateAndUserInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FingerprintTemplateAndUserInfo); }
			}

			internal FingerprintTemplateAndUserInfo (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			static IntPtr id_newInstanceOf_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintTemplateAndUserInfo']/method[@name='newInstanceOf' and count(parameter)=2 and parameter[1][@type='com.cyridex.function.openapi.unstable.FingerprintA.UserInfo'] and parameter[2][@type='com.cyridex.function.openapi.unstable.FingerprintA.FingerprintTemplate']]"
			[Register ("newInstanceOf", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;)Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplateAndUserInfo;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplateAndUserInfo NewInstanceOf (global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo p0, global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate p1)
			{
				// Lazily caches the two-argument static newInstanceOf method ID.
				if (id_newInstanceOf_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_ == IntPtr.Zero)
					id_newInstanceOf_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_ = JNIEnv.GetStaticMethodID (class_ref, "newInstanceOf", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;)Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplateAndUserInfo;");
				// The slot order follows the descriptor: UserInfo goes in slot 0 and
				// FingerprintTemplate in slot 1. No arrays are created, so there is no finally
				// block, and both argument wrappers stay owned by the caller.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplateAndUserInfo> (JNIEnv.CallStaticObjectMethod (class_ref, id_newInstanceOf_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_Lcom_cyridex_function_openapi_unstable_FingerprintA_FingerprintTemplate_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_template;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintTemplateAndUserInfo']/method[@name='template' and count(parameter)=0]"
			[Register ("template", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;", "")]
			public unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate Template ()
			{
				// Lazily caches the template accessor's method ID.
				if (id_template == IntPtr.Zero)
					id_template = JNIEnv.GetMethodID (class_ref, "template", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$FingerprintTemplate;");
				// Each call makes a new JNI call and wraps the result, so repeated calls need not
				// return the same managed instance.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.FingerprintTemplate> (JNIEnv.CallObjectMethod  (Handle, id_template), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_userInfo;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.FingerprintTemplateAndUserInfo']/method[@name='userInfo' and count(parameter)=0]"
			[Register ("userInfo", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;", "")]
			public unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo UserInfo ()
			{
				// Lazily caches the userInfo accessor's method ID.
				if (id_userInfo == IntPtr.Zero)
					id_userInfo = JNIEnv.GetMethodID (class_ref, "userInfo", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;");
				// Returns the paired UserInfo, or null when Java returns null. This accessor is
				// the counterpart of the first argument to NewInstanceOf.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo> (JNIEnv.CallObjectMethod  (Handle, id_userInfo), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.ModuleInfo']"
		[Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintA$ModuleInfo", DoNotGenerateAcw=true)]
		public sealed partial class ModuleInfo : global::Java.Lang.Object {
			/// <summary>
			/// Class-reference cache for the nested ModuleInfo type. The Obsolete attribute on this
			/// class only raises compiler warnings in managed code. The accessors still call Java.
			/// </summary>
			new internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintA$ModuleInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ModuleInfo); }
			}

			internal ModuleInfo (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			static IntPtr id_ParaBcc;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.ModuleInfo']/method[@name='ParaBcc' and count(parameter)=0]"
			[Register ("ParaBcc", "()S", "")]
			public short ParaBcc ()
			{
				// Lazily caches the ParaBcc method ID.
				if (id_ParaBcc == IntPtr.Zero)
					id_ParaBcc = JNIEnv.GetMethodID (class_ref, "ParaBcc", "()S");
				// The JNI "S" return type is a signed 16-bit short, returned directly with no
				// wrapping.
				return JNIEnv.CallShortMethod (Handle, id_ParaBcc);
			}

			static IntPtr id_baudRate;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.ModuleInfo']/method[@name='baudRate' and count(parameter)=0]"
			[Register ("baudRate", "()S", "")]
			public short BaudRate ()
			{
				// Lazily caches the baudRate method ID, which also returns a Java short.
				if (id_baudRate == IntPtr.Zero)
					id_baudRate = JNIEnv.GetMethodID (class_ref, "baudRate", "()S");
				return JNIEnv.CallShortMethod (Handle, id_baudRate);
			}

			static IntPtr id_getInstanceOf_SSSSarrayBarrayBarrayBS;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.ModuleInfo']/method[@name='getInstanceOf' and count(parameter)=8 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='short']]"
			[Register ("getInstanceOf", "(SSSS[B[B[BS)Lcom/cyridex/function/openapi/unstable/FingerprintA$ModuleInfo;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.ModuleInfo GetInstanceOf (short p0, short p1, short p2, short p3, byte[] p4, byte[] p5, byte[] p6, short p7)
			{
				// Lazily caches the eight-argument static getInstanceOf method ID, whose
				// descriptor is (SSSS[B[B[BS).
				if (id_getInstanceOf_SSSSarrayBarrayBarrayBS == IntPtr.Zero)
					id_getInstanceOf_SSSSarrayBarrayBarrayBS = JNIEnv.GetStaticMethodID (class_ref, "getInstanceOf", "(SSSS[B[B[BS)Lcom/cyridex/function/openapi/unstable/FingerprintA$ModuleInfo;");
				// Each of the three byte arrays is copied into its own new Java array before the
				// call, and all three are created before the try block.
				IntPtr native_p4 = JNIEnv.NewArray (p4);
				IntPtr native_p5 = JNIEnv.NewArray (p5);
				IntPtr native_p6 = JNIEnv.NewArray (p6);
				try {
					// Eight slots in descriptor order: slots 0 to 3 take the first four shorts,
					// slots 4 to 6 take the three Java array handles, and slot 7 takes the last
					// short.
					JValue* __args = stackalloc JValue [8];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (native_p4);
					__args [5] = new JValue (native_p5);
					__args [6] = new JValue (native_p6);
					__args [7] = new JValue (p7);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.ModuleInfo> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstanceOf_SSSSarrayBarrayBarrayBS, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Each array is handled on its own. A non-null array gets Java's changes
					// copied back and its local reference deleted, and a null one is skipped. For
					// example, with p5 null, only p4 and p6 are copied back and released.
					if (p4 != null) {
						JNIEnv.CopyArray (native_p4, p4);
						JNIEnv.DeleteLocalRef (native_p4);
					}
					if (p5 != null) {
						JNIEnv.CopyArray (native_p5, p5);
						JNIEnv.DeleteLocalRef (native_p5);
					}
					if (p6 != null) {
						JNIEnv.CopyArray (native_p6, p6);
						JNIEnv.DeleteLocalRef (native_p6);
					}
				}
			}

			static IntPtr id_manufacture;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.ModuleInfo']/method[@name='manufacture' and count(parameter)=0]"
			[Register ("manufacture", "()[B", "")]
			public unsafe byte[] Manufacture ()
			{
				// Lazily caches the manufacture method ID.
				if (id_manufacture == IntPtr.Zero)
					id_manufacture = JNIEnv.GetMethodID (class_ref, "manufacture", "()[B");
				// Returns a managed copy of the Java byte[], or null when Java returns null.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_manufacture), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static IntPtr id_match;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.ModuleInfo']/method[@name='match' and count(parameter)=0]"
			[Register ("match", "()S", "")]
			public short Match ()
			{
				// Lazily caches the match method ID, which returns a primitive short.
				if (id_match == IntPtr.Zero)
					id_match = JNIEnv.GetMethodID (class_ref, "match", "()S");
				return JNIEnv.CallShortMethod (Handle, id_match);
			}

			static IntPtr id_port;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.ModuleInfo']/method[@name='port' and count(parameter)=0]"
			[Register ("port", "()S", "")]
			public short Port ()
			{
				// Lazily caches the port method ID, which returns a primitive short.
				if (id_port == IntPtr.Zero)
					id_port = JNIEnv.GetMethodID (class_ref, "port", "()S");
				return JNIEnv.CallShortMethod (Handle, id_port);
			}

			static IntPtr id_productSN;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.ModuleInfo']/method[@name='productSN' and count(parameter)=0]"
			[Register ("productSN", "()[B", "")]
			public unsafe byte[] ProductSN ()
			{
				// Lazily caches the productSN method ID.
				if (id_productSN == IntPtr.Zero)
					id_productSN = JNIEnv.GetMethodID (class_ref, "productSN", "()[B");
				// Returns a copied managed byte[]. Changes made to it do not affect the Java
				// object.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_productSN), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static IntPtr id_sensor;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.ModuleInfo']/method[@name='sensor' and count(parameter)=0]"
			[Register ("sensor", "()S", "")]
			public short Sensor ()
			{
				// Lazily caches the sensor method ID, which returns a primitive short.
				if (id_sensor == IntPtr.Zero)
					id_sensor = JNIEnv.GetMethodID (class_ref, "sensor", "()S");
				return JNIEnv.CallShortMethod (Handle, id_sensor);
			}

			static IntPtr id_swVersion;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.ModuleInfo']/method[@name='swVersion' and count(parameter)=0]"
			[Register ("swVersion", "()[B", "")]
			public unsafe byte[] SwVersion ()
			{
				// Lazily caches the swVersion method ID.
				if (id_swVersion == IntPtr.Zero)
					id_swVersion = JNIEnv.GetMethodID (class_ref, "swVersion", "()[B");
				// Returns a managed copy of the Java byte[], or null.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_swVersion), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.Record']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintA$Record", DoNotGenerateAcw=true)]
		public sealed partial class Record : global::Java.Lang.Object {
			/// <summary>
			/// Class-reference cache for the nested Record type, which is read and written through
			/// ReadRecordFromTheSpecifiedId and WriteRecordIntoTheSpecifiedId. It is sealed and has
			/// no connectors.
			/// </summary>
			new internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintA$Record", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Record); }
			}

			internal Record (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			static IntPtr id_getAsBytes;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.Record']/method[@name='getAsBytes' and count(parameter)=0]"
			[Register ("getAsBytes", "()[B", "")]
			public unsafe byte[] GetAsBytes ()
			{
				// Lazily caches the Record getAsBytes method ID.
				if (id_getAsBytes == IntPtr.Zero)
					id_getAsBytes = JNIEnv.GetMethodID (class_ref, "getAsBytes", "()[B");
				// Returns a managed copy of the record's bytes, or null.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAsBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static IntPtr id_newInstanceOf_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.Record']/method[@name='newInstanceOf' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("newInstanceOf", "([B)Lcom/cyridex/function/openapi/unstable/FingerprintA$Record;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.Record NewInstanceOf (byte[] p0)
			{
				// Lazily caches the static newInstanceOf method ID for Record.
				if (id_newInstanceOf_arrayB == IntPtr.Zero)
					id_newInstanceOf_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newInstanceOf", "([B)Lcom/cyridex/function/openapi/unstable/FingerprintA$Record;");
				// Copies p0 into a new Java byte[] for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.Record> (JNIEnv.CallStaticObjectMethod (class_ref, id_newInstanceOf_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Java's changes are copied back into p0 and the local array is released,
					// skipped when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static IntPtr id_newInstanceWith_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.Record']/method[@name='newInstanceWith' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("newInstanceWith", "([B)Lcom/cyridex/function/openapi/unstable/FingerprintA$Record;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.Record NewInstanceWith (byte[] p0)
			{
				// NewInstanceWith has the same descriptor as NewInstanceOf and differs only in the
				// Java method name, so the difference between them lies in Java.
				if (id_newInstanceWith_arrayB == IntPtr.Zero)
					id_newInstanceWith_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newInstanceWith", "([B)Lcom/cyridex/function/openapi/unstable/FingerprintA$Record;");
				// Copies p0 into a new Java byte[] for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.Record> (JNIEnv.CallStaticObjectMethod (class_ref, id_newInstanceWith_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Java's changes are copied back into p0 and the local array is released,
					// skipped when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.UserInfo']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintA$UserInfo", DoNotGenerateAcw=true)]
		public sealed partial class UserInfo : global::Java.Lang.Object {
			/// <summary>
			/// Class-reference cache for the nested UserInfo type, which is passed to the enroll
			/// and collect-and-add methods. It is sealed and has no connectors.
			/// </summary>
			new internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintA$UserInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UserInfo); }
			}

			internal UserInfo (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			static IntPtr id_getBytes;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.UserInfo']/method[@name='getBytes' and count(parameter)=0]"
			[Register ("getBytes", "()[B", "")]
			public unsafe byte[] GetBytes ()
			{
				// Lazily caches the UserInfo getBytes method ID.
				if (id_getBytes == IntPtr.Zero)
					id_getBytes = JNIEnv.GetMethodID (class_ref, "getBytes", "()[B");
				// Returns a managed copy of the user data bytes, or null.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static IntPtr id_newInstanceOf_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.UserInfo']/method[@name='newInstanceOf' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("newInstanceOf", "([B)Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo NewInstanceOf (byte[] p0)
			{
				// Lazily caches the static newInstanceOf method ID for UserInfo.
				if (id_newInstanceOf_arrayB == IntPtr.Zero)
					id_newInstanceOf_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newInstanceOf", "([B)Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;");
				// The managed bytes are copied into a new Java array before the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo> (JNIEnv.CallStaticObjectMethod (class_ref, id_newInstanceOf_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java array is copied back into p0 and released, skipped when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static IntPtr id_newInstanceWith_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.UserInfo']/method[@name='newInstanceWith' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("newInstanceWith", "([B)Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo NewInstanceWith (byte[] p0)
			{
				// Same shape as NewInstanceOf but calls newInstanceWith. Which one suits given
				// bytes depends on the Java implementation.
				if (id_newInstanceWith_arrayB == IntPtr.Zero)
					id_newInstanceWith_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newInstanceWith", "([B)Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;");
				// The managed bytes are copied into a new Java array before the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo> (JNIEnv.CallStaticObjectMethod (class_ref, id_newInstanceWith_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java array is copied back into p0 and released, skipped when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.UserInfoAndFingerprintTemplateId']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/FingerprintA$UserInfoAndFingerprintTemplateId", DoNotGenerateAcw=true)]
		public sealed partial class UserInfoAndFingerprintTemplateId : global::Java.Lang.Object {
			/// <summary>
			/// Class-reference cache for the nested UserInfoAndFingerprintTemplateId type, which
			/// VerifyFingerOnSensorWithTemplatesInLibrary returns. It is sealed and has no
			/// connectors.
			/// </summary>
			new internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/FingerprintA$UserInfoAndFingerprintTemplateId", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UserInfoAndFingerprintTemplateId); }
			}

			internal UserInfoAndFingerprintTemplateId (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			static IntPtr id_newInstanceOf_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.UserInfoAndFingerprintTemplateId']/method[@name='newInstanceOf' and count(parameter)=2 and parameter[1][@type='com.cyridex.function.openapi.unstable.FingerprintA.UserInfo'] and parameter[2][@type='int']]"
			[Register ("newInstanceOf", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;I)Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfoAndFingerprintTemplateId;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfoAndFingerprintTemplateId NewInstanceOf (global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo p0, int p1)
			{
				// Lazily caches the static newInstanceOf method ID taking a UserInfo and an int.
				if (id_newInstanceOf_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_I == IntPtr.Zero)
					id_newInstanceOf_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_I = JNIEnv.GetStaticMethodID (class_ref, "newInstanceOf", "(Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;I)Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfoAndFingerprintTemplateId;");
				// Slot 0 holds the UserInfo handle and slot 1 the int id, following the descriptor
				// (L...UserInfo;I). No arrays are involved, so no cleanup is needed.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfoAndFingerprintTemplateId> (JNIEnv.CallStaticObjectMethod (class_ref, id_newInstanceOf_Lcom_cyridex_function_openapi_unstable_FingerprintA_UserInfo_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_templateId;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.UserInfoAndFingerprintTemplateId']/method[@name='templateId' and count(parameter)=0]"
			[Register ("templateId", "()I", "")]
			public int TemplateId ()
			{
				// Lazily caches the templateId method ID.
				if (id_templateId == IntPtr.Zero)
					id_templateId = JNIEnv.GetMethodID (class_ref, "templateId", "()I");
				// Returns the id as a primitive int with no null case. This value is the
				// counterpart of the int passed to NewInstanceOf.
				return JNIEnv.CallIntMethod (Handle, id_templateId);
			}

			static IntPtr id_userInfo;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='FingerprintA.UserInfoAndFingerprintTemplateId']/method[@name='userInfo' and count(parameter)=0]"
			[Register ("userInfo", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;", "")]
			public unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo UserInfo ()
			{
				// Lazily caches the userInfo accessor's method ID for this type.
				if (id_userInfo == IntPtr.Zero)
					id_userInfo = JNIEnv.GetMethodID (class_ref, "userInfo", "()Lcom/cyridex/function/openapi/unstable/FingerprintA$UserInfo;");
				// Wraps the returned UserInfo with TransferLocalRef. The result is null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintA.UserInfo> (JNIEnv.CallObjectMethod  (Handle, id_userInfo), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
