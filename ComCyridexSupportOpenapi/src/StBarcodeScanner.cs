/*
 * Gives C# access to the Java scanner facade, a sealed wrapper with no public constructor. Callers
 * obtain it through the static Instance property or through GetInstance with a
 * BarcodeScannerModel. Instance members call the Java method of the same name on Handle, and
 * static ones call it on the class; each uses a JNI method ID looked up on first use and kept in a
 * static field. The facade offers Init, IsInited, Scan, TrigScan, StopScan, Uninit and a listener
 * setter that takes the Unknown model's listener type, and it returns the model through
 * GetBarcodeScannerModel or GetBarcodeScannerInterfaceAs. BarcodeScannerModel wraps the Java enum
 * with the constants BarcodeScannerModelK and BarcodeScannerModelUnknown.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyridex.Support.Openapi {

	[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner", DoNotGenerateAcw=true)]
	public sealed partial class StBarcodeScanner : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the facade, found once through class_ref. The nested enum keeps
		/// its own separate one.
		/// </summary>
		internal static IntPtr java_class_handle;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cyridex/support/openapi/StBarcodeScanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class and managed type to Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StBarcodeScanner); }
		}

		/// <summary>
		/// Only the runtime creates wrappers, from references that Java hands back; C# callers use
		/// Instance or GetInstance.
		/// </summary>
		internal StBarcodeScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static StBarcodeScanner Instance {
			[Register ("getInstance", "()Lcom/cyridex/support/openapi/StBarcodeScanner;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/cyridex/support/openapi/StBarcodeScanner;");
				// Each read calls Java getInstance() again, and the returned local reference is
				// owned by the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<StBarcodeScanner> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getInstance;

		/// <summary>
		/// Queries Java on every read; the managed side keeps no flag of its own.
		/// </summary>
		public bool IsInited {
			[Register ("isInited", "()Z", "GetIsInitedHandler")]
			get {
				if (id_isInited == IntPtr.Zero)
					id_isInited = JNIEnv.GetMethodID (class_ref, "isInited", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInited);
			}
		}
		static IntPtr id_isInited;

		/// <summary>
		/// JavaTypeParameters marks this as a generic Java method with type parameter
		/// BarcodeScannerModelX. After erasure it takes a Class and returns Object, so callers must
		/// convert the result, for example with JavaCast, to the model type they passed.
		/// </summary>
		[Register ("getBarcodeScannerInterfaceAs", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] {"BarcodeScannerModelX"})]
		public unsafe global::Java.Lang.Object GetBarcodeScannerInterfaceAs (global::Java.Lang.Class p0)
		{
			if (id_getBarcodeScannerInterfaceAs_Ljava_lang_Class_ == IntPtr.Zero)
				id_getBarcodeScannerInterfaceAs_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getBarcodeScannerInterfaceAs", "(Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is owned through TransferLocalRef and wrapped as a plain
			// Java.Lang.Object.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getBarcodeScannerInterfaceAs_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_getBarcodeScannerInterfaceAs_Ljava_lang_Class_;

		/// <summary>
		/// Returns a BarcodeScannerModel enum value from Java, wrapped with ownership of the local
		/// reference.
		/// </summary>
		[Register ("getBarcodeScannerModel", "()Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModel;", "")]
		public StBarcodeScanner.BarcodeScannerModel GetBarcodeScannerModel ()
		{
			if (id_getBarcodeScannerModel == IntPtr.Zero)
				id_getBarcodeScannerModel = JNIEnv.GetMethodID (class_ref, "getBarcodeScannerModel", "()Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModel;");
			return global::Java.Lang.Object.GetObject<StBarcodeScanner.BarcodeScannerModel> (JNIEnv.CallObjectMethod  (Handle, id_getBarcodeScannerModel), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getBarcodeScannerModel;

		/// <summary>
		/// A static getInstance overload that takes the chosen model as its one argument. Instance
		/// uses the no-argument overload, and the two need separate method IDs because their
		/// signatures differ.
		/// </summary>
		[Register ("getInstance", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModel;)Lcom/cyridex/support/openapi/StBarcodeScanner;", "")]
		public static unsafe StBarcodeScanner GetInstance (StBarcodeScanner.BarcodeScannerModel p0)
		{
			if (id_getInstance_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModel_ == IntPtr.Zero)
				id_getInstance_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModel_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModel;)Lcom/cyridex/support/openapi/StBarcodeScanner;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<StBarcodeScanner> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModel_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_getInstance_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModel_;

		[Register ("init", "()Z", "")]
		public bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			// Returns Java's boolean result of init().
			return JNIEnv.CallBooleanMethod (Handle, id_init);
		}

		static IntPtr id_init;

		[Register ("scan", "()Ljava/lang/String;", "")]
		public string Scan ()
		{
			if (id_scan == IntPtr.Zero)
				id_scan = JNIEnv.GetMethodID (class_ref, "scan", "()Ljava/lang/String;");
			// The Java string is copied into a managed string and its local reference released; a
			// null Java string gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_scan), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_scan;

		/// <summary>
		/// Takes the Unknown model's listener type, not the K model's. The method name matches the
		/// Java spelling, and GetMethodID finds the method only by that exact name and signature.
		/// </summary>
		[Register ("setOnBarcodeScannedLisener", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownOnNewBarcodeScannedListener;)V", "")]
		public unsafe void SetOnBarcodeScannedLisener (StBarcodeScanner.BarcodeScannerModelUnknown.BsmUnknownOnNewBarcodeScannedListener p0)
		{
			if (id_setOnBarcodeScannedLisener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_ == IntPtr.Zero)
				id_setOnBarcodeScannedLisener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_ = JNIEnv.GetMethodID (class_ref, "setOnBarcodeScannedLisener", "(Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModelUnknown$BsmUnknownOnNewBarcodeScannedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnBarcodeScannedLisener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_, __args);
		}

		static IntPtr id_setOnBarcodeScannedLisener_Lcom_cyridex_support_openapi_StBarcodeScanner_BarcodeScannerModelUnknown_BsmUnknownOnNewBarcodeScannedListener_;

		/// <summary>
		/// Unlike the model classes, stopScan and trigScan here return void, so these calls give no
		/// success flag.
		/// </summary>
		[Register ("stopScan", "()V", "")]
		public void StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopScan);
		}

		static IntPtr id_stopScan;

		[Register ("trigScan", "()V", "")]
		public void TrigScan ()
		{
			if (id_trigScan == IntPtr.Zero)
				id_trigScan = JNIEnv.GetMethodID (class_ref, "trigScan", "()V");
			JNIEnv.CallVoidMethod (Handle, id_trigScan);
		}

		static IntPtr id_trigScan;

		[Register ("uninit", "()V", "")]
		public void Uninit ()
		{
			if (id_uninit == IntPtr.Zero)
				id_uninit = JNIEnv.GetMethodID (class_ref, "uninit", "()V");
			// A void call to Java uninit().
			JNIEnv.CallVoidMethod (Handle, id_uninit);
		}

		static IntPtr id_uninit;

		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModel", DoNotGenerateAcw=true)]
		public sealed partial class BarcodeScannerModel : global::Java.Lang.Enum {

			/// <summary>
			/// Each read fetches the Java static enum field through a field ID cached in
			/// BarcodeScannerModelK_jfieldId and wraps the local reference it returns.
			/// </summary>
			[global::Android.Runtime.Register ("BarcodeScannerModelK")]
			public static global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModel BarcodeScannerModelK {
				get {
					if (BarcodeScannerModelK_jfieldId == IntPtr.Zero)
						BarcodeScannerModelK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeScannerModelK", "Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModel;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModel> (JNIEnv.GetStaticObjectField (class_ref, BarcodeScannerModelK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr BarcodeScannerModelK_jfieldId;

			/// <summary>
			/// Reads the BarcodeScannerModelUnknown constant the same way, with its own cached
			/// field ID.
			/// </summary>
			[global::Android.Runtime.Register ("BarcodeScannerModelUnknown")]
			public static global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModel BarcodeScannerModelUnknown {
				get {
					if (BarcodeScannerModelUnknown_jfieldId == IntPtr.Zero)
						BarcodeScannerModelUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeScannerModelUnknown", "Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModel;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModel> (JNIEnv.GetStaticObjectField (class_ref, BarcodeScannerModelUnknown_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr BarcodeScannerModelUnknown_jfieldId;
			/// <summary>
			/// Class reference of the enum type, kept apart from the outer class's
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking API")]
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModel", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BarcodeScannerModel); }
			}

			/// <summary>
			/// The runtime uses this to wrap enum references that Java returns; C# gets the
			/// constants through the properties above.
			/// </summary>
			internal BarcodeScannerModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Converts p0 to a Java string for valueOf. A name with no matching constant makes
			/// Java's enum valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModel;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModel ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModel;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// The finally block deletes the Java string's local reference whether or not
					// valueOf succeeds.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			[Register ("values", "()[Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModel;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModel[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StBarcodeScanner$BarcodeScannerModel;");
				// Copies the Java array returned by values() into a managed BarcodeScannerModel
				// array, wrapping each element.
				return (global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StBarcodeScanner.BarcodeScannerModel));
			}

			static IntPtr id_values;
		} // class BarcodeScannerModel
	}
}
