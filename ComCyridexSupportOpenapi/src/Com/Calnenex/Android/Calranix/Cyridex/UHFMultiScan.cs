/*
 * Lets .NET code create and drive a Java activity class, its nested inventory listener and its
 * nested inventory worker through JNI. Calls from C# into Java look up and cache a Java method ID
 * on first use. They then call it virtually when the runtime type is exactly the bound class, or
 * non-virtually for a C# subclass. Calls from Java into C# arrive through static n_ methods, whose
 * delegates come from the Get...Handler methods named in the Register attributes. Each n_ method
 * finds the managed object for the JNI handle and invokes the C# member. The listener has two
 * sides: an invoker wraps a listener written in Java, and an implementor turns Java callbacks into
 * C# event-handler calls. The worker is built from an outer instance plus a listener and offers
 * start, stop and a status query.
 */
using System;
using Android.Runtime;

namespace Com.Calnenex.Android.Calranix.Cyridex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFMultiScan']"
	[global::Android.Runtime.Register ("com/calnenex/android/calranix/cyridex/UHFMultiScan", DoNotGenerateAcw=true)]
	public class UHFMultiScan : global::Com.Calnenex.Android.Calranix.Common.ActivityMultiScan_Abstract {

		/// <summary>
		/// Cached JNI class reference that JNIEnv.FindClass fills through its ref parameter; "new"
		/// hides the base class member of the same name, so this type resolves its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Each read calls FindClass with the cached handle passed by ref, so the class lookup is
		/// done on the first read and later reads reuse the stored handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/calnenex/android/calranix/cyridex/UHFMultiScan", ref java_class_handle);
			}
		}

		/// <summary>
		/// The member calls below compare GetType() with ThresholdType to choose virtual or
		/// non-virtual dispatch; ThresholdClass is the Java class used for the non-virtual case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UHFMultiScan); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this wrapper takes over ownership of that reference.
		/// </summary>
		protected UHFMultiScan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for "()V", zero until the first exact UHFMultiScan instance is
		/// created from C#, then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFMultiScan']/constructor[@name='UHFMultiScan' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UHFMultiScan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this wrapper, so creating a
			// second Java object here would leave two peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the instance is created by managed type, so the Java class
			// registered for that subclass is instantiated rather than this exact Java class; a
			// fresh method ID is not cached on this path.
			if (GetType () != typeof (UHFMultiScan)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the no-arg constructor ID is looked up once. Allocation and the
			// constructor call are separate steps, so SetHandle binds this wrapper, taking over
			// the local reference, before FinishCreateInstance runs the Java constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cached after the first request so every registration reuses one instance.
		/// </summary>
		static Delegate cb_uiOnInventoryButton;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on UiOnInventoryButton names this method as the source of the
		/// native callback for "uiOnInventoryButton".
		/// </summary>
		static Delegate GetUiOnInventoryButtonHandler ()
		{
			if (cb_uiOnInventoryButton == null)
				cb_uiOnInventoryButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UiOnInventoryButton);
			return cb_uiOnInventoryButton;
		}

		/// <summary>
		/// Java-to-C# entry point: the managed wrapper for native__this is looked up without taking
		/// ownership, because the reference belongs to the calling JNI frame. The C# virtual method
		/// is then called, so a C# override runs.
		/// </summary>
		static void n_UiOnInventoryButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UiOnInventoryButton ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for uiOnInventoryButton on this class, looked up once on first call.
		/// </summary>
		static IntPtr id_uiOnInventoryButton;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFMultiScan']/method[@name='uiOnInventoryButton' and count(parameter)=0]"
		[Register ("uiOnInventoryButton", "()V", "GetUiOnInventoryButtonHandler")]
		protected override void UiOnInventoryButton ()
		{
			if (id_uiOnInventoryButton == IntPtr.Zero)
				id_uiOnInventoryButton = JNIEnv.GetMethodID (class_ref, "uiOnInventoryButton", "()V");
			// Exact type: a normal virtual Java call. Subclass: a non-virtual call on
			// ThresholdClass, so this class's own Java method runs instead of dispatching back to
			// an override. That branch looks up its method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_uiOnInventoryButton);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uiOnInventoryButton", "()V"));
		}

		/// <summary>
		/// Same cached-delegate pattern as the inventory button, for "uiOnManualEntryButton".
		/// </summary>
		static Delegate cb_uiOnManualEntryButton;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on UiOnManualEntryButton as the native callback source.
		/// </summary>
		static Delegate GetUiOnManualEntryButtonHandler ()
		{
			if (cb_uiOnManualEntryButton == null)
				cb_uiOnManualEntryButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UiOnManualEntryButton);
			return cb_uiOnManualEntryButton;
		}

		/// <summary>
		/// Resolves the managed object for the Java caller without taking ownership, then runs the
		/// C# virtual method.
		/// </summary>
		static void n_UiOnManualEntryButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UiOnManualEntryButton ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for uiOnManualEntryButton, zero until the first call.
		/// </summary>
		static IntPtr id_uiOnManualEntryButton;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFMultiScan']/method[@name='uiOnManualEntryButton' and count(parameter)=0]"
		[Register ("uiOnManualEntryButton", "()V", "GetUiOnManualEntryButtonHandler")]
		protected override void UiOnManualEntryButton ()
		{
			if (id_uiOnManualEntryButton == IntPtr.Zero)
				id_uiOnManualEntryButton = JNIEnv.GetMethodID (class_ref, "uiOnManualEntryButton", "()V");
			// Same dispatch rule as UiOnInventoryButton: virtual for the exact type, non-virtual
			// on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_uiOnManualEntryButton);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uiOnManualEntryButton", "()V"));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/interface[@name='UHFMultiScan.ContinuousInventoryListener']"
		[Register ("com/calnenex/android/calranix/cyridex/UHFMultiScan$ContinuousInventoryListener", "", "Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan/IContinuousInventoryListenerInvoker")]
		public interface IContinuousInventoryListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/interface[@name='UHFMultiScan.ContinuousInventoryListener']/method[@name='onFinished' and count(parameter)=0]"
			[Register ("onFinished", "()V", "GetOnFinishedHandler:Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan/IContinuousInventoryListenerInvoker, UHFLibCyridex")]
			void OnFinished ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/interface[@name='UHFMultiScan.ContinuousInventoryListener']/method[@name='onTagInventory' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UII'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdRssi']]"
			[Register ("onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;)V", "GetOnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_Handler:Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan/IContinuousInventoryListenerInvoker, UHFLibCyridex")]
			void OnTagInventory (global::Com.Cyridex.Support.Openapi.StUhf.UII p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1, global::Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3);

		}

		/// <summary>
		/// Managed view of a Java object that implements ContinuousInventoryListener; the Register
		/// attribute on the interface names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/calnenex/android/calranix/cyridex/UHFMultiScan$ContinuousInventoryListener", DoNotGenerateAcw=true)]
		internal class IContinuousInventoryListenerInvoker : global::Java.Lang.Object, IContinuousInventoryListener {

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual runtime class, not the
			/// interface. Method IDs below are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed listener object for a JNI handle, applying the given ownership
			/// transfer.
			/// </summary>
			public static IContinuousInventoryListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IContinuousInventoryListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs before the base constructor stores the handle, so a wrong type fails
			/// before any wrapper state exists. The class from GetObjectClass is a local reference,
			/// promoted to a global one so it outlives the current JNI frame, then the local is
			/// deleted.
			/// </summary>
			public IContinuousInventoryListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Throws InvalidCastException naming the actual Java class when the handle is not an
			/// instance of the listener interface; otherwise returns the handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calnenex.android.calranix.cyridex.UHFMultiScan.ContinuousInventoryListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted at most once, because the field is zeroed and
			/// later calls see IntPtr.Zero; base disposal runs afterwards.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IContinuousInventoryListenerInvoker); }
			}

			/// <summary>
			/// Interface class resolved once when the type is initialized; only Validate uses it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/calnenex/android/calranix/cyridex/UHFMultiScan$ContinuousInventoryListener");

			/// <summary>
			/// Cached delegate for Java-to-C# calls of onFinished, created on first request.
			/// </summary>
			static Delegate cb_onFinished;
#pragma warning disable 0169
			static Delegate GetOnFinishedHandler ()
			{
				if (cb_onFinished == null)
					cb_onFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinished);
				return cb_onFinished;
			}

			/// <summary>
			/// Resolves the managed listener for the Java caller without taking ownership and calls
			/// its OnFinished.
			/// </summary>
			static void n_OnFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan.IContinuousInventoryListener __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan.IContinuousInventoryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFinished ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because the method ID comes from this object's
			/// own class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onFinished;
			public void OnFinished ()
			{
				if (id_onFinished == IntPtr.Zero)
					id_onFinished = JNIEnv.GetMethodID (class_ref, "onFinished", "()V");
				// Virtual Java call, so the implementing Java object's onFinished runs.
				JNIEnv.CallVoidMethod (Handle, id_onFinished);
			}

			/// <summary>
			/// Cached delegate for Java-to-C# calls of onTagInventory, built once.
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
			/// Each of the four argument handles is turned into its managed wrapper without taking
			/// ownership, in signature order: tag identifier, frequency point, boxed integer, RSSI.
			/// The listener method is then called with them.
			/// </summary>
			static void n_OnTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan.IContinuousInventoryListener __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan.IContinuousInventoryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StUhf.UII p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnTagInventory (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onTagInventory, looked up on this object's class_ref on
			/// first use.
			/// </summary>
			IntPtr id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_;
			public unsafe void OnTagInventory (global::Com.Cyridex.Support.Openapi.StUhf.UII p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1, global::Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3)
			{
				if (id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ == IntPtr.Zero)
					id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_ = JNIEnv.GetMethodID (class_ref, "onTagInventory", "(Lcom/cyridex/support/openapi/StUhf$UII;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;)V");
				// Four JValue slots on the stack, filled in the same order as the JNI signature;
				// the order must match or Java receives arguments in the wrong parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_onTagInventory_Lcom_cyridex_support_openapi_StUhf_UII_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdRssi_, __args);
			}

		}

		/// <summary>
		/// Carries the four onTagInventory arguments to C# event handlers through read-only
		/// properties P0 to P3, in the callback's parameter order.
		/// </summary>
		public class TagInventoryEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the arguments as given; no copy or conversion is made.
			/// </summary>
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
		/// C# object with its own Java peer, registered under the mono/ class name, that Java code
		/// can call as a ContinuousInventoryListener; each callback is forwarded to a handler
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/calnenex/android/calranix/cyridex/UHFMultiScan_ContinuousInventoryListenerImplementor")]
		internal sealed class IContinuousInventoryListenerImplementor : global::Java.Lang.Object, IContinuousInventoryListener {
			/// <summary>
			/// Object passed as the sender argument of every forwarded event.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer by class name with a no-arg constructor, taking over the local
			/// reference, then finishes construction before sender is stored.
			/// </summary>
			public IContinuousInventoryListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/calnenex/android/calranix/cyridex/UHFMultiScan_ContinuousInventoryListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
#pragma warning disable 0169

			/// <summary>
			/// Handler for onFinished; when it is null, OnFinished does nothing.
			/// </summary>
			public System.EventHandler OnFinishedHandler;

			/// <summary>
			/// Raises OnFinishedHandler with the stored sender and a new EventArgs.
			/// </summary>
			public void OnFinished ()
			{
				if (OnFinishedHandler != null)
					OnFinishedHandler (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Handler for onTagInventory; when it is null, the callback's arguments are dropped.
			/// </summary>
			public System.EventHandler<global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan.TagInventoryEventArgs> OnTagInventoryHandler;

			/// <summary>
			/// Packs the four callback arguments into a new TagInventoryEventArgs and raises the
			/// handler with the stored sender.
			/// </summary>
			public void OnTagInventory (global::Com.Cyridex.Support.Openapi.StUhf.UII p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p1, global::Java.Lang.Integer p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi p3)
			{
				if (OnTagInventoryHandler != null)
					OnTagInventoryHandler (sender, new TagInventoryEventArgs (p0, p1, p2, p3));
			}
#pragma warning restore 0169

			/// <summary>
			/// True only when both handler fields are null, meaning this implementor forwards
			/// nothing.
			/// </summary>
			internal static bool __IsEmpty (IContinuousInventoryListenerImplementor value)
			{
				return value.OnFinishedHandler == null && value.OnTagInventoryHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFMultiScan.ContinuousInventoryWorker']"
		[global::Android.Runtime.Register ("com/calnenex/android/calranix/cyridex/UHFMultiScan$ContinuousInventoryWorker", DoNotGenerateAcw=true)]
		public class ContinuousInventoryWorker : global::Java.Lang.Object {

			/// <summary>
			/// Cached JNI class reference for the nested worker class; "new" hides the member of
			/// the same name inherited from the base.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the worker's Java class on first read and returns the cached handle after
			/// that.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/calnenex/android/calranix/cyridex/UHFMultiScan$ContinuousInventoryWorker", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType drive the same virtual or non-virtual choice as in
			/// the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ContinuousInventoryWorker); }
			}

			/// <summary>
			/// Wraps an existing Java worker reference, with ownership set by transfer.
			/// </summary>
			protected ContinuousInventoryWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the two-argument constructor taking the outer instance and a listener.
			/// </summary>
			static IntPtr id_ctor_Lcom_calnenex_android_calranix_cyridex_UHFMultiScan_Lcom_calnenex_android_calranix_cyridex_UHFMultiScan_ContinuousInventoryListener_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFMultiScan.ContinuousInventoryWorker']/constructor[@name='UHFMultiScan.ContinuousInventoryWorker' and count(parameter)=2 and parameter[1][@type='com.calnenex.android.calranix.cyridex.UHFMultiScan'] and parameter[2][@type='com.calnenex.android.calranix.cyridex.UHFMultiScan.ContinuousInventoryListener']]"
			[Register (".ctor", "(Lcom/calnenex/android/calranix/cyridex/UHFMultiScan;Lcom/calnenex/android/calranix/cyridex/UHFMultiScan$ContinuousInventoryListener;)V", "")]
			public unsafe ContinuousInventoryWorker (global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan __self, global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan.IContinuousInventoryListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// The enclosing UHFMultiScan goes first and the listener second, as the
				// constructor's JNI signature requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				// Subclass path: the first parameter type comes from the declaring type of the
				// runtime type. For example, if GetType().DeclaringType maps to
				// com/calnenex/android/calranix/cyridex/UHFMultiScan, the signature is
				// "(Lcom/calnenex/android/calranix/cyridex/UHFMultiScan;Lcom/calnenex/android/calranix/cyridex/UHFMultiScan$ContinuousInventoryListener;)V".
				if (GetType () != typeof (ContinuousInventoryWorker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/calnenex/android/calranix/cyridex/UHFMultiScan$ContinuousInventoryListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/calnenex/android/calranix/cyridex/UHFMultiScan$ContinuousInventoryListener;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once. The handle is bound
				// before FinishCreateInstance runs the Java constructor with the same two
				// arguments.
				if (id_ctor_Lcom_calnenex_android_calranix_cyridex_UHFMultiScan_Lcom_calnenex_android_calranix_cyridex_UHFMultiScan_ContinuousInventoryListener_ == IntPtr.Zero)
					id_ctor_Lcom_calnenex_android_calranix_cyridex_UHFMultiScan_Lcom_calnenex_android_calranix_cyridex_UHFMultiScan_ContinuousInventoryListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/calnenex/android/calranix/cyridex/UHFMultiScan;Lcom/calnenex/android/calranix/cyridex/UHFMultiScan$ContinuousInventoryListener;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_calnenex_android_calranix_cyridex_UHFMultiScan_Lcom_calnenex_android_calranix_cyridex_UHFMultiScan_ContinuousInventoryListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_calnenex_android_calranix_cyridex_UHFMultiScan_Lcom_calnenex_android_calranix_cyridex_UHFMultiScan_ContinuousInventoryListener_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calling isInventorying on a C# worker, built once.
			/// </summary>
			static Delegate cb_isInventorying;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_IsInventorying as a Func returning bool, matching the "()Z" signature.
			/// </summary>
			static Delegate GetIsInventoryingHandler ()
			{
				if (cb_isInventorying == null)
					cb_isInventorying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInventorying);
				return cb_isInventorying;
			}

			/// <summary>
			/// Resolves the managed worker without taking ownership and returns its IsInventorying
			/// value to Java.
			/// </summary>
			static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan.ContinuousInventoryWorker __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan.ContinuousInventoryWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsInventorying;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isInventorying, looked up once.
			/// </summary>
			static IntPtr id_isInventorying;
			/// <summary>
			/// Each read calls into Java; nothing is cached on the C# side, so the value reflects
			/// the Java worker at the time of the read.
			/// </summary>
			public virtual unsafe bool IsInventorying {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFMultiScan.ContinuousInventoryWorker']/method[@name='isInventorying' and count(parameter)=0]"
				[Register ("isInventorying", "()Z", "GetIsInventoryingHandler")]
				get {
					if (id_isInventorying == IntPtr.Zero)
						id_isInventorying = JNIEnv.GetMethodID (class_ref, "isInventorying", "()Z");
					// Virtual call for the exact worker type, non-virtual on ThresholdClass for a
					// subclass, so a subclass reaches this class's Java method.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isInventorying);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInventorying", "()Z"));
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-C# calls of startInventory.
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
			/// Resolves the managed worker for the Java caller and runs its StartInventory.
			/// </summary>
			static void n_StartInventory (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan.ContinuousInventoryWorker __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan.ContinuousInventoryWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StartInventory ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for startInventory, looked up on first call.
			/// </summary>
			static IntPtr id_startInventory;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFMultiScan.ContinuousInventoryWorker']/method[@name='startInventory' and count(parameter)=0]"
			[Register ("startInventory", "()V", "GetStartInventoryHandler")]
			public virtual unsafe void StartInventory ()
			{
				// The same dispatch rule as IsInventorying decides between the virtual and the
				// non-virtual Java call.
				if (id_startInventory == IntPtr.Zero)
					id_startInventory = JNIEnv.GetMethodID (class_ref, "startInventory", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startInventory);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventory", "()V"));
			}

			/// <summary>
			/// Cached delegate for Java-to-C# calls of stopInventory.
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
			/// Resolves the managed worker for the Java caller and runs its StopInventory.
			/// </summary>
			static void n_StopInventory (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan.ContinuousInventoryWorker __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Cyridex.UHFMultiScan.ContinuousInventoryWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StopInventory ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for stopInventory, looked up on first call.
			/// </summary>
			static IntPtr id_stopInventory;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='UHFMultiScan.ContinuousInventoryWorker']/method[@name='stopInventory' and count(parameter)=0]"
			[Register ("stopInventory", "()V", "GetStopInventoryHandler")]
			public virtual unsafe void StopInventory ()
			{
				// Virtual call for the exact type. A subclass gets a non-virtual call whose method
				// ID is looked up again on each call.
				if (id_stopInventory == IntPtr.Zero)
					id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopInventory);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopInventory", "()V"));
			}

		}
	}
}
