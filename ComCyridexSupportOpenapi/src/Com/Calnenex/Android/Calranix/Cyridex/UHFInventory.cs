/*
 * Lets C# code create and drive a Java inventory class and its nested worker and listener types
 * through JNI. UHFInventory and ContinuousInventoryWorker each resolve their Java class lazily and
 * cache method IDs in static fields. Each managed call looks up its ID once, then calls Java
 * either virtually, or non-virtually against ThresholdClass when a managed subclass is the runtime
 * type. Callbacks run the other way: Java enters through a static n_ method, returned by the
 * Get...Handler named in a Register attribute, which finds the managed peer and calls its member.
 * For the listener interface, an invoker forwards managed calls to a Java object, and an
 * implementor turns Java callbacks into .NET event handlers raised with a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calnenex.Android.Calranix.Cyridex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFInventory']"
	[global::Android.Runtime.Register ("com/calnenex/android/calranix/cyridex/UHFInventory", DoNotGenerateAcw=true)]
	public class UHFInventory : global::Com.Calnenex.Android.Calranix.Common.ActivityInventory_Abstract {
		/// <summary>
		/// Holds the Java class handle once found; `new` hides the base class's members of the same
		/// name, so this type resolves its own Java class rather than the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref to FindClass, so the handle found on the first read is
		/// stored there for later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/calnenex/android/calranix/cyridex/UHFInventory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's level in the hierarchy; the call
		/// methods compare GetType() with ThresholdType to choose between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UHFInventory); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the base class
		/// whether it takes over the given reference.
		/// </summary>
		protected UHFInventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFInventory']/constructor[@name='UHFInventory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UHFInventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			// Returns early when a handle is already set, so no second Java instance is created
			// for this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java object has to be an instance of that subclass's
				// own Java type, so creation goes through GetType() and the signature instead of
				// the cached constructor ID of this class.
				if (GetType () != typeof (UHFInventory)) {
					// The local reference from StartCreateInstance is taken over by this peer
					// (TransferLocalRef); FinishCreateInstance then runs the constructor on that
					// handle, so the handle must be set first.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
					return;
				}

				// The constructor ID is found once, on the first direct construction of exactly
				// this type, and reused afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry, built on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_uiOnInventoryButton;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UiOnInventoryButton; when a managed subclass
		/// overrides that method, the runtime asks this method for the native entry to bind.
		/// </summary>
		static Delegate GetUiOnInventoryButtonHandler ()
		{
			if (cb_uiOnInventoryButton == null)
				cb_uiOnInventoryButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UiOnInventoryButton);
			return cb_uiOnInventoryButton;
		}

		/// <summary>
		/// Entry point Java calls; it looks up the managed peer without taking ownership of the
		/// reference (DoNotTransfer) and runs the managed UiOnInventoryButton, which may be a
		/// subclass override.
		/// </summary>
		static void n_UiOnInventoryButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UiOnInventoryButton ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for uiOnInventoryButton, filled on first call.
		/// </summary>
		static IntPtr id_uiOnInventoryButton;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFInventory']/method[@name='uiOnInventoryButton' and count(parameter)=0]"
		[Register ("uiOnInventoryButton", "()V", "GetUiOnInventoryButtonHandler")]
		protected override void UiOnInventoryButton ()
		{
			// The ID is resolved against class_ref, the Java class of this binding, not the
			// runtime class.
			if (id_uiOnInventoryButton == IntPtr.Zero)
				id_uiOnInventoryButton = JNIEnv.GetMethodID (class_ref, "uiOnInventoryButton", "()V");
			// When the object is exactly UHFInventory, a virtual call lets Java dispatch normally.
			// For a managed subclass, the non-virtual call on ThresholdClass runs the Java
			// implementation directly, so a base call from the subclass's override does not
			// re-enter that override. The ID on this branch is looked up on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_uiOnInventoryButton);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uiOnInventoryButton", "()V"));
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface so C# can hold it as
		/// IContinuousInventoryListener and call its methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/calnenex/android/calranix/cyridex/UHFInventory$ContinuousInventoryListener", DoNotGenerateAcw=true)]
		internal class IContinuousInventoryListenerInvoker : global::Java.Lang.Object, IContinuousInventoryListener {

			/// <summary>
			/// The interface's class, found once when the type is initialised; Validate uses it to
			/// check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/calnenex/android/calranix/cyridex/UHFInventory$ContinuousInventoryListener");
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, owned by this
			/// instance and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reports the wrapped object's concrete class, not the interface, as this peer's
			/// threshold class.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IContinuousInventoryListenerInvoker); }
			}

			/// <summary>
			/// Deletes the global class reference only while it is non-zero and then zeroes it, so
			/// a second Dispose does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the managed peer registered for the handle, or wraps it, honouring the given
			/// ownership transfer.
			/// </summary>
			public static IContinuousInventoryListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IContinuousInventoryListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// the interface throws InvalidCastException, naming both Java classes, before any peer
			/// is made.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calnenex.android.calranix.cyridex.UHFInventory.ContinuousInventoryListener"));
				return handle;
			}

			public IContinuousInventoryListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that would be freed when the current JNI
				// frame ends; it is promoted to a global reference for the lifetime of this
				// invoker, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to onFinished, built once.
			/// </summary>
			static Delegate cb_onFinished;
#pragma warning disable 0169
			/// <summary>
			/// Named, together with this invoker type, in the Register attribute on
			/// IContinuousInventoryListener.OnFinished, which is how the runtime finds it for any
			/// managed implementation of the interface.
			/// </summary>
			static Delegate GetOnFinishedHandler ()
			{
				if (cb_onFinished == null)
					cb_onFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinished);
				return cb_onFinished;
			}

			/// <summary>
			/// Looks up whatever managed object implements the interface for native__this and calls
			/// its OnFinished.
			/// </summary>
			static void n_OnFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory.IContinuousInventoryListener __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory.IContinuousInventoryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFinished ();
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not a static one, because the ID is resolved against this
			/// instance's class_ref, and different wrapped objects may have different concrete
			/// classes.
			/// </summary>
			IntPtr id_onFinished;
			/// <summary>
			/// Forwards the call to the wrapped Java object.
			/// </summary>
			public unsafe void OnFinished ()
			{
				if (id_onFinished == IntPtr.Zero)
					id_onFinished = JNIEnv.GetMethodID (class_ref, "onFinished", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinished);
			}

			/// <summary>
			/// Cached delegate for Java calls to onTagInventory, built once.
			/// </summary>
			static Delegate cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IContinuousInventoryListener.OnTagInventory.
			/// </summary>
			static Delegate GetOnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Handler ()
			{
				if (cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ == null)
					cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_);
				return cb_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_;
			}

			/// <summary>
			/// Each of the four Java arguments is wrapped without taking ownership (DoNotTransfer),
			/// since the caller still owns those references, and passed on in the same order.
			/// </summary>
			static void n_OnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory.IContinuousInventoryListener __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory.IContinuousInventoryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StUhf.UII p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnTagInventory (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for the same reason as id_onFinished: it depends on this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_;
			public unsafe void OnTagInventory (global::Com.Cyridex.Support.Openapi.StUhf.UII p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1, global::Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3)
			{
				if (id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ == IntPtr.Zero)
					id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ = JNIEnv.GetMethodID (class_ref, "onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;)V");
				// The four arguments go into a stack array in parameter order; the order must
				// match the JNI signature above, or Java would receive mismatched argument types.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_, __args);
			}
		}

		/// <summary>
		/// Carries the four onTagInventory arguments, unchanged and read-only, to
		/// OnTagInventoryHandler subscribers.
		/// </summary>
		public class TagInventoryEventArgs : global::System.EventArgs {

			public TagInventoryEventArgs (global::Com.Cyridex.Support.Openapi.StUhf.UII p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1, global::Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			global::Com.Cyridex.Support.Openapi.StUhf.UII p0;
			public global::Com.Cyridex.Support.Openapi.StUhf.UII P0 {
				get { return p0; }
			}

			global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1;
			public global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint P1 {
				get { return p1; }
			}

			global::Java.Lang.Integer p2;
			public global::Java.Lang.Integer P2 {
				get { return p2; }
			}

			global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3;
			public global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi P3 {
				get { return p3; }
			}
		}

		/// <summary>
		/// A Java-visible class registered under the mono/ package name; Java calls its listener
		/// methods, and it forwards each call to the .NET handlers stored in its fields.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/calnenex/android/calranix/cyridex/UHFInventory_ContinuousInventoryListenerImplementor")]
		internal sealed class IContinuousInventoryListenerImplementor : global::Java.Lang.Object, IContinuousInventoryListener {

			/// <summary>
			/// Passed as the sender argument to every handler this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java side through its registered class name and no-argument constructor,
			/// then takes over the local reference so this object owns it.
			/// </summary>
			public IContinuousInventoryListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/calnenex/android/calranix/cyridex/UHFInventory_ContinuousInventoryListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Public delegate field; handlers combine into one multicast delegate, and all of them
			/// receive the same EventArgs instance per call.
			/// </summary>
			public EventHandler OnFinishedHandler;
			public void OnFinished ()
			{
				// The handler is copied to a local first, so a change to the field between the
				// null check and the call cannot make the call hit null.
				var __h = OnFinishedHandler;
				// With no handler attached, the callback from Java does nothing.
				if (__h != null)
					__h (sender, new EventArgs ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Public delegate field for tag callbacks; a new TagInventoryEventArgs is made for
			/// every call that has a handler.
			/// </summary>
			public EventHandler<TagInventoryEventArgs> OnTagInventoryHandler;
			public void OnTagInventory (global::Com.Cyridex.Support.Openapi.StUhf.UII p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1, global::Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3)
			{
				var __h = OnTagInventoryHandler;
				if (__h != null)
					__h (sender, new TagInventoryEventArgs (p0, p1, p2, p3));
			}
#pragma warning restore 0169

			/// <summary>
			/// True when neither handler field holds a delegate, meaning this implementor forwards
			/// callbacks to nothing.
			/// </summary>
			internal static bool __IsEmpty (IContinuousInventoryListenerImplementor value)
			{
				return value.OnFinishedHandler == null && value.OnTagInventoryHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFInventory.ContinuousInventoryWorker']"
		[global::Android.Runtime.Register ("com/calnenex/android/calranix/cyridex/UHFInventory$ContinuousInventoryWorker", DoNotGenerateAcw=true)]
		public class ContinuousInventoryWorker : global::Java.Lang.Object {

			/// <summary>
			/// Cached handle of the nested Java worker class, filled by FindClass on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/calnenex/android/calranix/cyridex/UHFInventory$ContinuousInventoryWorker", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ContinuousInventoryWorker); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java worker object.
			/// </summary>
			protected ContinuousInventoryWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the Java constructor taking the outer UHFInventory and a listener.
			/// </summary>
			static IntPtr id_ctor_Lcom_calnenex_android_calranix_cyridex_UHFInventory_Lcom_calnenex_android_calranix_cyridex_UHFInventory_ContinuousInventoryListener_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFInventory.ContinuousInventoryWorker']/constructor[@name='UHFInventory.ContinuousInventoryWorker' and count(parameter)=2 and parameter[1][@type='com.calnenex.android.calranix.cyridex.UHFInventory'] and parameter[2][@type='com.calnenex.android.calranix.cyridex.UHFInventory.ContinuousInventoryListener']]"
			[Register (".ctor", "(Lcom/calnenex/android/calranix/cyridex/UHFInventory;Lcom/calnenex/android/calranix/cyridex/UHFInventory$ContinuousInventoryListener;)V", "")]
			public unsafe ContinuousInventoryWorker (global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory __self, global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory.IContinuousInventoryListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set, so no second Java worker is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Both arguments are packed before the branch because both creation paths pass
					// them to the Java constructor.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);

					// For a managed subclass, the signature is built from the JNI name of
					// GetType().DeclaringType as the first parameter type. A subclass declared
					// inside a type X yields "(L" + X's JNI name +
					// ";Lcom/calnenex/android/calranix/cyridex/UHFInventory$ContinuousInventoryListener;)V".
					if (GetType () != typeof (ContinuousInventoryWorker)) {
						string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/calnenex/android/calranix/cyridex/UHFInventory$ContinuousInventoryListener;)V";
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
						return;
					}

					// The constructor ID is resolved once, on the first direct construction of
					// exactly this type.
					if (id_ctor_Lcom_calnenex_android_calranix_cyridex_UHFInventory_Lcom_calnenex_android_calranix_cyridex_UHFInventory_ContinuousInventoryListener_ == IntPtr.Zero)
						id_ctor_Lcom_calnenex_android_calranix_cyridex_UHFInventory_Lcom_calnenex_android_calranix_cyridex_UHFInventory_ContinuousInventoryListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/calnenex/android/calranix/cyridex/UHFInventory;Lcom/calnenex/android/calranix/cyridex/UHFInventory$ContinuousInventoryListener;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_calnenex_android_calranix_cyridex_UHFInventory_Lcom_calnenex_android_calranix_cyridex_UHFInventory_ContinuousInventoryListener_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_calnenex_android_calranix_cyridex_UHFInventory_Lcom_calnenex_android_calranix_cyridex_UHFInventory_ContinuousInventoryListener_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to isInventorying; its Func form returns the bool
			/// back to Java.
			/// </summary>
			static Delegate cb_isInventorying;
#pragma warning disable 0169
			static Delegate GetIsInventoryingHandler ()
			{
				if (cb_isInventorying == null)
					cb_isInventorying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInventorying);
				return cb_isInventorying;
			}

			/// <summary>
			/// Looks up the managed worker and returns its IsInventorying, which may be a subclass
			/// override.
			/// </summary>
			static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory.ContinuousInventoryWorker __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory.ContinuousInventoryWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsInventorying;
			}
#pragma warning restore 0169

			static IntPtr id_isInventorying;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFInventory.ContinuousInventoryWorker']/method[@name='isInventorying' and count(parameter)=0]"
			public virtual unsafe bool IsInventorying {
				[Register ("isInventorying", "()Z", "GetIsInventoryingHandler")]
				get {
					// Resolves the getter's ID once, then calls it virtually for this exact type
					// or non-virtually on ThresholdClass for a managed subclass, as the other
					// calls here do.
					if (id_isInventorying == IntPtr.Zero)
						id_isInventorying = JNIEnv.GetMethodID (class_ref, "isInventorying", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInventorying);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInventorying", "()Z"));
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to startInventory.
			/// </summary>
			static Delegate cb_startInventory;
#pragma warning disable 0169
			static Delegate GetStartInventoryHandler ()
			{
				if (cb_startInventory == null)
					cb_startInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartInventory);
				return cb_startInventory;
			}

			/// <summary>
			/// Java-to-managed entry for StartInventory, which may reach a managed override.
			/// </summary>
			static void n_StartInventory (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory.ContinuousInventoryWorker __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory.ContinuousInventoryWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StartInventory ();
			}
#pragma warning restore 0169

			static IntPtr id_startInventory;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFInventory.ContinuousInventoryWorker']/method[@name='startInventory' and count(parameter)=0]"
			[Register ("startInventory", "()V", "GetStartInventoryHandler")]
			public virtual unsafe void StartInventory ()
			{
				// Same dispatch as IsInventorying; the non-virtual branch resolves its ID on every
				// call rather than caching it.
				if (id_startInventory == IntPtr.Zero)
					id_startInventory = JNIEnv.GetMethodID (class_ref, "startInventory", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startInventory);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventory", "()V"));
			}

			/// <summary>
			/// Cached delegate for Java calls to stopInventory.
			/// </summary>
			static Delegate cb_stopInventory;
#pragma warning disable 0169
			static Delegate GetStopInventoryHandler ()
			{
				if (cb_stopInventory == null)
					cb_stopInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopInventory);
				return cb_stopInventory;
			}

			/// <summary>
			/// Java-to-managed entry for StopInventory, which may reach a managed override.
			/// </summary>
			static void n_StopInventory (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory.ContinuousInventoryWorker __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFInventory.ContinuousInventoryWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StopInventory ();
			}
#pragma warning restore 0169

			static IntPtr id_stopInventory;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFInventory.ContinuousInventoryWorker']/method[@name='stopInventory' and count(parameter)=0]"
			[Register ("stopInventory", "()V", "GetStopInventoryHandler")]
			public virtual unsafe void StopInventory ()
			{
				// The ID is resolved once against class_ref; a managed subclass reaches the Java
				// implementation through a non-virtual call on ThresholdClass.
				if (id_stopInventory == IntPtr.Zero)
					id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopInventory);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopInventory", "()V"));
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/interface[@name='UHFInventory.ContinuousInventoryListener']"
		[Register ("com/calnenex/android/calranix/cyridex/UHFInventory$ContinuousInventoryListener", "", "Com.Calnenex.Android.Calranix.Cyridex.UHFInventory/IContinuousInventoryListenerInvoker")]
		public interface IContinuousInventoryListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		#region Abstract methods

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/interface[@name='UHFInventory.ContinuousInventoryListener']/method[@name='onFinished' and count(parameter)=0]"
			[Register ("onFinished", "()V", "GetOnFinishedHandler:Com.Calnenex.Android.Calranix.Cyridex.UHFInventory/IContinuousInventoryListenerInvoker, UHFLibCyridex")]
			void OnFinished ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/interface[@name='UHFInventory.ContinuousInventoryListener']/method[@name='onTagInventory' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdRssi']]"
			[Register ("onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;)V", "GetOnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Handler:Com.Calnenex.Android.Calranix.Cyridex.UHFInventory/IContinuousInventoryListenerInvoker, UHFLibCyridex")]
			void OnTagInventory (global::Com.Cyridex.Support.Openapi.StUhf.UII p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1, global::Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3);

		#endregion
		}
	}
}
