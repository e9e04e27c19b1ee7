/*
 * Lets managed code subclass a Java multi-scan activity and call into it through JNI. Outgoing
 * calls enable the inventory and manual-entry buttons and refresh the wristband count, each
 * resolving a method ID once into a static field before invoking it on Handle. GetViews returns a
 * wrapper for the Java inner class Views, which offers matching button toggles, started and
 * stopped state calls, its own count refresh and an IsStateInventoring query. Java reaches the
 * managed subclass through two cached native callbacks, and the invoker forwards those same calls
 * to Java when the object has no managed subclass.
 */
using System;

using Com.Calnenex.Android.Calranix.Common;
using Android.Runtime;
using Java.Lang;

namespace Com.Calnenex.Android.Calranix.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']"
	[global::Android.Runtime.Register ("com/calnenex/android/calranix/common/ActivityMultiScan_Abstract", DoNotGenerateAcw=true)]
	public abstract class ActivityMultiScan_Abstract : global::Com.Calnenex.Android.Calranix.Common.Activity_Abstract {
		/// <summary>
		/// Zero until class_ref first runs; afterwards it holds the class reference FindClass
		/// returned.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass skip the lookup once the handle is set.
				return JNIEnv.FindClass ("com/calnenex/android/calranix/common/ActivityMultiScan_Abstract", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class backs this wrapper; ThresholdType below gives the
		/// matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActivityMultiScan_Abstract); }
		}

		/// <summary>
		/// Used when an existing Java activity needs a managed wrapper, for example by GetObject
		/// inside a callback.
		/// </summary>
		protected ActivityMultiScan_Abstract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/constructor[@name='ActivityMultiScan_Abstract' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ActivityMultiScan_Abstract () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created this object first, the runtime has set Handle already and nothing
			// more is built here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is made from the subclass's own Java type
				// with its no-argument constructor.
				if (GetType () != typeof (ActivityMultiScan_Abstract)) {
					// SetHandle takes the local reference from StartCreateInstance before
					// FinishCreateInstance invokes the constructor, so the peer is bound by the
					// time Java code in the constructor calls back.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once for the "()V" constructor of the multi-scan activity class.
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
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/method[@name='enableBtnInventory' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableBtnInventory", "(Z)V", "")]
		protected unsafe void EnableBtnInventory (bool p0)
		{
			if (id_enableBtnInventory_Z == IntPtr.Zero)
				id_enableBtnInventory_Z = JNIEnv.GetMethodID (class_ref, "enableBtnInventory", "(Z)V");
			// The boolean goes through a single stack-allocated JValue that is valid only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableBtnInventory_Z, __args);
		}

		/// <summary>
		/// Same shape as EnableBtnInventory, aimed at the Java enableBtnManualEntry method; its ID
		/// lives in its own static field.
		/// </summary>
		static IntPtr id_enableBtnManualEntry_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/method[@name='enableBtnManualEntry' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableBtnManualEntry", "(Z)V", "")]
		protected unsafe void EnableBtnManualEntry (bool p0)
		{
			if (id_enableBtnManualEntry_Z == IntPtr.Zero)
				id_enableBtnManualEntry_Z = JNIEnv.GetMethodID (class_ref, "enableBtnManualEntry", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableBtnManualEntry_Z, __args);
		}

		static IntPtr id_getViews;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/method[@name='getViews' and count(parameter)=0"
		[Register ("getViews", "()Lcom/calnenex/android/calranix/common/ActivityMultiScan_Abstract$Views;", "")]
		protected global::Com.Calnenex.Android.Calranix.Common.ActivityMultiScan_Abstract.Views GetViews ()
		{
			if (id_getViews == IntPtr.Zero)
				id_getViews = JNIEnv.GetMethodID (class_ref, "getViews", "()Lcom/calnenex/android/calranix/common/ActivityMultiScan_Abstract$Views;");
			// The local reference returned by Java is handed to GetObject with TransferLocalRef,
			// which reuses or creates the Views wrapper; a null result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Common.ActivityMultiScan_Abstract.Views> (JNIEnv.CallObjectMethod  (Handle, id_getViews), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_uiOnInventoryButton;
		/// <summary>
		/// Named as the connector in the Register attribute of UiOnInventoryButton; the runtime
		/// calls it when a managed subclass registers its natives and links Java's method to the
		/// returned delegate.
		/// </summary>
		static Delegate GetUiOnInventoryButtonHandler ()
		{
			// The delegate is built on the first request and reused afterwards.
			if (cb_uiOnInventoryButton == null)
				cb_uiOnInventoryButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UiOnInventoryButton);
			return cb_uiOnInventoryButton;
		}

		static void n_UiOnInventoryButton (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI caller keeps ownership of native__this, so DoNotTransfer is used while
			// finding the managed peer.
			global::Com.Calnenex.Android.Calranix.Common.ActivityMultiScan_Abstract __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Common.ActivityMultiScan_Abstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UiOnInventoryButton ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/method[@name='uiOnInventoryButton' and count(parameter)=0"
		[Register ("uiOnInventoryButton", "()V", "GetUiOnInventoryButtonHandler")]
		protected abstract void UiOnInventoryButton ();

		static Delegate cb_uiOnManualEntryButton;
		/// <summary>
		/// Connector for UiOnManualEntryButton, built and cached the same way as the inventory
		/// handler above.
		/// </summary>
		static Delegate GetUiOnManualEntryButtonHandler ()
		{
			if (cb_uiOnManualEntryButton == null)
				cb_uiOnManualEntryButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UiOnManualEntryButton);
			return cb_uiOnManualEntryButton;
		}

		static void n_UiOnManualEntryButton (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed activity for the Java object and runs its manual-entry
			// override.
			global::Com.Calnenex.Android.Calranix.Common.ActivityMultiScan_Abstract __this = global::Java.Lang.Object.GetObject<global::Com.Calnenex.Android.Calranix.Common.ActivityMultiScan_Abstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UiOnManualEntryButton ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/method[@name='uiOnManualEntryButton' and count(parameter)=0"
		[Register ("uiOnManualEntryButton", "()V", "GetUiOnManualEntryButtonHandler")]
		protected abstract void UiOnManualEntryButton ();

		/// <summary>
		/// Takes no arguments and returns nothing; calls Java's updateNumWristbands on this
		/// activity.
		/// </summary>
		static IntPtr id_updateNumWristbands;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/method[@name='updateNumWristbands' and count(parameter)=0"
		[Register ("updateNumWristbands", "()V", "")]
		protected void UpdateNumWristbands ()
		{
			if (id_updateNumWristbands == IntPtr.Zero)
				id_updateNumWristbands = JNIEnv.GetMethodID (class_ref, "updateNumWristbands", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_updateNumWristbands);
		}

		/// <summary>
		/// Wraps the Java inner class Views; its lookups go through its own class reference, which
		/// names the '$Views' class.
		/// </summary>
		[global::Android.Runtime.Register ("com/calnenex/android/calranix/common/ActivityMultiScan_Abstract$Views", DoNotGenerateAcw=true)]
		protected internal sealed class Views : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/calnenex/android/calranix/common/ActivityMultiScan_Abstract$Views", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Views); }
			}

			/// <summary>
			/// Called by GetObject when GetViews returns a Java Views object.
			/// </summary>
			internal Views (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_calnenex_android_calranix_common_ActivityMultiScan_Abstract_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/internal-protected-constructor[@name='Views' and count(parameter)=1 and parameter[1][@type='com.calnenex.android.calranix.common.ActivityMultiScan_Abstract']]"
			[Register (".ctor", "(Lcom/calnenex/android/calranix/common/ActivityMultiScan_Abstract;)V", "")]
			public unsafe Views (global::Com.Calnenex.Android.Calranix.Common.ActivityMultiScan_Abstract __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The enclosing activity is the only argument, as the Java inner-class
					// constructor expects its outer instance.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);					if (GetType () != typeof (Views)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// For the exact Views type, the constructor taking the outer activity is
					// resolved once, then the object is allocated, bound and initialized with
					// __self in the same order as the activity constructor.
					if (id_ctor_Lcom_calnenex_android_calranix_common_ActivityMultiScan_Abstract_ == IntPtr.Zero)
						id_ctor_Lcom_calnenex_android_calranix_common_ActivityMultiScan_Abstract_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/calnenex/android/calranix/common/ActivityMultiScan_Abstract;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_calnenex_android_calranix_common_ActivityMultiScan_Abstract_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_calnenex_android_calranix_common_ActivityMultiScan_Abstract_, __args);
				} finally {
				}
			}

			static IntPtr id_isStateInventoring;
			public bool IsStateInventoring {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/internal-protected-method[@name='isStateInventoring' and count(parameter)=0]"
				[Register ("isStateInventoring", "()Z", "GetIsStateInventoringHandler")]
				get {
					if (id_isStateInventoring == IntPtr.Zero)
						id_isStateInventoring = JNIEnv.GetMethodID (class_ref, "isStateInventoring", "()Z");
					// Asks Java on every read; the managed side keeps no copy of the answer.
					return JNIEnv.CallBooleanMethod (Handle, id_isStateInventoring);
				}
			}

			static IntPtr id_enableInventoryButton_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/internal-protected-method[@name='enableInventoryButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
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
			/// Passes the flag to Java's enableManualEntryButton on this Views object.
			/// </summary>
			static IntPtr id_enableManualEntryButton_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/internal-protected-method[@name='enableManualEntryButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("enableManualEntryButton", "(Z)V", "")]
			public unsafe void EnableManualEntryButton (bool p0)
			{
				if (id_enableManualEntryButton_Z == IntPtr.Zero)
					id_enableManualEntryButton_Z = JNIEnv.GetMethodID (class_ref, "enableManualEntryButton", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_enableManualEntryButton_Z, __args);
			}

			/// <summary>
			/// Calls Java's setStateStarted on the Views object; SetStateStoped below is its
			/// no-argument counterpart.
			/// </summary>
			static IntPtr id_setStateStarted;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/internal-protected-method[@name='setStateStarted' and count(parameter)=0]"
			[Register ("setStateStarted", "()V", "")]
			public void SetStateStarted ()
			{
				if (id_setStateStarted == IntPtr.Zero)
					id_setStateStarted = JNIEnv.GetMethodID (class_ref, "setStateStarted", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_setStateStarted);
			}

			static IntPtr id_setStateStoped;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/internal-protected-method[@name='setStateStoped' and count(parameter)=0]"
			[Register ("setStateStoped", "()V", "")]
			public void SetStateStoped ()
			{
				if (id_setStateStoped == IntPtr.Zero)
					id_setStateStoped = JNIEnv.GetMethodID (class_ref, "setStateStoped", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_setStateStoped);
			}

			/// <summary>
			/// Views has its own updateNumWristbands, separate from the activity's; its method ID
			/// is looked up against the Views class.
			/// </summary>
			static IntPtr id_updateNumWristbands;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/internal-protected-method[@name='updateNumWristbands' and count(parameter)=0]"
			[Register ("updateNumWristbands", "()V", "")]
			public void UpdateNumWristbands ()
			{
				if (id_updateNumWristbands == IntPtr.Zero)
					id_updateNumWristbands = JNIEnv.GetMethodID (class_ref, "updateNumWristbands", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_updateNumWristbands);
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "ActivityMultiScan_Abstract";
	}

	/// <summary>
	/// Concrete class for Java instances of the abstract activity that have no managed subclass; it
	/// shares the Java class name so the runtime can create it through the handle constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/calnenex/android/calranix/common/ActivityMultiScan_Abstract", DoNotGenerateAcw=true)]
	internal class ActivityMultiScan_AbstractInvoker : global::Com.Calnenex.Android.Calranix.Common.ActivityMultiScan_Abstract {

		protected override global::System.Type ThresholdType {
			get { return typeof (ActivityMultiScan_AbstractInvoker); }
		}

		/// <summary>
		/// Instances come only from wrapping an existing Java handle.
		/// </summary>
		public ActivityMultiScan_AbstractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		static IntPtr id_uiOnInventoryButton;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/method[@name='uiOnInventoryButton' and count(parameter)=0"
		[Register ("uiOnInventoryButton", "()V", "GetUiOnInventoryButtonHandler")]
		protected override void UiOnInventoryButton ()
		{
			// class_ref here is the abstract class's inherited one; CallVoidMethod dispatches
			// virtually, so the Java object's own uiOnInventoryButton runs.
			if (id_uiOnInventoryButton == IntPtr.Zero)
				id_uiOnInventoryButton = JNIEnv.GetMethodID (class_ref, "uiOnInventoryButton", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_uiOnInventoryButton);
		}

		static IntPtr id_uiOnManualEntryButton;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.common']/class[@name='ActivityMultiScan_Abstract']/method[@name='uiOnManualEntryButton' and count(parameter)=0"
		[Register ("uiOnManualEntryButton", "()V", "GetUiOnManualEntryButtonHandler")]
		protected override void UiOnManualEntryButton ()
		{
			// Forwards the manual-entry button call to Java in the same way, with its own cached
			// method ID.
			if (id_uiOnManualEntryButton == IntPtr.Zero)
				id_uiOnManualEntryButton = JNIEnv.GetMethodID (class_ref, "uiOnManualEntryButton", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_uiOnManualEntryButton);
		}

	}

}
