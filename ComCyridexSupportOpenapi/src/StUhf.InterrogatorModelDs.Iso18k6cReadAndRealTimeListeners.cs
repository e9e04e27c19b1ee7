/*
 * Wraps Java callback classes from the com/cyridex/support/openapi package so .NET code can both
 * receive their callbacks and raise them. UmdOnIso18k6cRead and UmdOnIso18k6cRealTimeInventory
 * each pair a constructor that creates a Java peer with static n_ methods. A Java call reaches
 * managed code through a connector, which builds and caches a delegate. The n_ method then turns
 * the raw JNI handles into managed wrappers and calls the member a subclass implements. The
 * Invoker classes go the other way: they wrap an existing Java object and forward managed calls to
 * it through JNI method IDs cached in static fields on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf : global::Java.Lang.Object {


		public sealed partial class InterrogatorModelDs : global::Java.Lang.Object {

			public abstract partial class UmdOnIso18k6cRead : global::Java.Lang.Object {

				/// <summary>
				/// Default constructor for listeners created from .NET. Passing IntPtr.Zero to the
				/// base leaves the object without a Java peer, so the body below has to create one.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe UmdOnIso18k6cRead () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero Handle means a Java peer is already attached. Creating another
					// would bind a second Java object to the same managed object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// For a managed subclass, the Java instance is created from the subclass's
						// own type with the "()V" signature. That makes the runtime build the Java
						// class belonging to that subclass, so Java calls can reach its overrides.
						// Creating from class_ref would give a plain instance of the bound Java
						// class instead.
						if (GetType () != typeof (UmdOnIso18k6cRead)) {
							// TransferLocalRef hands the new local reference to this object, which
							// then takes over releasing it.
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Creation takes two steps. StartCreateInstance allocates the object
							// and FinishCreateInstance runs its Java constructor. SetHandle sits
							// between them, so the managed object is already bound when the
							// constructor runs.
							global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						// The "<init>" ID for class_ref is looked up once and kept in id_ctor.
						// Later constructions of the exact type reuse it.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				#pragma warning disable 0169
				/// <summary>
				/// Connector named as the third argument of the Register attribute on onFailed. The
				/// runtime calls it by name and gets a delegate that routes Java calls into
				/// n_OnFailed. The delegate is built on the first call and reused from the static
				/// field afterwards.
				/// </summary>
				static Delegate GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler ()
				{
					if (cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == null)
						cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_);
					return cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				}

				/// <summary>
				/// Entry point from Java. jnienv is the JNI environment, native__this is the Java
				/// object the call was made on, and native_p0 is the UmdErrorCode handle. GetObject
				/// finds or creates the managed peer for each handle, and DoNotTransfer leaves both
				/// references owned by the Java caller.
				/// </summary>
				static void n_OnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRead __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnFailed (p0);
				}
				#pragma warning restore 0169

				#pragma warning disable 0169
				static Delegate GetOnTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler ()
				{
					if (cb_onTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I == null)
						cb_onTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I);
					return cb_onTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;
				}

				/// <summary>
				/// The signature (I, UII, [B, UmdFrequencyPoint, Integer, I)V gives six parameters
				/// after the environment and this pointers. That is why the delegate type has
				/// eight: two IntPtr, an int, four IntPtr handles for the objects and the array,
				/// and a final int.
				/// </summary>
				static void n_OnTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRead __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.UII p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p1, JniHandleOwnership.DoNotTransfer);
					// The Java byte[] handle becomes a managed byte array. Any changes the handler
					// makes to it reach Java only through the copy after the call.
					byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (native_p3, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Integer p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p4, JniHandleOwnership.DoNotTransfer);
					// Dispatches to the subclass's OnTagRead. The two ints p0 and p5 arrive as
					// plain values and need no conversion.
					__this.OnTagRead (p0, p1, p2, p3, p4, p5);
					// Writes the handler's changes back into the Java array so the Java caller
					// sees them. A null array skips this step.
					if (p2 != null)
						JNIEnv.CopyArray (p2, native_p2);
				}
				#pragma warning restore 0169
			}

			/// <summary>
			/// Registered against the same Java class name as UmdOnIso18k6cRead, so the runtime can
			/// use it to wrap Java instances of that class. DoNotGenerateAcw stops the build from
			/// creating a Java wrapper class for it, because the Java class already exists.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRead", DoNotGenerateAcw=true)]
			internal class UmdOnIso18k6cReadInvoker : UmdOnIso18k6cRead {

				/// <summary>
				/// Wraps an existing Java reference. transfer says whether this object takes over
				/// that reference.
				/// </summary>
				public UmdOnIso18k6cReadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Reports the invoker's own type as the threshold, so the runtime treats it as the
				/// bound type rather than as a user subclass with overrides.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6cReadInvoker); }
				}

				/// <summary>
				/// JNI method ID for onFailed, looked up from class_ref on the first call and
				/// reused afterwards.
				/// </summary>
				static IntPtr id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				[global::Android.Runtime.Register ("onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public override unsafe void OnFailed (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
				{
					if (id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
						id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V");
					// One JValue slot per Java parameter, allocated on the stack for the duration
					// of the call. p0 is passed as its Java handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod (Handle, id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args);
				}

				static IntPtr id_onTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I;
				/// <summary>
				/// Forwards to Java's onTagRead with the same six-parameter signature that
				/// n_OnTagRead decodes, keeping the argument order identical.
				/// </summary>
				[global::Android.Runtime.Register ("onTagRead", "(ILcom/cyridex/support/openapi/StUhf$UII;[BLcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V", "GetOnTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_IHandler")]
				public override unsafe void OnTagRead (int p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1, byte[] p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p3, global::Java.Lang.Integer p4, int p5)
				{
					if (id_onTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I == IntPtr.Zero)
						id_onTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I = JNIEnv.GetMethodID (class_ref, "onTagRead", "(ILcom/cyridex/support/openapi/StUhf$UII;[BLcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;I)V");
					// The managed byte[] is copied into a new Java array, because JNI passes Java
					// arrays. Its handle goes in slot 2, between p1 and p3, to match the [B
					// position in the signature.
					IntPtr native_p2 = JNIEnv.NewArray (p2);
					// The try/finally makes the copy-back and the release of the local reference
					// run even if the Java call throws.
					try {
						JValue* __args = stackalloc JValue [6];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (native_p2);
						__args [3] = new JValue (p3);
						__args [4] = new JValue (p4);
						__args [5] = new JValue (p5);
						JNIEnv.CallVoidMethod (Handle, id_onTagRead_ILcom_cyridex_support_openapi_StUhf_UII_arrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_I, __args);
					} finally {
						// Copies any changes Java made back into the caller's p2, then deletes the
						// local array reference. Both steps run only when p2 is non-null.
						if (p2 != null) {
							JNIEnv.CopyArray (native_p2, p2);
							JNIEnv.DeleteLocalRef (native_p2);
						}
					}
				}
			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRealTimeInventory", DoNotGenerateAcw=true)]
			public abstract partial class UmdOnIso18k6cRealTimeInventory : global::Java.Lang.Object {
			/// <summary>
			/// Caches the JNI class reference. new hides the base Java.Lang.Object member so this
			/// class resolves its own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass looks the class up by its JNI name and stores the result in
			/// java_class_handle through ref, so later reads reuse it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRealTimeInventory", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the runtime this class's Java class and managed type to compare against when
			/// an instance is a subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UmdOnIso18k6cRealTimeInventory); }
			}

			/// <summary>
			/// Wraps an existing Java object. The invoker's constructor reaches the base through
			/// this.
			/// </summary>
			protected UmdOnIso18k6cRealTimeInventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached "&lt;init&gt;" ID with signature ()V. The default constructor fills it,
				/// and only on the exact-type path.
				/// </summary>
				static IntPtr id_ctor;

				/// <summary>
				/// Follows the same steps as UmdOnIso18k6cRead. It returns if a peer exists,
				/// creates a subclass's Java peer by type, and otherwise builds from class_ref with
				/// the cached id_ctor.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe UmdOnIso18k6cRealTimeInventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						if (GetType () != typeof (UmdOnIso18k6cRealTimeInventory)) {
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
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
				/// Bound to Java onFinishedSuccessfully(Integer, int, int). Java calls reach a
				/// subclass's implementation through n_OnFinishedSuccessfully, and managed calls on
				/// an invoker reach Java.
				/// </summary>
				[global::Android.Runtime.Register ("onFinishedSuccessfully", "(Ljava/lang/Integer;II)V", "GetOnFinishedSuccessfully_Ljava_lang_Integer_IIHandler")]
				public abstract void OnFinishedSuccessfully (global::Java.Lang.Integer p0, int p1, int p2);

				/// <summary>
				/// Bound to Java onFinishedWithError, which takes one UmdErrorCode.
				/// </summary>
				[global::Android.Runtime.Register ("onFinishedWithError", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public abstract void OnFinishedWithError (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0);

				/// <summary>
				/// Bound to onTagInventory, whose four parameters are all objects. Every argument
				/// therefore crosses JNI as a handle, and the delegate below takes six IntPtr
				/// values.
				/// </summary>
				[global::Android.Runtime.Register ("onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;)V", "GetOnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Handler")]
				public abstract void OnTagInventory (global::Com.Cyridex.Support.Openapi.StUhf.UII p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1, global::Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3);

				/// <summary>
				/// Holds the delegate after the first connector call, so it is built once.
				/// </summary>
				static Delegate cb_onFinishedSuccessfully_Ljava_lang_Integer_II;
				#pragma warning disable 0169
				/// <summary>
				/// Connector named in the Register attribute for onFinishedSuccessfully. It creates
				/// the delegate on the first call and returns the cached one after that.
				/// </summary>
				static Delegate GetOnFinishedSuccessfully_Ljava_lang_Integer_IIHandler ()
				{
					if (cb_onFinishedSuccessfully_Ljava_lang_Integer_II == null)
						cb_onFinishedSuccessfully_Ljava_lang_Integer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnFinishedSuccessfully_Ljava_lang_Integer_II);
					return cb_onFinishedSuccessfully_Ljava_lang_Integer_II;
				}

				/// <summary>
				/// The Integer arrives as a handle and gets wrapped, while the two ints arrive as
				/// values. This matches the signature (Ljava/lang/Integer;II)V mapping to
				/// Action&lt;IntPtr, IntPtr, IntPtr, int, int&gt;.
				/// </summary>
				static void n_OnFinishedSuccessfully_Ljava_lang_Integer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnFinishedSuccessfully (p0, p1, p2);
				}
				#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for onFinishedWithError, filled by its connector.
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
				/// Wraps the Java object and the error-code handle without taking their references,
				/// then calls the subclass's OnFinishedWithError.
				/// </summary>
				static void n_OnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnFinishedWithError (p0);
				}
				#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for onTagInventory, filled by its connector.
				/// </summary>
				static Delegate cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_;
				#pragma warning disable 0169
				static Delegate GetOnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Handler ()
				{
					if (cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ == null)
						cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_);
					return cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_;
				}

				/// <summary>
				/// Each of the four handles is wrapped in its own managed type, in signature order:
				/// UII, UmdFrequencyPoint, Integer, UmdRssi.
				/// </summary>
				static void n_OnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.UII p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p0, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (native_p3, JniHandleOwnership.DoNotTransfer);
					__this.OnTagInventory (p0, p1, p2, p3);
				}
				#pragma warning restore 0169
			}

			/// <summary>
			/// Invoker for UmdOnIso18k6cRealTimeInventory. It is registered against the same Java
			/// class and wraps Java instances of it.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRealTimeInventory", DoNotGenerateAcw=true)]
			internal class UmdOnIso18k6cRealTimeInventoryInvoker : UmdOnIso18k6cRealTimeInventory {

				public UmdOnIso18k6cRealTimeInventoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// The threshold type is the invoker itself, so the runtime treats it as the bound
				/// type.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6cRealTimeInventoryInvoker); }
				}

				/// <summary>
				/// Method ID for onFinishedSuccessfully, fetched from class_ref on the first call.
				/// </summary>
				static IntPtr id_onFinishedSuccessfully_Ljava_lang_Integer_II;
				[global::Android.Runtime.Register ("onFinishedSuccessfully", "(Ljava/lang/Integer;II)V", "GetOnFinishedSuccessfully_Ljava_lang_Integer_IIHandler")]
				public override unsafe void OnFinishedSuccessfully (global::Java.Lang.Integer p0, int p1, int p2)
				{
					if (id_onFinishedSuccessfully_Ljava_lang_Integer_II == IntPtr.Zero)
						id_onFinishedSuccessfully_Ljava_lang_Integer_II = JNIEnv.GetMethodID (class_ref, "onFinishedSuccessfully", "(Ljava/lang/Integer;II)V");
					// Three slots in signature order: the Integer handle, then the two ints as
					// values.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					JNIEnv.CallVoidMethod (Handle, id_onFinishedSuccessfully_Ljava_lang_Integer_II, __args);
				}

				/// <summary>
				/// Method ID for onFinishedWithError, fetched on the first call.
				/// </summary>
				static IntPtr id_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				[global::Android.Runtime.Register ("onFinishedWithError", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public override unsafe void OnFinishedWithError (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
				{
					if (id_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
						id_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetMethodID (class_ref, "onFinishedWithError", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V");
					// A single slot holding the UmdErrorCode handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod (Handle, id_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args);
				}

				/// <summary>
				/// Method ID for onTagInventory, fetched on the first call.
				/// </summary>
				static IntPtr id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_;
				[global::Android.Runtime.Register ("onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;)V", "GetOnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Handler")]
				public override unsafe void OnTagInventory (global::Com.Cyridex.Support.Openapi.StUhf.UII p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1, global::Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3)
				{
					if (id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ == IntPtr.Zero)
						id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ = JNIEnv.GetMethodID (class_ref, "onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;)V");
					// Four handle slots in the order the signature lists them.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					JNIEnv.CallVoidMethod (Handle, id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_, __args);
				}
			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cWrite", DoNotGenerateAcw=true)]
			public abstract partial class UmdOnIso18k6cWrite : global::Java.Lang.Object {
			/// <summary>
			/// Caches the JNI class reference for UmdOnIso18k6cWrite. This follows the same pattern
			/// as the other two classes.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cWrite", ref java_class_handle);
				}
			}

			/// <summary>
			/// The threshold class and type point the runtime at UmdOnIso18k6cWrite's own Java
			/// class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UmdOnIso18k6cWrite); }
			}

			/// <summary>
			/// Wraps an existing Java object. transfer decides whether this object takes over the
			/// reference.
			/// </summary>
			protected UmdOnIso18k6cWrite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

		}

	}
}
