/*
 * Exposes a Java Application subclass and its static scanning API to C# through JNI. Each member
 * goes through class_ref to resolve the Java class once, looks up its Java method ID on first use,
 * caches that ID in a static field and then forwards the call. No scan state is kept in managed
 * code: the flags, the string list, the count and the reader and model objects all come from Java
 * calls, so each property read is a fresh JNI call. The constants mirror Java static fields by
 * name, and as C# consts they are compiled into calling code, so a value change on the Java side
 * also needs callers rebuilt.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Calnenex.Android.Calranix.Cyridex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']"
	[global::Android.Runtime.Register ("com/calnenex/android/calranix/cyridex/App", DoNotGenerateAcw=true)]
	public class App : global::Android.App.Application {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/field[@name='ACTIVITY_REQUEST_UHFInventory']"
		[Register ("ACTIVITY_REQUEST_UHFInventory")]
		public const int ACTIVITYREQUESTUHFInventory = (int) 49821;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/field[@name='ACTIVITY_REQUEST_UHFScanMulti']"
		[Register ("ACTIVITY_REQUEST_UHFScanMulti")]
		public const int ACTIVITYREQUESTUHFScanMulti = (int) 50932;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/field[@name='INTENT_PARAMETER_SCAN_MULTI']"
		[Register ("INTENT_PARAMETER_SCAN_MULTI")]
		public const string IntentParameterScanMulti = (string) "com.pelleto.calranix.INTENT.PARAMETER.SCAN.MULTI";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/field[@name='INTENT_RESULT_SCAN_CANCEL']"
		[Register ("INTENT_RESULT_SCAN_CANCEL")]
		public const string IntentResultScanCancel = (string) "com.pelleto.calranix.RESULT.SCAN_CANCEL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/field[@name='INTENT_RESULT_SCAN_MANUAL']"
		[Register ("INTENT_RESULT_SCAN_MANUAL")]
		public const string IntentResultScanManual = (string) "com.pelleto.calranix.RESULT.SCAN_MANUAL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/field[@name='LOG_TAG']"
		[Register ("LOG_TAG")]
		public const string LogTag = (string) "com.pelleto.calranix";
		/// <summary>
		/// Holds the Java class reference after FindClass has resolved it. It starts as zero and
		/// class_ref fills it on first access, so later lookups skip the class search.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Every method lookup and static call in this class goes through here, so the Java class
		/// must be loadable before any member below is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/calnenex/android/calranix/cyridex/App", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object machinery which Java class and
		/// managed type this wrapper binds, so calls made through the base class resolve against
		/// App.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (App); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with its owner.
		/// </summary>
		protected App (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java constructor ID, zero until the first direct App construction looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/constructor[@name='App' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public App ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type, so
			// the Java object matches the managed type. The constructor is found by signature, and
			// the cached id_ctor is not used.
			if (GetType () != typeof (App)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance gives back a local reference that SetHandle takes over
				// before FinishCreateInstance runs the Java constructor on it. The handle is
				// therefore in place should that constructor call back into managed code, and the
				// two calls must stay in this order.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the direct App path needs this ID; it is looked up once and then reused for
			// every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method IDs for the static getter and setter behind CancelScan; each stays zero until its
		/// own accessor first runs.
		/// </summary>
		static IntPtr id_getCancelScan;
		static IntPtr id_setCancelScan_Z;
		/// <summary>
		/// Reads and writes a boolean through static Java methods. Nothing is cached here, so a
		/// value set from Java code is seen on the next read, and a value set here is seen by Java.
		/// </summary>
		public static unsafe bool CancelScan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='getCancelScan' and count(parameter)=0]"
			[Register ("getCancelScan", "()Z", "GetGetCancelScanHandler")]
			get {
				// Zero means not yet looked up. Two threads racing on the first call only repeat
				// the lookup, which yields the same ID for the same method.
				if (id_getCancelScan == IntPtr.Zero)
					id_getCancelScan = JNIEnv.GetStaticMethodID (class_ref, "getCancelScan", "()Z");
				// Each read crosses into Java; the value is never stored in C#, so reading it in a
				// loop pays the JNI cost every time.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getCancelScan);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='setCancelScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCancelScan", "(Z)V", "GetSetCancelScan_ZHandler")]
			set {
				if (id_setCancelScan_Z == IntPtr.Zero)
					id_setCancelScan_Z = JNIEnv.GetStaticMethodID (class_ref, "setCancelScan", "(Z)V");
				// The single boolean argument goes into a stack-allocated JValue array, which
				// lives only for this call and needs no freeing; this is why the property is
				// marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setCancelScan_Z, __args);
			}
		}

		static IntPtr id_getManualEntry;
		static IntPtr id_setManualEntry_Z;
		/// <summary>
		/// Same pattern as CancelScan, bound to the Java getManualEntry and setManualEntry pair.
		/// The two IDs are cached separately, so reading the property never looks up the setter.
		/// </summary>
		public static unsafe bool ManualEntry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='getManualEntry' and count(parameter)=0]"
			[Register ("getManualEntry", "()Z", "GetGetManualEntryHandler")]
			get {
				if (id_getManualEntry == IntPtr.Zero)
					id_getManualEntry = JNIEnv.GetStaticMethodID (class_ref, "getManualEntry", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getManualEntry);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='setManualEntry' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setManualEntry", "(Z)V", "GetSetManualEntry_ZHandler")]
			set {
				if (id_setManualEntry_Z == IntPtr.Zero)
					id_setManualEntry_Z = JNIEnv.GetStaticMethodID (class_ref, "setManualEntry", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setManualEntry_Z, __args);
			}
		}

		static IntPtr id_getMultiScan;
		static IntPtr id_setMultiScan_Z;
		/// <summary>
		/// Backed by the static Java getMultiScan and setMultiScan. Like the other flags, it is
		/// reached without any App instance, so callers need no handle to the application object to
		/// read or change it.
		/// </summary>
		public static unsafe bool MultiScan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='getMultiScan' and count(parameter)=0]"
			[Register ("getMultiScan", "()Z", "GetGetMultiScanHandler")]
			get {
				if (id_getMultiScan == IntPtr.Zero)
					id_getMultiScan = JNIEnv.GetStaticMethodID (class_ref, "getMultiScan", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getMultiScan);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='setMultiScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMultiScan", "(Z)V", "GetSetMultiScan_ZHandler")]
			set {
				if (id_setMultiScan_Z == IntPtr.Zero)
					id_setMultiScan_Z = JNIEnv.GetStaticMethodID (class_ref, "setMultiScan", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setMultiScan_Z, __args);
			}
		}

		static IntPtr id_GetUHF;
		/// <summary>
		/// String list returned by the Java GetUHF method, whose declared return type is ArrayList.
		/// The property has no setter.
		/// </summary>
		public static global::System.Collections.Generic.IList<string> UHF {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='GetUHF' and count(parameter)=0]"
			[Register ("GetUHF", "()Ljava/util/ArrayList;", "GetGetUHFHandler")]
			get {
				if (id_GetUHF == IntPtr.Zero)
					id_GetUHF = JNIEnv.GetStaticMethodID (class_ref, "GetUHF", "()Ljava/util/ArrayList;");
				// The returned local reference is handed to JavaList with TransferLocalRef, so the
				// wrapper owns it and the caller has nothing to release.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetUHF), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getUHFScanCount;
		/// <summary>
		/// Integer from the static Java getUHFScanCount, fetched again on each read. It is a
		/// separate call from UHF, so the count and the list are not read together in one step.
		/// </summary>
		public static int UHFScanCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='getUHFScanCount' and count(parameter)=0]"
			[Register ("getUHFScanCount", "()I", "GetGetUHFScanCountHandler")]
			get {
				if (id_getUHFScanCount == IntPtr.Zero)
					id_getUHFScanCount = JNIEnv.GetStaticMethodID (class_ref, "getUHFScanCount", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getUHFScanCount);
			}
		}

		static IntPtr id_getUhfWithAutoDetect;
		/// <summary>
		/// Returns a StUhf from the Java getUhfWithAutoDetect; unlike GetUhf, it takes no model
		/// argument.
		/// </summary>
		public static global::Com.Cyridex.Support.Openapi.StUhf UhfWithAutoDetect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='getUhfWithAutoDetect' and count(parameter)=0]"
			[Register ("getUhfWithAutoDetect", "()Lcom/cyridex/support/openapi/StUhf;", "GetGetUhfWithAutoDetectHandler")]
			get {
				if (id_getUhfWithAutoDetect == IntPtr.Zero)
					id_getUhfWithAutoDetect = JNIEnv.GetStaticMethodID (class_ref, "getUhfWithAutoDetect", "()Lcom/cyridex/support/openapi/StUhf;");
				// GetObject takes over the returned local reference and gives back the managed
				// peer for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUhfWithAutoDetect), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ClearUHF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='ClearUHF' and count(parameter)=0]"
		[Register ("ClearUHF", "()V", "")]
		public static void ClearUHF ()
		{
			// Static Java call with no arguments and no result; the ID is cached the same way as
			// every other method ID here.
			if (id_ClearUHF == IntPtr.Zero)
				id_ClearUHF = JNIEnv.GetStaticMethodID (class_ref, "ClearUHF", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ClearUHF);
		}

		static IntPtr id_addUHF_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='addUHF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addUHF", "(Ljava/lang/String;)V", "")]
		public static unsafe void AddUHF (string p0)
		{
			if (id_addUHF_Ljava_lang_String_ == IntPtr.Zero)
				id_addUHF_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "addUHF", "(Ljava/lang/String;)V");
			// The C# string is converted into a new Java string, whose local reference belongs to
			// this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_addUHF_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws. Without this, many calls within one long-running native frame could fill
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_appCfgSaveModel_Lcom_cyridex_support_openapi_StUhf_InterrogatorModel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='appCfgSaveModel' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModel']]"
		[Register ("appCfgSaveModel", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;)V", "")]
		public static unsafe void AppCfgSaveModel (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel p0)
		{
			// Hands one InterrogatorModel object to the static Java appCfgSaveModel;
			// AppCfgSavedModel, further down, returns an object of the same type.
			if (id_appCfgSaveModel_Lcom_cyridex_support_openapi_StUhf_InterrogatorModel_ == IntPtr.Zero)
				id_appCfgSaveModel_Lcom_cyridex_support_openapi_StUhf_InterrogatorModel_ = JNIEnv.GetStaticMethodID (class_ref, "appCfgSaveModel", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;)V");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a wrapper carries that wrapper's Java handle, so p0 must still
			// be bound to a live Java object when this runs.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_appCfgSaveModel_Lcom_cyridex_support_openapi_StUhf_InterrogatorModel_, __args);
		}

		static IntPtr id_appCfgSaveModelClear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='appCfgSaveModelClear' and count(parameter)=0]"
		[Register ("appCfgSaveModelClear", "()V", "")]
		public static void AppCfgSaveModelClear ()
		{
			// No-argument static call, resolved lazily like the rest; the Java class must be
			// present for class_ref to succeed.
			if (id_appCfgSaveModelClear == IntPtr.Zero)
				id_appCfgSaveModelClear = JNIEnv.GetStaticMethodID (class_ref, "appCfgSaveModelClear", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_appCfgSaveModelClear);
		}

		static IntPtr id_appCfgSavedModel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='appCfgSavedModel' and count(parameter)=0]"
		[Register ("appCfgSavedModel", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;", "")]
		public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel AppCfgSavedModel ()
		{
			if (id_appCfgSavedModel == IntPtr.Zero)
				id_appCfgSavedModel = JNIEnv.GetStaticMethodID (class_ref, "appCfgSavedModel", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;");
			// Wraps the object returned by Java's appCfgSavedModel in its managed
			// InterrogatorModel peer, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_appCfgSavedModel), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_appInit_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='appInit' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("appInit", "(Landroid/content/Context;)V", "")]
		public static unsafe void AppInit (global::Android.Content.Context p0)
		{
			if (id_appInit_Landroid_content_Context_ == IntPtr.Zero)
				id_appInit_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "appInit", "(Landroid/content/Context;)V");
			// The Context is passed by its Java handle, so any Context subclass, such as an
			// Activity or an Application, fits the (Landroid/content/Context;)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_appInit_Landroid_content_Context_, __args);
		}

		static IntPtr id_clearMaskSettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='clearMaskSettings' and count(parameter)=0]"
		[Register ("clearMaskSettings", "()V", "")]
		public static void ClearMaskSettings ()
		{
			// Static Java call with no arguments and no result; it shares the lazy ID lookup used
			// throughout this class.
			if (id_clearMaskSettings == IntPtr.Zero)
				id_clearMaskSettings = JNIEnv.GetStaticMethodID (class_ref, "clearMaskSettings", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_clearMaskSettings);
		}

		static IntPtr id_getUhf_Lcom_cyridex_support_openapi_StUhf_InterrogatorModel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='getUhf' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModel']]"
		[Register ("getUhf", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;)Lcom/cyridex/support/openapi/StUhf;", "")]
		public static unsafe global::Com.Cyridex.Support.Openapi.StUhf GetUhf (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel p0)
		{
			if (id_getUhf_Lcom_cyridex_support_openapi_StUhf_InterrogatorModel_ == IntPtr.Zero)
				id_getUhf_Lcom_cyridex_support_openapi_StUhf_InterrogatorModel_ = JNIEnv.GetStaticMethodID (class_ref, "getUhf", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;)Lcom/cyridex/support/openapi/StUhf;");
			// The model goes in as its Java handle in a one-element stack array, which is why this
			// method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The StUhf result comes back through GetObject, with the local reference transferred
			// to the managed peer.
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (JNIEnv.CallStaticObjectMethod (class_ref, id_getUhf_Lcom_cyridex_support_openapi_StUhf_InterrogatorModel_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()Z", "")]
		public static bool Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetStaticMethodID (class_ref, "stop", "()Z");
			// Returns the boolean from the Java stop method unchanged; what true or false means is
			// decided on the Java side.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_stop);
		}

		static IntPtr id_uhf;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='uhf' and count(parameter)=0]"
		[Register ("uhf", "()Lcom/cyridex/support/openapi/StUhf;", "")]
		public static global::Com.Cyridex.Support.Openapi.StUhf Uhf ()
		{
			if (id_uhf == IntPtr.Zero)
				id_uhf = JNIEnv.GetStaticMethodID (class_ref, "uhf", "()Lcom/cyridex/support/openapi/StUhf;");
			// Static Java uhf with no arguments; its StUhf result is wrapped the same way as the
			// one from UhfWithAutoDetect.
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (JNIEnv.CallStaticObjectMethod  (class_ref, id_uhf), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_uhfClear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='uhfClear' and count(parameter)=0]"
		[Register ("uhfClear", "()V", "")]
		public static void UhfClear ()
		{
			if (id_uhfClear == IntPtr.Zero)
				id_uhfClear = JNIEnv.GetStaticMethodID (class_ref, "uhfClear", "()V");
			// Static call with no arguments and no result, forwarded straight to Java uhfClear.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_uhfClear);
		}

		static IntPtr id_uhfInit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='uhfInit' and count(parameter)=0]"
		[Register ("uhfInit", "()V", "")]
		public static void UhfInit ()
		{
			if (id_uhfInit == IntPtr.Zero)
				id_uhfInit = JNIEnv.GetStaticMethodID (class_ref, "uhfInit", "()V");
			// Forwards to the static Java uhfInit, which takes no arguments and returns nothing.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_uhfInit);
		}

		static IntPtr id_uhfInterfaceAsModel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='uhfInterfaceAsModel' and count(parameter)=0]"
		[Register ("uhfInterfaceAsModel", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;", "")]
		public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel UhfInterfaceAsModel ()
		{
			if (id_uhfInterfaceAsModel == IntPtr.Zero)
				id_uhfInterfaceAsModel = JNIEnv.GetStaticMethodID (class_ref, "uhfInterfaceAsModel", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;");
			// Each uhfInterfaceAsModel method from here down calls its own Java static method with
			// its own cached ID. They differ only in the declared return type: the base
			// InterrogatorModel, A, B, C, the nested D1 and D2, and F.
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_uhfInterfaceAsModel), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_uhfInterfaceAsModelA;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='uhfInterfaceAsModelA' and count(parameter)=0]"
		[Register ("uhfInterfaceAsModelA", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelA;", "")]
		public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA UhfInterfaceAsModelA ()
		{
			if (id_uhfInterfaceAsModelA == IntPtr.Zero)
				id_uhfInterfaceAsModelA = JNIEnv.GetStaticMethodID (class_ref, "uhfInterfaceAsModelA", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelA;");
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA> (JNIEnv.CallStaticObjectMethod  (class_ref, id_uhfInterfaceAsModelA), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_uhfInterfaceAsModelB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='uhfInterfaceAsModelB' and count(parameter)=0]"
		[Register ("uhfInterfaceAsModelB", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB;", "")]
		public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB UhfInterfaceAsModelB ()
		{
			if (id_uhfInterfaceAsModelB == IntPtr.Zero)
				id_uhfInterfaceAsModelB = JNIEnv.GetStaticMethodID (class_ref, "uhfInterfaceAsModelB", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB;");
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB> (JNIEnv.CallStaticObjectMethod  (class_ref, id_uhfInterfaceAsModelB), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_uhfInterfaceAsModelC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='uhfInterfaceAsModelC' and count(parameter)=0]"
		[Register ("uhfInterfaceAsModelC", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC;", "")]
		public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC UhfInterfaceAsModelC ()
		{
			if (id_uhfInterfaceAsModelC == IntPtr.Zero)
				id_uhfInterfaceAsModelC = JNIEnv.GetStaticMethodID (class_ref, "uhfInterfaceAsModelC", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC;");
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC> (JNIEnv.CallStaticObjectMethod  (class_ref, id_uhfInterfaceAsModelC), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_uhfInterfaceAsModelD1;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='uhfInterfaceAsModelD1' and count(parameter)=0]"
		[Register ("uhfInterfaceAsModelD1", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD1;", "")]
		public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 UhfInterfaceAsModelD1 ()
		{
			if (id_uhfInterfaceAsModelD1 == IntPtr.Zero)
				id_uhfInterfaceAsModelD1 = JNIEnv.GetStaticMethodID (class_ref, "uhfInterfaceAsModelD1", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD1;");
			// D1 and D2 are nested inside InterrogatorModelDs, which is why their JNI signatures
			// carry two $ separators.
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1> (JNIEnv.CallStaticObjectMethod  (class_ref, id_uhfInterfaceAsModelD1), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_uhfInterfaceAsModelD2;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='uhfInterfaceAsModelD2' and count(parameter)=0]"
		[Register ("uhfInterfaceAsModelD2", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD2;", "")]
		public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 UhfInterfaceAsModelD2 ()
		{
			if (id_uhfInterfaceAsModelD2 == IntPtr.Zero)
				id_uhfInterfaceAsModelD2 = JNIEnv.GetStaticMethodID (class_ref, "uhfInterfaceAsModelD2", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD2;");
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (JNIEnv.CallStaticObjectMethod  (class_ref, id_uhfInterfaceAsModelD2), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_uhfInterfaceAsModelF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='uhfInterfaceAsModelF' and count(parameter)=0]"
		[Register ("uhfInterfaceAsModelF", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF;", "")]
		public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF UhfInterfaceAsModelF ()
		{
			if (id_uhfInterfaceAsModelF == IntPtr.Zero)
				id_uhfInterfaceAsModelF = JNIEnv.GetStaticMethodID (class_ref, "uhfInterfaceAsModelF", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF;");
			// The return type is fixed by this signature. If the Java method's return type differs
			// from it, GetStaticMethodID does not find the method.
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_uhfInterfaceAsModelF), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_uhfUninit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calnenex.android.calranix.cyridex']/class[@name='App']/method[@name='uhfUninit' and count(parameter)=0]"
		[Register ("uhfUninit", "()V", "")]
		public static void UhfUninit ()
		{
			if (id_uhfUninit == IntPtr.Zero)
				id_uhfUninit = JNIEnv.GetStaticMethodID (class_ref, "uhfUninit", "()V");
			// Forwards to the static Java uhfUninit, which takes no arguments and returns nothing.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_uhfUninit);
		}

	}
}
