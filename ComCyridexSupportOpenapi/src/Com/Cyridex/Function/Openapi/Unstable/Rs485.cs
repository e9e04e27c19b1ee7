/*
 * Wraps the Java class Rs485 for .NET callers through JNI. The static GetNewInstance takes one
 * constant from each of four nested enum wrappers and returns a managed Rs485 whose Init,
 * IsInitialized, Read, Write and Uninit forward to the Java object. Every member resolves its Java
 * class through a class_ref property and keeps method or field IDs in static fields after first
 * use, so these static handles are the only state shared across calls and instances. Instance
 * calls go virtually to Java for exact Rs485 objects and non-virtually for managed subclasses. The
 * n_ callbacks and their handler getters let Java reach a subclass's managed overrides.
 */
using System;
using Android.Runtime;
using Com.Cyridex.Function.Openapi.Unstable;

namespace Com.Cyridex.Function.Openapi.Unstable
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']"
	[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/Rs485", DoNotGenerateAcw=true)]
	public class Rs485 : global::Java.Lang.Object {

		/// <summary>
		/// Process-wide slot for Rs485's JNI class reference. It starts as IntPtr.Zero and is
		/// filled by the first read of class_ref. After that, every method ID lookup and every
		/// static call in this class uses the stored reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on demand. java_class_handle is passed by ref, so
		/// JNIEnv.FindClass stores the reference it finds there and later reads return it without
		/// searching again. A failure to find the class shows up on whichever member first reads
		/// class_ref, not when the type is loaded.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/Rs485", ref java_class_handle);
			}
		}

			/// <summary>
			/// ThresholdClass and ThresholdType mark Rs485 as the boundary between the Java class
			/// and managed code. Each instance method compares GetType() with ThresholdType to
			/// choose between a virtual JNI call and a non-virtual call on ThresholdClass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Rs485); }
			}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class whether it takes over
		/// and later releases that reference or must leave it to its owner. The class has no public
		/// constructor, so managed callers get instances from GetNewInstance, and the runtime uses
		/// this constructor when it wraps a Java object as Rs485.
		/// </summary>
		protected Rs485 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the static getNewInstance; IntPtr.Zero means it has not been
		/// looked up yet. The descriptor string used for the lookup must match the Java method's
		/// real signature, or GetStaticMethodID finds nothing.
		/// </summary>
		static IntPtr id_getNewInstance_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485BitRate_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485CharSize_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485Parity_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485StopBits_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/method[@name='getNewInstance' and count(parameter)=4 and parameter[1][@type='com.cyridex.function.openapi.unstable.Rs485.Rs485BitRate'] and parameter[2][@type='com.cyridex.function.openapi.unstable.Rs485.Rs485CharSize'] and parameter[3][@type='com.cyridex.function.openapi.unstable.Rs485.Rs485Parity'] and parameter[4][@type='com.cyridex.function.openapi.unstable.Rs485.Rs485StopBits']]"
		[Register ("getNewInstance", "(Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;Lcom/cyridex/function/openapi/unstable/Rs485$Rs485CharSize;Lcom/cyridex/function/openapi/unstable/Rs485$Rs485Parity;Lcom/cyridex/function/openapi/unstable/Rs485$Rs485StopBits;)Lcom/cyridex/function/openapi/unstable/Rs485;", "")]
		public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.Rs485 GetNewInstance (global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate p0, global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize p1, global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity p2, global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485StopBits p3)
		{
			// On the first call only, fetches the ID and keeps it in the static field so later
			// calls skip the JNI lookup. Because the lookup reads class_ref, this is also where
			// the Java class is resolved if no other member has done so.
			if (id_getNewInstance_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485BitRate_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485CharSize_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485Parity_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485StopBits_ == IntPtr.Zero)
				id_getNewInstance_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485BitRate_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485CharSize_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485Parity_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485StopBits_ = JNIEnv.GetStaticMethodID (class_ref, "getNewInstance", "(Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;Lcom/cyridex/function/openapi/unstable/Rs485$Rs485CharSize;Lcom/cyridex/function/openapi/unstable/Rs485$Rs485Parity;Lcom/cyridex/function/openapi/unstable/Rs485$Rs485StopBits;)Lcom/cyridex/function/openapi/unstable/Rs485;");
			// The four JNI arguments live in a stack buffer that disappears when the method
			// returns, so nothing has to be freed. The stackalloc pointer is why the method is
			// marked unsafe.
			JValue* __args = stackalloc JValue [4];
			// Slots follow the Java signature order: Rs485BitRate, Rs485CharSize, Rs485Parity,
			// Rs485StopBits. Each JValue carries the Java handle of the wrapped constant, so
			// swapping two entries would pass a constant of the wrong Java type to getNewInstance.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// CallStaticObjectMethod returns a local reference. TransferLocalRef hands it to
			// GetObject, which builds or reuses the managed wrapper and releases the local
			// reference. A null return from Java comes back here as null, so callers should check
			// the result before calling instance methods.
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNewInstance_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485BitRate_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485CharSize_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485Parity_Lcom_cyridex_function_openapi_unstable_Rs485_Rs485StopBits_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate that Java invokes for init when a managed subclass overrides Init.
		/// GetInitHandler creates it once and then reuses it for the life of the process.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in Init's Register attribute. The runtime looks it up by that name
		/// when it registers native methods for a managed subclass, so renaming it without changing
		/// the attribute breaks the link.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			// Builds the delegate once. JNINativeWrapper.CreateDelegate wraps n_Init so that a
			// managed exception thrown inside it is caught and reported by the runtime, instead of
			// unwinding through native JNI frames.
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java calls this for init on a managed subclass. DoNotTransfer leaves native__this owned
		/// by the JNI caller, because that reference belongs to the caller's frame. The call to
		/// Init is virtual, so the subclass override runs.
		/// </summary>
		static IntPtr n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.Rs485 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Java.Lang.Boolean into a new local JNI handle, which becomes
			// Java's return value. A null result becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Init ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for init. It is looked up on Rs485's own class, so it serves
		/// virtual calls on any instance.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Ljava/lang/Boolean;", "GetInitHandler")]
		public virtual unsafe global::Java.Lang.Boolean Init ()
		{
			// Resolved lazily on the first call, then reused by every later call and every
			// instance.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Ljava/lang/Boolean;");
			// If the runtime type is exactly Rs485, a normal virtual call goes to the Java object.
			// For a managed subclass, the call is made non-virtually on ThresholdClass, so
			// base.Init() inside an override reaches Rs485's Java code instead of coming back to
			// the override and recursing. That branch looks its ID up on every call rather than
			// using id_init. The result is a Java.Lang.Boolean object, not a bool, so it can be
			// null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_init), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for isInitialized, filled on demand by GetIsInitializedHandler.
		/// </summary>
		static Delegate cb_isInitialized;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in IsInitialized's Register attribute. It follows the same lazy-creation
		/// pattern as GetInitHandler, so the wrapper is built at most once.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Java-to-managed path for isInitialized on a managed subclass. The incoming reference
		/// stays owned by the caller, and the override's result goes back to Java as a local
		/// handle.
		/// </summary>
		static IntPtr n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.Rs485 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsInitialized ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for isInitialized, shared by all instances.
		/// </summary>
		static IntPtr id_isInitialized;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/method[@name='isInitialized' and count(parameter)=0]"
		[Register ("isInitialized", "()Ljava/lang/Boolean;", "GetIsInitializedHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsInitialized ()
		{
			// Looked up against class_ref once, then kept.
			if (id_isInitialized == IntPtr.Zero)
				id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Ljava/lang/Boolean;");
			// Uses the same dispatch rule as Init: exact Rs485 instances get a virtual call,
			// subclasses a non-virtual call on ThresholdClass. The result is a nullable
			// Java.Lang.Boolean that is not converted to bool, so callers need a null check before
			// reading its value.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isInitialized), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInitialized", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for read, built on first use.
		/// </summary>
		static Delegate cb_read;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached read callback, creating it on the first request from the runtime.
		/// </summary>
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Read);
			return cb_read;
		}

		/// <summary>
		/// Java calls this for read on a managed subclass. The managed override produces a byte[],
		/// and this method hands it back to Java.
		/// </summary>
		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.Rs485 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed bytes into a new Java byte array and returns a
			// local reference, which becomes the Java return value. Changes the managed code makes
			// to its own array after this point are not seen by Java.
			return JNIEnv.NewArray (__this.Read ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for read, whose Java signature takes no arguments and returns a byte array.
		/// </summary>
		static IntPtr id_read;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()[B", "GetReadHandler")]
		public virtual unsafe byte[] Read ()
		{
			// Resolved once, on the first Read.
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()[B");
			// The Java byte array comes back as a local reference. GetArray copies its contents
			// into a new managed byte[] and, because of TransferLocalRef, releases the reference.
			// The caller owns the copy, and writing to it does not change the Java array. A null
			// array from Java gives null here.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_read), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback delegate for uninit. It is an Action rather than a Func because uninit returns
		/// nothing.
		/// </summary>
		static Delegate cb_uninit;
#pragma warning disable 0169
		/// <summary>
		/// Creates the uninit callback the first time the runtime asks for it, then keeps returning
		/// the same delegate.
		/// </summary>
		static Delegate GetUninitHandler ()
		{
			if (cb_uninit == null)
				cb_uninit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Uninit);
			return cb_uninit;
		}

		/// <summary>
		/// For uninit on a managed subclass: finds the managed object behind native__this without
		/// taking ownership of the reference, then runs the override. Nothing goes back to Java.
		/// </summary>
		static void n_Uninit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.Rs485 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Uninit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for uninit.
		/// </summary>
		static IntPtr id_uninit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/method[@name='uninit' and count(parameter)=0]"
		[Register ("uninit", "()V", "GetUninitHandler")]
		public virtual unsafe void Uninit ()
		{
			// Looked up on the first Uninit, then reused.
			if (id_uninit == IntPtr.Zero)
				id_uninit = JNIEnv.GetMethodID (class_ref, "uninit", "()V");
			// Exact Rs485 instances get a virtual call. Subclasses call Rs485's Java uninit
			// directly, so an override that calls base does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_uninit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninit", "()V"));
		}

		/// <summary>
		/// Callback delegate for write(byte[]).
		/// </summary>
		static Delegate cb_write_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the write callback named in Write's Register attribute, building it
		/// only once.
		/// </summary>
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_arrayB);
			return cb_write_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for write on a managed subclass. native_p0 is the caller's Java
		/// array and stays owned by it.
		/// </summary>
		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyridex.Function.Openapi.Unstable.Rs485 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java array. The override works on this copy, not on the
			// Java memory.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (p0);
			// After the override returns, its copy is written back into the Java array, so any
			// bytes the override changed are visible to the Java caller. If Java passed null,
			// GetArray yields null and the copy-back is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for write, keyed by the byte-array descriptor.
		/// </summary>
		static IntPtr id_write_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)V", "GetWrite_arrayBHandler")]
		public virtual unsafe void Write (byte[] p0)
		{
			// Resolved lazily on the first Write.
			if (id_write_arrayB == IntPtr.Zero)
				id_write_arrayB = JNIEnv.GetMethodID (class_ref, "write", "([B)V");
			// Creates a new Java byte array holding a copy of p0 and returns a local reference.
			// The Java method sees this copy, not the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try/finally makes the copy-back and the release of the local reference run even
			// if the Java call throws.
			try {
				// One-slot argument buffer on the stack, freed automatically when the method
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the other instance methods: a virtual call for exact
				// Rs485, and a non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_write_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "([B)V"), __args);
			} finally {
				// Skipped when p0 is null, since there is then no managed array to copy back into.
				if (p0 != null) {
					// Copies the Java array back into p0, so bytes the Java side wrote become
					// visible to the caller. For example, with p0 = {1, 2, 3} and Java setting
					// element 0 to 9, p0 is {9, 2, 3} once Write returns. This must come before
					// DeleteLocalRef, because the handle is invalid after deletion.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference created by NewArray, so it does not stay in the
					// JNI local reference table until the current frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485$Rs485BitRate']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/Rs485$Rs485BitRate", DoNotGenerateAcw=true)]
		public sealed class Rs485BitRate : global::Java.Lang.Enum {

			/// <summary>
			/// Cached field ID for the Java enum constant B0. Every constant in this class follows
			/// the same pattern: a static ID field filled on first access, then a property that
			/// reads the constant.
			/// </summary>
			static IntPtr B0_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B0']"
			[Register ("B0")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B0 {
				// The ID lookup happens only once, but each get reads the static Java field again
				// and wraps the result. Callers that use a constant repeatedly, for example in a
				// loop, can keep it in a local.
				get {
					if (B0_jfieldId == IntPtr.Zero)
						B0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B0", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					// TransferLocalRef hands the local reference from GetStaticObjectField to
					// GetObject, which releases it once the wrapper holds its own reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B1000000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B1000000']"
			[Register ("B1000000")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B1000000 {
				get {
					if (B1000000_jfieldId == IntPtr.Zero)
						B1000000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B1000000", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					// Same lookup as B0 under the name B1000000. Both the name string and the
					// descriptor must match the Java field exactly, or GetStaticFieldID finds
					// nothing.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B1000000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B110_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B110']"
			[Register ("B110")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B110 {
				get {
					if (B110_jfieldId == IntPtr.Zero)
						B110_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B110", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					// The properties are ordered by their name strings, not by the number in the
					// name, so B110 follows B1000000 and B115200 follows B110.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B110_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B115200_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B115200']"
			[Register ("B115200")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B115200 {
				get {
					if (B115200_jfieldId == IntPtr.Zero)
						B115200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B115200", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B115200_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B1152000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B1152000']"
			[Register ("B1152000")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B1152000 {
				get {
					if (B1152000_jfieldId == IntPtr.Zero)
						B1152000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B1152000", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B1152000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B1200_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B1200']"
			[Register ("B1200")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B1200 {
				get {
					if (B1200_jfieldId == IntPtr.Zero)
						B1200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B1200", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B1200_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B134_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B134']"
			[Register ("B134")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B134 {
				get {
					if (B134_jfieldId == IntPtr.Zero)
						B134_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B134", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B134_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B150_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B150']"
			[Register ("B150")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B150 {
				get {
					if (B150_jfieldId == IntPtr.Zero)
						B150_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B150", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B150_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B1500000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B1500000']"
			[Register ("B1500000")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B1500000 {
				get {
					if (B1500000_jfieldId == IntPtr.Zero)
						B1500000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B1500000", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B1500000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B1800_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B1800']"
			[Register ("B1800")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B1800 {
				get {
					if (B1800_jfieldId == IntPtr.Zero)
						B1800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B1800", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B1800_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B19200_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B19200']"
			[Register ("B19200")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B19200 {
				get {
					if (B19200_jfieldId == IntPtr.Zero)
						B19200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B19200", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					// Each access may yield a different wrapper object for the same Java constant.
					// Comparing constants should therefore go through Equals rather than relying
					// on reference identity of the managed wrappers.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B19200_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B200_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B200']"
			[Register ("B200")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B200 {
				get {
					if (B200_jfieldId == IntPtr.Zero)
						B200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B200", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B200_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B2000000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B2000000']"
			[Register ("B2000000")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B2000000 {
				get {
					if (B2000000_jfieldId == IntPtr.Zero)
						B2000000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B2000000", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B2000000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B230400_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B230400']"
			[Register ("B230400")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B230400 {
				get {
					if (B230400_jfieldId == IntPtr.Zero)
						B230400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B230400", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B230400_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B2400_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B2400']"
			[Register ("B2400")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B2400 {
				get {
					if (B2400_jfieldId == IntPtr.Zero)
						B2400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B2400", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B2400_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B2500000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B2500000']"
			[Register ("B2500000")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B2500000 {
				get {
					if (B2500000_jfieldId == IntPtr.Zero)
						B2500000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B2500000", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B2500000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B300_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B300']"
			[Register ("B300")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B300 {
				get {
					if (B300_jfieldId == IntPtr.Zero)
						B300_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B300", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B300_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B3000000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B3000000']"
			[Register ("B3000000")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B3000000 {
				get {
					if (B3000000_jfieldId == IntPtr.Zero)
						B3000000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B3000000", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B3000000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B3500000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B3500000']"
			[Register ("B3500000")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B3500000 {
				get {
					if (B3500000_jfieldId == IntPtr.Zero)
						B3500000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B3500000", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B3500000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B38400_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B38400']"
			[Register ("B38400")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B38400 {
				get {
					if (B38400_jfieldId == IntPtr.Zero)
						B38400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B38400", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B38400_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B4000000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B4000000']"
			[Register ("B4000000")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B4000000 {
				get {
					if (B4000000_jfieldId == IntPtr.Zero)
						B4000000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B4000000", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B4000000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B460800_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B460800']"
			[Register ("B460800")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B460800 {
				get {
					if (B460800_jfieldId == IntPtr.Zero)
						B460800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B460800", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B460800_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B4800_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B4800']"
			[Register ("B4800")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B4800 {
				get {
					if (B4800_jfieldId == IntPtr.Zero)
						B4800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B4800", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B4800_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B50_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B50']"
			[Register ("B50")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B50 {
				get {
					if (B50_jfieldId == IntPtr.Zero)
						B50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B50", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B50_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B500000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B500000']"
			[Register ("B500000")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B500000 {
				get {
					if (B500000_jfieldId == IntPtr.Zero)
						B500000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B500000", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B500000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B57600_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B57600']"
			[Register ("B57600")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B57600 {
				get {
					if (B57600_jfieldId == IntPtr.Zero)
						B57600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B57600", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B57600_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B576000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B576000']"
			[Register ("B576000")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B576000 {
				get {
					if (B576000_jfieldId == IntPtr.Zero)
						B576000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B576000", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B576000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B600_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B600']"
			[Register ("B600")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B600 {
				get {
					if (B600_jfieldId == IntPtr.Zero)
						B600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B600", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B600_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B75_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B75']"
			[Register ("B75")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B75 {
				get {
					if (B75_jfieldId == IntPtr.Zero)
						B75_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B75", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B75_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B921600_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B921600']"
			[Register ("B921600")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B921600 {
				get {
					if (B921600_jfieldId == IntPtr.Zero)
						B921600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B921600", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B921600_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B9600_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/field[@name='B9600']"
			[Register ("B9600")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate B9600 {
				get {
					if (B9600_jfieldId == IntPtr.Zero)
						B9600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B9600", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
					// Like every property above, this reads through the enum's own class_ref,
					// declared further down, and not Rs485's.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.GetStaticObjectField (class_ref, B9600_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference slot for the nested Java class. The new modifier marks it as hiding
			/// the inherited member of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Within this nested class, the unqualified class_ref used by the properties and
			/// methods resolves to this property, not to Rs485's. That is why their field and
			/// method lookups target Rs485$Rs485BitRate.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Resolves the nested class by its binary name with the $ separator, caching
					// the result in java_class_handle as the outer class does.
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/Rs485$Rs485BitRate", ref java_class_handle);
				}
			}

			/// <summary>
			/// The type is sealed, so an instance's runtime type always equals ThresholdType and
			/// this class has no managed subclass to dispatch for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Rs485BitRate); }
			}

			/// <summary>
			/// Internal, so outside code cannot wrap a Java reference as Rs485BitRate itself. It
			/// gets instances from the properties, ValueOf or Values instead.
			/// </summary>
			internal Rs485BitRate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for the static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
				// Creates a Java string from p0 as a local reference. The finally block deletes it
				// whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java enum's valueOf returns the constant whose name equals p0 exactly,
					// case included, and throws for a name that matches none. For example, "B9600"
					// gives the same constant as the B9600 property, while "b9600" is rejected.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string; the returned wrapper does not depend on
					// it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for the static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485BitRate']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/function/openapi/unstable/Rs485$Rs485BitRate;");
				// Java's values() returns a fresh array on every call, in the enum's declaration
				// order, which may differ from the property order here. GetArray copies the
				// elements into a managed Rs485BitRate[] and releases the Java array reference, so
				// callers may change the result without affecting later calls.
				return (global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485BitRate));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485CharSize']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/Rs485$Rs485CharSize", DoNotGenerateAcw=true)]
		public sealed class Rs485CharSize : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID cache for CSize5. The four constants of this enum follow the same lazy
			/// lookup as Rs485BitRate.
			/// </summary>
			static IntPtr CSize5_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485CharSize']/field[@name='CSize5']"
			[Register ("CSize5")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize CSize5 {
				// Reads the static field through Rs485CharSize's own class_ref on every access.
				// Only the ID is cached.
				get {
					if (CSize5_jfieldId == IntPtr.Zero)
						CSize5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CSize5", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485CharSize;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize> (JNIEnv.GetStaticObjectField (class_ref, CSize5_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CSize6_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485CharSize']/field[@name='CSize6']"
			[Register ("CSize6")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize CSize6 {
				get {
					if (CSize6_jfieldId == IntPtr.Zero)
						CSize6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CSize6", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485CharSize;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize> (JNIEnv.GetStaticObjectField (class_ref, CSize6_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CSize7_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485CharSize']/field[@name='CSize7']"
			[Register ("CSize7")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize CSize7 {
				get {
					if (CSize7_jfieldId == IntPtr.Zero)
						CSize7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CSize7", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485CharSize;");
					// The ID lookup uses the name CSize7. The wrapper comes from GetObject with
					// TransferLocalRef, so no local reference is left behind.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize> (JNIEnv.GetStaticObjectField (class_ref, CSize7_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CSize8_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485CharSize']/field[@name='CSize8']"
			[Register ("CSize8")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize CSize8 {
				get {
					if (CSize8_jfieldId == IntPtr.Zero)
						CSize8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CSize8", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485CharSize;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize> (JNIEnv.GetStaticObjectField (class_ref, CSize8_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference slot for Rs485CharSize. It hides the inherited member of the same
			/// name, so the lookups in this class resolve against this enum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Looks up the nested class once by its $ name and keeps it in
					// java_class_handle.
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/Rs485$Rs485CharSize", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Sealed type, so the runtime type always equals ThresholdType.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Rs485CharSize); }
			}

			/// <summary>
			/// Internal wrapping constructor. Instances reach callers only through the constant
			/// properties, ValueOf or Values.
			/// </summary>
			internal Rs485CharSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID cache for Rs485CharSize.valueOf(String), separate from the field of the same name
			/// in the other nested enums.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485CharSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/function/openapi/unstable/Rs485$Rs485CharSize;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/function/openapi/unstable/Rs485$Rs485CharSize;");
				// The Java string is a local reference that the finally block releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Returns the constant with exactly the name p0, such as "CSize8". An
					// unmatched name makes Java throw, and the finally block still deletes the
					// string.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// ID cache for Rs485CharSize.values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485CharSize']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyridex/function/openapi/unstable/Rs485$Rs485CharSize;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/function/openapi/unstable/Rs485$Rs485CharSize;");
				// Copies the Java array into a new managed Rs485CharSize[] and releases the Java
				// reference. Each call does a fresh JNI call and copy.
				return (global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485CharSize));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485Parity']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/Rs485$Rs485Parity", DoNotGenerateAcw=true)]
		public sealed class Rs485Parity : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID cache for the constant Event. The Rs485Parity constants use the same lazy
			/// pattern as the other enums.
			/// </summary>
			static IntPtr Event_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485Parity']/field[@name='Event']"
			[Register ("Event")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity Event {
				// The lookup and the read both go through Rs485Parity's class_ref. The name passed
				// to GetStaticFieldID must stay equal to the Java constant name.
				get {
					if (Event_jfieldId == IntPtr.Zero)
						Event_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Event", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485Parity;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity> (JNIEnv.GetStaticObjectField (class_ref, Event_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Mark_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485Parity']/field[@name='Mark']"
			[Register ("Mark")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity Mark {
				get {
					if (Mark_jfieldId == IntPtr.Zero)
						Mark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mark", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485Parity;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity> (JNIEnv.GetStaticObjectField (class_ref, Mark_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Non_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485Parity']/field[@name='Non']"
			[Register ("Non")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity Non {
				get {
					if (Non_jfieldId == IntPtr.Zero)
						Non_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Non", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485Parity;");
					// The name Non is used as given by the Java field. Any ValueOf call must use
					// that exact string as well.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity> (JNIEnv.GetStaticObjectField (class_ref, Non_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Odd_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485Parity']/field[@name='Odd']"
			[Register ("Odd")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity Odd {
				get {
					if (Odd_jfieldId == IntPtr.Zero)
						Odd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Odd", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485Parity;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity> (JNIEnv.GetStaticObjectField (class_ref, Odd_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Space_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485Parity']/field[@name='Space']"
			[Register ("Space")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity Space {
				get {
					if (Space_jfieldId == IntPtr.Zero)
						Space_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Space", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485Parity;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity> (JNIEnv.GetStaticObjectField (class_ref, Space_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference slot for Rs485Parity. It hides the inherited member of the same
			/// name, so the field lookups above use this enum's class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Found by the binary name with the $ separator and cached after the first
					// lookup.
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/Rs485$Rs485Parity", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// Sealed, so no subclass can differ from ThresholdType.
				get { return typeof (Rs485Parity); }
			}

			/// <summary>
			/// Internal wrapping constructor; public code gets instances from the properties,
			/// ValueOf or Values.
			/// </summary>
			internal Rs485Parity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID cache for Rs485Parity.valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485Parity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/function/openapi/unstable/Rs485$Rs485Parity;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/function/openapi/unstable/Rs485$Rs485Parity;");
				// Local Java string for the lookup, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Matches p0 against the constant names exactly. For example, "Odd" gives the
					// Odd constant, while "odd" or a null argument makes Java throw an exception
					// that reaches the caller.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on both the success and the exception path, so the temporary string
					// never outlives the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// ID cache for Rs485Parity.values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485Parity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyridex/function/openapi/unstable/Rs485$Rs485Parity;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/function/openapi/unstable/Rs485$Rs485Parity;");
				// The managed array is a copy made from the Java array, which is released
				// immediately through TransferLocalRef.
				return (global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485Parity));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485StopBits']"
		[global::Android.Runtime.Register ("com/cyridex/function/openapi/unstable/Rs485$Rs485StopBits", DoNotGenerateAcw=true)]
		public sealed class Rs485StopBits : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID cache for StopBits1. The same lazy pattern is used for StopBits2.
			/// </summary>
			static IntPtr StopBits1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485StopBits']/field[@name='StopBits1']"
			[Register ("StopBits1")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485StopBits StopBits1 {
				// Each read returns a wrapper for the current value of the Java static field. The
				// field ID is looked up only on the first access.
				get {
					if (StopBits1_jfieldId == IntPtr.Zero)
						StopBits1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StopBits1", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485StopBits;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485StopBits> (JNIEnv.GetStaticObjectField (class_ref, StopBits1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr StopBits2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485StopBits']/field[@name='StopBits2']"
			[Register ("StopBits2")]
			public static global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485StopBits StopBits2 {
				get {
					if (StopBits2_jfieldId == IntPtr.Zero)
						StopBits2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StopBits2", "Lcom/cyridex/function/openapi/unstable/Rs485$Rs485StopBits;");
					// Uses the field name StopBits2 and this enum's descriptor. A mismatch in
					// either makes GetStaticFieldID find nothing.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485StopBits> (JNIEnv.GetStaticObjectField (class_ref, StopBits2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference slot for Rs485StopBits. It hides the inherited member, so the
			/// lookups in this class target the stop-bits enum and not Rs485.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Resolved once by the nested class's $ name.
					return JNIEnv.FindClass ("com/cyridex/function/openapi/unstable/Rs485$Rs485StopBits", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// Sealed type, so the runtime type always matches ThresholdType.
				get { return typeof (Rs485StopBits); }
			}

			/// <summary>
			/// Internal constructor that the runtime uses to wrap Java references of this enum.
			/// </summary>
			internal Rs485StopBits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID cache for Rs485StopBits.valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485StopBits']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/function/openapi/unstable/Rs485$Rs485StopBits;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485StopBits ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/function/openapi/unstable/Rs485$Rs485StopBits;");
				// The Java string created here is released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Returns the constant named exactly p0, such as "StopBits1". Other names make
					// Java throw, and the exception reaches the managed caller.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485StopBits> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string whether valueOf succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// ID cache for Rs485StopBits.values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.function.openapi.unstable']/class[@name='Rs485']/class[@name='Rs485StopBits']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyridex/function/openapi/unstable/Rs485$Rs485StopBits;", "")]
			public static unsafe global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485StopBits[] Values ()
			{
				// Lazily resolved against this enum's class_ref.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/function/openapi/unstable/Rs485$Rs485StopBits;");
				// Copies Java's freshly built array into a new managed Rs485StopBits[] and
				// releases the Java reference, so callers can modify the result freely.
				return (global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485StopBits[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Function.Openapi.Unstable.Rs485.Rs485StopBits));
			}

		}
	}
}
