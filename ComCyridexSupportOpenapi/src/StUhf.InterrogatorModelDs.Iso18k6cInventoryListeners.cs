/*
 * Binds Java abstract callback classes for inventory results so .NET code can both implement them
 * and call Java implementations of them. Each abstract class covers one direction: a .NET subclass
 * overrides the abstract methods, and when Java calls one, a static n_ method reached through the
 * connector named in the Register attribute finds the managed peer and calls the override. Each
 * Invoker subclass covers the other direction: it wraps an existing Java object and forwards each
 * method through JNI to that object's Java code. JNI class references, method IDs and delegates
 * are cached in static fields filled on first use, so later calls skip the lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;



namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf
	{
		public sealed partial class InterrogatorModelDs : Java.Lang.Object
		{
			internal partial class UmdOnIso18k6bInventoryInvoker : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory
			{

			/// <summary>
			/// Method ID of the Java onFinishedWithError; zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;

			/// <summary>
			/// Ties this override to the Java name and its JNI descriptor: one UmdErrorCode object
			/// argument and a void return.
			/// </summary>
			[global::Android.Runtime.Register ("onFinishedWithError", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
			public override unsafe void OnFinishedWithError (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
			{
				// The ID is resolved against class_ref, the Java class of the base binding; a JNI
				// method ID from a superclass also works on instances of its Java subclasses.
				if (id_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
					id_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetMethodID (class_ref, "onFinishedWithError", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V");
				// One JValue slot per Java parameter, on the stack, so nothing has to be freed
				// after the call.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's Java reference.
				__args [0] = new JValue (p0);
				// A virtual JNI call on Handle, the wrapped Java object, so the Java
				// implementation of that object's class runs.
				JNIEnv.CallVoidMethod (Handle, id_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args);
			}

			/// <summary>
			/// Cached method ID for onTagInventory, filled by the first call.
			/// </summary>
			static IntPtr id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_I;

			/// <summary>
			/// Descriptor: a result object followed by a Java int, void return.
			/// </summary>
			[global::Android.Runtime.Register ("onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory$Iso18k6bInventoryResult;I)V", "GetOnTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_IHandler")]
			public override unsafe void OnTagInventory (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory.Iso18k6bInventoryResult p0, int p1)
			{
				if (id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_I == IntPtr.Zero)
					id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_I = JNIEnv.GetMethodID (class_ref, "onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory$Iso18k6bInventoryResult;I)V");
				// Two slots, filled in the order the descriptor lists the parameters; swapping
				// them would mismatch the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Runs the Java onTagInventory on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Iso18k6bInventoryResult_I, __args);
			}

			}
		}

		public sealed partial class InterrogatorModelDs : Java.Lang.Object
		{
			[global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cCustomizedSessionTargetInventory", DoNotGenerateAcw=true)]
			public abstract partial class UmdOnIso18k6cCustomizedSessionTargetInventory : Java.Lang.Object
			{
				/// <summary>
				/// Global reference to the Java class, stored by FindClass the first time class_ref
				/// is read.
				/// </summary>
				internal static IntPtr java_class_handle;

				/// <summary>
				/// Looks up the Java class by its JNI name, with slashes for packages and $ for
				/// nested classes; every method ID lookup in this class and its invoker starts
				/// here.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cCustomizedSessionTargetInventory", ref java_class_handle);
					}
				}

				/// <summary>
				/// Tells the Java.Lang.Object base which Java class this binding stands for.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// The .NET type paired with ThresholdClass; the invoker replaces it with its own
				/// type.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6cCustomizedSessionTargetInventory); }
				}

				/// <summary>
				/// Wraps a Java object that already exists; transfer says whether this wrapper
				/// takes ownership of javaReference. The invoker's constructor passes through here.
				/// </summary>
				protected UmdOnIso18k6cCustomizedSessionTargetInventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Method ID of the Java no-argument constructor, cached after the first lookup.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='UmdOnIso18k6cCustomizedSessionTargetInventory']/constructor[@name='StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public UmdOnIso18k6cCustomizedSessionTargetInventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base got IntPtr.Zero, so a nonzero Handle here means a Java object is
					// already attached to this peer and no second one is created.
					if (Handle != IntPtr.Zero)
						return;

					// The finally block is empty, so a failure in either branch propagates to the
					// caller unchanged.
					try {
						// A .NET subclass needs a Java object of its own Java counterpart type, so
						// that Java calls to the abstract methods land in its overrides through
						// the n_ methods below.
						if (GetType () != typeof (UmdOnIso18k6cCustomizedSessionTargetInventory)) {
							// StartCreateInstance allocates the object from the subclass type and
							// the ()V descriptor; TransferLocalRef makes this wrapper the owner of
							// the new local reference.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// Runs the Java constructor on the object just allocated; SetHandle
							// comes first, so the Java object is already tied to this peer while
							// its constructor runs.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							// Returning here skips the plain-class path below.
							return;
						}
						// Otherwise the binding class itself is instantiated through its own
						// <init>, found once and cached.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Same ownership handover as in the subclass branch.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						// Completes construction with the cached constructor ID.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate for the Java-to-.NET path of onFinishedSuccessfully; holding it in a
				/// static field keeps it from being collected while Java can still call it.
				/// </summary>
				static Delegate cb_onFinishedSuccessfully_Ljava_lang_Integer_II;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='UmdOnIso18k6cCustomizedSessionTargetInventory']/method[@name='onFinishedSuccessfully' and count(parameter)=3 and parameter[1][@type='Integer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
				[Register ("onFinishedSuccessfully", "(Ljava/lang/Integer;II)V", "GetOnFinishedSuccessfully_Ljava_lang_Integer_IIHandler")]
				public abstract void OnFinishedSuccessfully (Java.Lang.Integer p0, int p1, int p2);

				/// <summary>
				/// Delegate for Java calls to onFinishedWithError, created once by its handler
				/// below.
				/// </summary>
				static Delegate cb_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='UmdOnIso18k6cCustomizedSessionTargetInventory']/method[@name='onFinishedWithError' and count(parameter)=1 and parameter[1][@type='StUhf.InterrogatorModelDs.UmdErrorCode']]"
				[Register ("onFinishedWithError", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public abstract void OnFinishedWithError (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0);

				/// <summary>
				/// Delegate for Java calls to the four-argument onTagInventory.
				/// </summary>
				static Delegate cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='UmdOnIso18k6cCustomizedSessionTargetInventory']/method[@name='onTagInventory' and count(parameter)=4 and parameter[1][@type='StUhf.UII'] and parameter[2][@type='StUhf.InterrogatorModelDs.UmdFrequencyPoint'] and parameter[3][@type='Integer'] and parameter[4][@type='StUhf.InterrogatorModelDs.UmdRssi']]"
				[Register ("onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;)V", "GetOnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Handler")]
				public abstract void OnTagInventory (global::Com.Cyridex.Support.Openapi.StUhf.UII p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1, Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3);

				/// <summary>
				/// Connector named in the Register attribute; the runtime calls it when it
				/// registers a .NET subclass's override and binds the returned delegate to the Java
				/// native method.
				/// </summary>
				private static Delegate GetOnFinishedSuccessfully_Ljava_lang_Integer_IIHandler ()
				{
					// The Action type fixes the native signature: JNI environment, Java this, the
					// Integer reference and two ints.
					if (cb_onFinishedSuccessfully_Ljava_lang_Integer_II == null)
						cb_onFinishedSuccessfully_Ljava_lang_Integer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnFinishedSuccessfully_Ljava_lang_Integer_II);
					return cb_onFinishedSuccessfully_Ljava_lang_Integer_II;
				}

				/// <summary>
				/// Entry point Java reaches: object arguments arrive as raw references, while the
				/// two ints arrive as plain values and need no conversion.
				/// </summary>
				private static void n_OnFinishedSuccessfully_Ljava_lang_Integer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
				{
					// Finds the managed peer of the Java this; DoNotTransfer because the reference
					// belongs to the JNI call frame, not to a wrapper.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// p0 is a Java Integer object, so unlike p1 and p2 it needs a lookup, and it
					// can be null on the Java side.
					global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Virtual call, so the subclass override runs.
					__this.OnFinishedSuccessfully (p0, p1, p2);
				}

				/// <summary>
				/// Connector for onFinishedWithError; builds the delegate on first request and
				/// returns the cached one after that.
				/// </summary>
				private static Delegate GetOnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler ()
				{
					// Signature: environment, this and a single object reference for the error
					// code.
					if (cb_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == null)
						cb_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_);
					return cb_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				}

				/// <summary>
				/// Turns the Java call into a call on the .NET override.
				/// </summary>
				private static void n_OnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// Recovers the managed object that Java called on.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Wraps the error code reference without taking ownership.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Dispatches to the subclass override.
					__this.OnFinishedWithError (p0);
				}

				/// <summary>
				/// Connector for the four-argument onTagInventory.
				/// </summary>
				private static Delegate GetOnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Handler ()
				{
					// All four parameters are Java objects, so after environment and this every
					// argument is an IntPtr.
					if (cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ == null)
						cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_);
					return cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_;
				}

				/// <summary>
				/// Java side of onTagInventory: four object references follow the environment and
				/// this pointers.
				/// </summary>
				private static void n_OnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
				{
					// Peer lookup for the Java this, again without taking ownership.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Each of the four references becomes a managed wrapper of its own type, in
					// descriptor order.
					global::Com.Cyridex.Support.Openapi.StUhf.UII p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p0, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
					// The third argument is a Java Integer, not a primitive int, so it also goes
					// through GetObject.
					global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (native_p3, JniHandleOwnership.DoNotTransfer);
					// Passes the four wrappers to the override in the same order Java sent them.
					__this.OnTagInventory (p0, p1, p2, p3);
				}

			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cCustomizedSessionTargetInventory", DoNotGenerateAcw=true)]
			internal partial class UmdOnIso18k6cCustomizedSessionTargetInventoryInvoker : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory {
			/// <summary>
			/// Wraps an existing Java object of this abstract type so .NET code can call its
			/// methods; there is no Java-side counterpart for this class itself.
			/// </summary>
			public UmdOnIso18k6cCustomizedSessionTargetInventoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Reports the invoker type; ThresholdClass is inherited, so the Java class stays
				/// the abstract one.
				/// </summary>
				protected override System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6cCustomizedSessionTargetInventoryInvoker); }
				}
				/// <summary>
				/// Cached method ID for the Java onFinishedSuccessfully.
				/// </summary>
				static IntPtr id_onFinishedSuccessfully_Ljava_lang_Integer_II;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='UmdOnIso18k6cCustomizedSessionTargetInventory']/method[@name='onFinishedSuccessfully' and count(parameter)=3 and parameter[1][@type='Integer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
				[Register ("onFinishedSuccessfully", "(Ljava/lang/Integer;II)V", "GetOnFinishedSuccessfully_Ljava_lang_Integer_IIHandler")]
				public override unsafe void OnFinishedSuccessfully (global::Java.Lang.Integer p0, int p1, int p2)
				{
					// Resolves the ID from class_ref and the (Ljava/lang/Integer;II)V descriptor
					// the first time this runs.
					if (id_onFinishedSuccessfully_Ljava_lang_Integer_II == IntPtr.Zero)
						id_onFinishedSuccessfully_Ljava_lang_Integer_II = JNIEnv.GetMethodID (class_ref, "onFinishedSuccessfully", "(Ljava/lang/Integer;II)V");
					// Three slots: the Integer object and then the two ints, matching the
					// descriptor order.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// Calls the Java implementation on the wrapped object.
					JNIEnv.CallVoidMethod (Handle, id_onFinishedSuccessfully_Ljava_lang_Integer_II, __args);
				}

				/// <summary>
				/// Cached method ID for the invoker's onFinishedWithError.
				/// </summary>
				static IntPtr id_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='UmdOnIso18k6cCustomizedSessionTargetInventory']/method[@name='onFinishedWithError' and count(parameter)=1 and parameter[1][@type='StUhf.InterrogatorModelDs.UmdErrorCode']]"
				[Register ("onFinishedWithError", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public override unsafe void OnFinishedWithError (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
				{
					// First call looks the method up; later calls reuse the stored ID.
					if (id_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
						id_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetMethodID (class_ref, "onFinishedWithError", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V");
					// A single slot for the error code reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Forwards the call to the Java object behind Handle.
					JNIEnv.CallVoidMethod (Handle, id_onFinishedWithError_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args);
				}

				/// <summary>
				/// Cached method ID for the invoker's onTagInventory.
				/// </summary>
				static IntPtr id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='UmdOnIso18k6cCustomizedSessionTargetInventory']/method[@name='onTagInventory' and count(parameter)=4 and parameter[1][@type='StUhf.UII'] and parameter[2][@type='StUhf.InterrogatorModelDs.UmdFrequencyPoint'] and parameter[3][@type='Integer'] and parameter[4][@type='StUhf.InterrogatorModelDs.UmdRssi']]"
				[Register ("onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;)V", "GetOnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Handler")]
				public override unsafe void OnTagInventory (global::Com.Cyridex.Support.Openapi.StUhf.UII p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1, global::Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3)
				{
					// The descriptor must match the Java method exactly, or GetMethodID finds
					// nothing.
					if (id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ == IntPtr.Zero)
						id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ = JNIEnv.GetMethodID (class_ref, "onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;)V");
					// Four slots, one per object argument, in descriptor order.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// Invokes the Java onTagInventory with the four references.
					JNIEnv.CallVoidMethod (Handle, id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_, __args);
				}

			}
		}

		public sealed partial class InterrogatorModelDs : Java.Lang.Object
		{
			[global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cInventory", DoNotGenerateAcw=true)]
			public abstract partial class UmdOnIso18k6cInventory : Java.Lang.Object
			{
				/// <summary>
				/// Global class reference for UmdOnIso18k6cInventory, set on first access through
				/// class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;

				/// <summary>
				/// Every method ID lookup for this class and its invoker resolves against this
				/// class.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cInventory", ref java_class_handle);
					}
				}

				/// <summary>
				/// The Java class this binding stands for.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Paired .NET type; the invoker overrides it.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6cInventory); }
				}

				/// <summary>
				/// Wraps an existing Java reference; the invoker's constructor chains here.
				/// </summary>
				protected UmdOnIso18k6cInventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of the Java ()V constructor.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='UmdOnIso18k6cInventory']/constructor[@name='StUhf.InterrogatorModelDs.UmdOnIso18k6cInventory' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public UmdOnIso18k6cInventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creating a Java object when one is already attached to this peer.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// For a .NET subclass, a Java object of the subclass's own Java
						// counterpart type is created, so Java calls to onFailed and onSuccessed
						// reach its overrides.
						if (GetType () != typeof (UmdOnIso18k6cInventory)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// The constructor runs after the handle is set, so the Java object is
							// tied to this peer before its constructor code runs.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}
						// Exact-type path: looks up and caches the binding class's own
						// constructor.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Allocates the object and hands the local reference to this wrapper.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate for Java calls to onFailed, kept in a static field so it stays
				/// reachable.
				/// </summary>
				static Delegate cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='UmdOnIso18k6cInventory']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='StUhf.InterrogatorModelDs.UmdErrorCode']]"
				[Register ("onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public abstract void OnFailed (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0);

				/// <summary>
				/// Delegate for Java calls to onSuccessed; the descriptor ends in J, the JNI code
				/// for a 64-bit long.
				/// </summary>
				static Delegate cb_onSuccessed_Ljava_lang_Integer_IIJ;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='UmdOnIso18k6cInventory']/method[@name='onSuccessed' and count(parameter)=4 and parameter[1][@type='Integer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
				[Register ("onSuccessed", "(Ljava/lang/Integer;IIJ)V", "GetOnSuccessed_Ljava_lang_Integer_IIJHandler")]
				public abstract void OnSuccessed (Java.Lang.Integer p0, int p1, int p2, long p3);

				/// <summary>
				/// Connector for onFailed; builds and caches the native delegate on first request.
				/// </summary>
				private static Delegate GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler ()
				{
					// Signature: environment, this and the error code reference.
					if (cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == null)
						cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_);
					return cb_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				}

				/// <summary>
				/// Java reaches onFailed through here.
				/// </summary>
				private static void n_OnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// Finds the managed peer, not taking ownership of the reference.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cInventory __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Wraps the error code without taking ownership.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Calls the subclass override.
					__this.OnFailed (p0);
				}

				/// <summary>
				/// Connector for onSuccessed, caching the delegate like the others.
				/// </summary>
				private static Delegate GetOnSuccessed_Ljava_lang_Integer_IIJHandler ()
				{
					if (cb_onSuccessed_Ljava_lang_Integer_IIJ == null)
						cb_onSuccessed_Ljava_lang_Integer_IIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, long>) n_OnSuccessed_Ljava_lang_Integer_IIJ);
					return cb_onSuccessed_Ljava_lang_Integer_IIJ;
				}

				/// <summary>
				/// The Integer comes in as a reference, the two ints and the long as plain values.
				/// </summary>
				private static void n_OnSuccessed_Ljava_lang_Integer_IIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, long p3)
				{
					// Peer lookup for the Java this.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cInventory __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Only p0 needs conversion, because it is a Java Integer object.
					global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Passes all four arguments on unchanged in order.
					__this.OnSuccessed (p0, p1, p2, p3);
				}

			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cInventory", DoNotGenerateAcw=true)]
			internal partial class UmdOnIso18k6cInventoryInvoker : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cInventory {
			/// <summary>
			/// Wraps a Java UmdOnIso18k6cInventory object that already exists.
			/// </summary>
			public UmdOnIso18k6cInventoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Own type reported, with the Java class inherited from the base.
				/// </summary>
				protected override System.Type ThresholdType {
					get { return typeof (UmdOnIso18k6cInventoryInvoker); }
				}
				/// <summary>
				/// Cached ID for the Java onFailed.
				/// </summary>
				static IntPtr id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='UmdOnIso18k6cInventory']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='StUhf.InterrogatorModelDs.UmdErrorCode']]"
				[Register ("onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V", "GetOnFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_Handler")]
				public override unsafe void OnFailed (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
				{
					// Looked up once from class_ref, then reused.
					if (id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
						id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)V");
					// One slot for the error code reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Runs onFailed on the wrapped Java object.
					JNIEnv.CallVoidMethod (Handle, id_onFailed_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args);
				}

				/// <summary>
				/// Cached ID for the Java onSuccessed.
				/// </summary>
				static IntPtr id_onSuccessed_Ljava_lang_Integer_IIJ;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']/class[@name='UmdOnIso18k6cInventory']/method[@name='onSuccessed' and count(parameter)=4 and parameter[1][@type='Integer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
				[Register ("onSuccessed", "(Ljava/lang/Integer;IIJ)V", "GetOnSuccessed_Ljava_lang_Integer_IIJHandler")]
				public override unsafe void OnSuccessed (global::Java.Lang.Integer p0, int p1, int p2, long p3)
				{
					// Resolves with the (Ljava/lang/Integer;IIJ)V descriptor on first use.
					if (id_onSuccessed_Ljava_lang_Integer_IIJ == IntPtr.Zero)
						id_onSuccessed_Ljava_lang_Integer_IIJ = JNIEnv.GetMethodID (class_ref, "onSuccessed", "(Ljava/lang/Integer;IIJ)V");
					// Four slots: the Integer reference, two ints and the long, which keeps its
					// full 64-bit value in its own slot.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// Calls the Java onSuccessed on the wrapped object.
					JNIEnv.CallVoidMethod (Handle, id_onSuccessed_Ljava_lang_Integer_IIJ, __args);
				}

			}
		}
	}
}
