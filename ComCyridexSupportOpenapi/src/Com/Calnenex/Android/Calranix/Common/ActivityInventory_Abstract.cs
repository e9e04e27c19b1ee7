/*
 * Lets managed code subclass a Java inventory activity and its inner Views class, and call into
 * both through JNI. Each call to Java resolves its method ID once, keeps it in a static field and
 * invokes it on Handle. GetViews returns a managed wrapper for the Java Views object, whose
 * methods toggle the inventory button, set a started or stopped state and report
 * IsStateInventoring. Java reaches the managed subclass's UiOnInventoryButton through a cached
 * native delegate. The invoker covers a Java-only instance that reaches managed code.
 */
using System;

using Com.Calnenex.Android.Calranix.Common;
using Android.Runtime;
using Java.Lang;

namespace Com.Calnenex.Android.Calranix.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityInventory_Abstract']"
	[global::Android.Runtime.Register ("com/calnenex/android/calranix/common/ActivityInventory_Abstract", DoNotGenerateAcw=true)]
	public abstract class ActivityInventory_Abstract : global::Com.Calnenex.Android.Calranix.Common.Activity_Abstract {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; zero until the first read
		/// of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up only while the cached handle is zero and stores the
				// result back through the ref argument, so later reads reuse it.
				return JNIEnv.FindClass ("com/calnenex/android/calranix/common/ActivityInventory_Abstract", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for, which the runtime compares with the instance's actual type when binding
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActivityInventory_Abstract); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected ActivityInventory_Abstract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityInventory_Abstract']/constructor[@name='ActivityInventory_Abstract' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ActivityInventory_Abstract () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime already attached a Java object while Java
			// was constructing the peer, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java peer type, so the
				// instance is created from GetType() rather than from this class's reference.
				if (GetType () != typeof (ActivityInventory_Abstract)) {
					// Creation is split: StartCreateInstance allocates the Java object and
					// SetHandle binds it before FinishCreateInstance runs the "()V" constructor,
					// so Java code running in the constructor can already reach this managed
					// object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor's method ID is resolved once and reused for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_enableBtnInventory_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityInventory_Abstract']/method[@name='enableBtnInventory' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableBtnInventory", "(Z)V", "")]
		protected unsafe void EnableBtnInventory (bool p0)
		{
			// The first call pays for GetMethodID; later calls read the static field.
			if (id_enableBtnInventory_Z == IntPtr.Zero)
				id_enableBtnInventory_Z = JNIEnv.GetMethodID (class_ref, "enableBtnInventory", "(Z)V");
			// JNI takes arguments as a JValue array; one stack slot carries the boolean and lives
			// only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableBtnInventory_Z, __args);
		}

		static IntPtr id_getViews;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityInventory_Abstract']/method[@name='getViews' and count(parameter)=0"
		[Register ("getViews", "()Lcom/calnenex/android/calranix/common/ActivityInventory_Abstract$Views;", "")]
		protected global::Com.Calnenex.Android.Calranix.Common.ActivityInventory_Abstract.Views GetViews ()
		{
			if (id_getViews == IntPtr.Zero)
				id_getViews = JNIEnv.GetMethodID (class_ref, "getViews", "()Lcom/calnenex/android/calranix/common/ActivityInventory_Abstract$Views;");
			// CallObjectMethod returns a local reference; TransferLocalRef lets GetObject take it
			// over, reusing an existing Views wrapper for that Java object or building one through
			// the internal handle constructor. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Common.ActivityInventory_Abstract.Views> (JNIEnv.CallObjectMethod  (Handle, id_getViews), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, built on first request.
		/// </summary>
		static Delegate cb_uiOnInventoryButton;
		/// <summary>
		/// The Register attribute on UiOnInventoryButton names this method, so the runtime calls it
		/// when registering natives for a managed subclass and binds Java's uiOnInventoryButton to
		/// the returned delegate.
		/// </summary>
		static Delegate GetUiOnInventoryButtonHandler ()
		{
			if (cb_uiOnInventoryButton == null)
				cb_uiOnInventoryButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UiOnInventoryButton);
			return cb_uiOnInventoryButton;
		}

		static void n_UiOnInventoryButton (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its own reference to the object; DoNotTransfer leaves that reference
			// with the JNI caller while the existing managed peer is looked up.
			global::Com.Calnenex.Android.Calranix.Common.ActivityInventory_Abstract __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Common.ActivityInventory_Abstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's override of the abstract UiOnInventoryButton.
			__this.UiOnInventoryButton ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityInventory_Abstract']/method[@name='uiOnInventoryButton' and count(parameter)=0"
		[Register ("uiOnInventoryButton", "()V", "GetUiOnInventoryButtonHandler")]
		protected abstract void UiOnInventoryButton ();

		/// <summary>
		/// Wrapper for the Java inner class Views; it has its own class reference naming the
		/// '$Views' class, so its method IDs are resolved against Views and not against the
		/// activity.
		/// </summary>
		[global::Android.Runtime.Register ("com/calnenex/android/calranix/common/ActivityInventory_Abstract$Views", DoNotGenerateAcw=true)]
		protected internal sealed class Views : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/calnenex/android/calranix/common/ActivityInventory_Abstract$Views", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Views); }
			}

			internal Views (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_calnenex_android_calranix_common_ActivityInventory_Abstract_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityInventory_Abstract']/internal-protected-constructor[@name='Views' and count(parameter)=1 and parameter[1][@type='com.calnenex.android.calranix.common.ActivityInventory_Abstract']]"
			[Register (".ctor", "(Lcom/calnenex/android/calranix/common/ActivityInventory_Abstract;)V", "")]
			public unsafe Views (global::Com.Calnenex.Android.Calranix.Common.ActivityInventory_Abstract __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The enclosing activity is passed as the constructor's only argument,
					// matching the Java inner-class constructor that takes its outer instance.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);					if (GetType () != typeof (Views)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// For the exact Views type, the constructor taking the outer activity is
					// resolved once, and the object is allocated, bound and initialized with
					// __self in the same order as the activity constructor.
					if (id_ctor_Lcom_calnenex_android_calranix_common_ActivityInventory_Abstract_ == IntPtr.Zero)
						id_ctor_Lcom_calnenex_android_calranix_common_ActivityInventory_Abstract_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/calnenex/android/calranix/common/ActivityInventory_Abstract;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_calnenex_android_calranix_common_ActivityInventory_Abstract_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_calnenex_android_calranix_common_ActivityInventory_Abstract_, __args);
				} finally {
				}
			}

			static IntPtr id_isStateInventoring;
			public bool IsStateInventoring {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityInventory_Abstract']/internal-protected-method[@name='isStateInventoring' and count(parameter)=0]"
				[Register ("isStateInventoring", "()Z", "GetIsStateInventoringHandler")]
				get {
					if (id_isStateInventoring == IntPtr.Zero)
						id_isStateInventoring = JNIEnv.GetMethodID (class_ref, "isStateInventoring", "()Z");
					// Each read crosses JNI and asks the Java object; no value is kept on the
					// managed side.
					return JNIEnv.CallBooleanMethod (Handle, id_isStateInventoring);
				}
			}

			/// <summary>
			/// Forwards the flag to the Java method of the same name on this Views object.
			/// </summary>
			static IntPtr id_enableInventoryButton_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityInventory_Abstract']/internal-protected-method[@name='enableInventoryButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("enableInventoryButton", "(Z)V", "")]
			public unsafe void EnableInventoryButton (bool p0)
			{
				if (id_enableInventoryButton_Z == IntPtr.Zero)
					id_enableInventoryButton_Z = JNIEnv.GetMethodID (class_ref, "enableInventoryButton", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_enableInventoryButton_Z, __args);
			}

			/// <summary>
			/// Calls the Java no-argument setStateStarted on this Views object; its method ID is
			/// cached like the others.
			/// </summary>
			static IntPtr id_setStateStarted;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityInventory_Abstract']/internal-protected-method[@name='setStateStarted' and count(parameter)=0]"
			[Register ("setStateStarted", "()V", "")]
			public void SetStateStarted ()
			{
				if (id_setStateStarted == IntPtr.Zero)
					id_setStateStarted = JNIEnv.GetMethodID (class_ref, "setStateStarted", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_setStateStarted);
			}

			/// <summary>
			/// No-argument counterpart of SetStateStarted, calling Java's setStateStoped.
			/// </summary>
			static IntPtr id_setStateStoped;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityInventory_Abstract']/internal-protected-method[@name='setStateStoped' and count(parameter)=0]"
			[Register ("setStateStoped", "()V", "")]
			public void SetStateStoped ()
			{
				if (id_setStateStoped == IntPtr.Zero)
					id_setStateStoped = JNIEnv.GetMethodID (class_ref, "setStateStoped", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_setStateStoped);
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityInventory_Abstract']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "ActivityInventory_Abstract";
	}

	/// <summary>
	/// Concrete class used when a Java instance of the abstract activity reaches managed code with
	/// no managed subclass behind it; it carries the same Java class name so the runtime can create
	/// it through the handle constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/calnenex/android/calranix/common/ActivityInventory_Abstract", DoNotGenerateAcw=true)]
	internal class ActivityInventory_AbstractInvoker : global::Com.Calnenex.Android.Calranix.Common.ActivityInventory_Abstract {

		/// <summary>
		/// Returns the invoker type rather than the abstract base's.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActivityInventory_AbstractInvoker); }
		}

		/// <summary>
		/// Only the handle constructor exists, so instances come from wrapping Java objects, not
		/// from a managed new.
		/// </summary>
		public ActivityInventory_AbstractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		static IntPtr id_uiOnInventoryButton;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityInventory_Abstract']/method[@name='uiOnInventoryButton' and count(parameter)=0"
		[Register ("uiOnInventoryButton", "()V", "GetUiOnInventoryButtonHandler")]
		protected override void UiOnInventoryButton ()
		{
			// Uses the class_ref inherited from the abstract class; the virtual CallVoidMethod
			// runs whatever uiOnInventoryButton the Java object's class provides.
			if (id_uiOnInventoryButton == IntPtr.Zero)
				id_uiOnInventoryButton = JNIEnv.GetMethodID (class_ref, "uiOnInventoryButton", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_uiOnInventoryButton);
		}

	}

}
