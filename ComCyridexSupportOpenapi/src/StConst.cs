/*
 * Exposes a Java class's constants to C#: a string array read live through JNI, a set of integer
 * status and error codes held as C# constants, and a nested Java enum whose constants are fetched
 * from the Java side one by one. Every JNI lookup goes through a class handle that is found once
 * per class and kept in a static field. Each field or method ID is likewise looked up on first use
 * and then reused. The integer codes need no Java call at all. The array, the enum constants,
 * ValueOf and Values cross into the Java runtime on every access. The enum has no public
 * constructor, so callers get its wrappers through its properties, ValueOf and Values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']"
	[global::Android.Runtime.Register ("com/cyridex/support/openapi/StConst", DoNotGenerateAcw=true)]
	public class StConst : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java string array; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr PPPOE_ERROR_DESCRIPTIONS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/field[@name='PPPOE_ERROR_DESCRIPTIONS' and @type='java.lang.String[]']"
		[Register ("PPPOE_ERROR_DESCRIPTIONS")]
		public static global::System.Collections.Generic.IList<string> PppoeErrorDescriptions {
			// Each read fetches the Java static field afresh, so a new array assigned on the Java
			// side is seen on the next access; the list is not cached in this class.
			get {
				// The field ID is resolved on first use only; the signature [Ljava/lang/String;
				// must match the Java field's declared type exactly, or the lookup fails at run
				// time.
				if (PPPOE_ERROR_DESCRIPTIONS_jfieldId == IntPtr.Zero)
					PPPOE_ERROR_DESCRIPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PPPOE_ERROR_DESCRIPTIONS", "[Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the resulting wrapper, so no separate DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PPPOE_ERROR_DESCRIPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/field[@name='S_FALSE']"
		[Register ("S_FALSE")]
		public const int SFalse = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/field[@name='S_OK']"
		[Register ("S_OK")]
		public const int SOk = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/field[@name='S_REPORT']"
		[Register ("S_REPORT")]
		public const int SReport = (int) 85;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/field[@name='E_DHCP_TIMEOUT']"
		[Register ("E_DHCP_TIMEOUT")]
		public const int EDhcpTimeout = (int) 272;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/field[@name='E_INVALID_DNS1']"
		[Register ("E_INVALID_DNS1")]
		public const int EInvalidDns1 = (int) 259;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/field[@name='E_INVALID_DNS2']"
		[Register ("E_INVALID_DNS2")]
		public const int EInvalidDns2 = (int) 260;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/field[@name='E_INVALID_GATEWAY']"
		[Register ("E_INVALID_GATEWAY")]
		public const int EInvalidGateway = (int) 258;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/field[@name='E_INVALID_IP']"
		[Register ("E_INVALID_IP")]
		public const int EInvalidIp = (int) 256;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/field[@name='E_INVALID_SUBMASK']"
		[Register ("E_INVALID_SUBMASK")]
		public const int EInvalidSubmask = (int) 257;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/field[@name='E_NCARD_OPEN']"
		[Register ("E_NCARD_OPEN")]
		public const int ENcardOpen = (int) 512;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/field[@name='E_SUBIP_COUNTOUT']"
		[Register ("E_SUBIP_COUNTOUT")]
		public const int ESubipCountout = (int) 273;

		/// <summary>
		/// Cached handle to the Java class StConst, filled in on the first read of class_ref and
		/// shared by every lookup in this outer class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor lookup in StConst passes through this property, so
		/// the Java class is only resolved when one of them is first used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass stores the found class in java_class_handle through the ref parameter
				// and returns that stored value on later calls.
				return JNIEnv.FindClass ("com/cyridex/support/openapi/StConst", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StConst); }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value decides whether the wrapper takes over
		/// the given reference or leaves its release to the caller.
		/// </summary>
		protected StConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact type StConst is
		/// being created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst']/constructor[@name='StConst' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this wrapper by the time the body runs,
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java counterpart class, so creation goes
				// through the subclass's type rather than StConst's constructor ID; the "()V"
				// signature picks the no-argument constructor.
				if (GetType () != typeof (StConst)) {
					// The handle is stored before the Java constructor runs, so any call back into
					// managed code during construction already finds this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Completes creation by running the Java constructor on the object allocated
					// in the step before.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the StConst-specific path below, which would otherwise
					// create a second Java object for the same wrapper.
					return;
				}

				// The constructor ID is looked up once and reused for every later StConst
				// instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same two-step creation as the subclass path, but driven by the cached
				// constructor ID of StConst itself.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StConst$PPPoE_Err", DoNotGenerateAcw=true)]
		public sealed class PPPoE_Err : global::Java.Lang.Enum {

			/// <summary>
			/// Each enum constant has its own cached field ID, looked up on the first read of its
			/// property; every one is resolved against the enum's own class_ref declared further
			/// down, not StConst's.
			/// </summary>
			static IntPtr EXIT_AUTH_TOPEER_FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_AUTH_TOPEER_FAILED' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_AUTH_TOPEER_FAILED")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitAuthTopeerFailed {
				// Returns the managed wrapper for the Java enum constant; the static field is read
				// on every access, so no wrapper is held in this class.
				get {
					if (EXIT_AUTH_TOPEER_FAILED_jfieldId == IntPtr.Zero)
						EXIT_AUTH_TOPEER_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_AUTH_TOPEER_FAILED", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					// GetObject wraps the returned reference as a PPPoE_Err and takes ownership of
					// the local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_AUTH_TOPEER_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_CALLBACK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_CALLBACK' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_CALLBACK")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitCallback {
				get {
					// The name string must equal the Java constant's name exactly, including case;
					// a renamed Java constant makes this lookup fail at run time, not at build
					// time.
					if (EXIT_CALLBACK_jfieldId == IntPtr.Zero)
						EXIT_CALLBACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_CALLBACK", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_CALLBACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_CNID_AUTH_FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_CNID_AUTH_FAILED' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_CNID_AUTH_FAILED")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitCnidAuthFailed {
				get {
					if (EXIT_CNID_AUTH_FAILED_jfieldId == IntPtr.Zero)
						EXIT_CNID_AUTH_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_CNID_AUTH_FAILED", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_CNID_AUTH_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_CONNECT_FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_CONNECT_FAILED' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_CONNECT_FAILED")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitConnectFailed {
				get {
					if (EXIT_CONNECT_FAILED_jfieldId == IntPtr.Zero)
						EXIT_CONNECT_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_CONNECT_FAILED", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_CONNECT_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_CONNECT_TIME_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_CONNECT_TIME' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_CONNECT_TIME")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitConnectTime {
				get {
					if (EXIT_CONNECT_TIME_jfieldId == IntPtr.Zero)
						EXIT_CONNECT_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_CONNECT_TIME", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					// Each property read crosses into Java, so a caller using the same constant
					// many times can keep the returned wrapper instead of reading the property
					// again.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_CONNECT_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_FATAL_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_FATAL_ERROR' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_FATAL_ERROR")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitFatalError {
				get {
					if (EXIT_FATAL_ERROR_jfieldId == IntPtr.Zero)
						EXIT_FATAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_FATAL_ERROR", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_FATAL_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_HANGUP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_HANGUP' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_HANGUP")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitHangup {
				get {
					if (EXIT_HANGUP_jfieldId == IntPtr.Zero)
						EXIT_HANGUP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_HANGUP", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_HANGUP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_IDLE_TIMEOUT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_IDLE_TIMEOUT' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_IDLE_TIMEOUT")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitIdleTimeout {
				get {
					if (EXIT_IDLE_TIMEOUT_jfieldId == IntPtr.Zero)
						EXIT_IDLE_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_IDLE_TIMEOUT", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_IDLE_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_INIT_FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_INIT_FAILED' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_INIT_FAILED")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitInitFailed {
				get {
					if (EXIT_INIT_FAILED_jfieldId == IntPtr.Zero)
						EXIT_INIT_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_INIT_FAILED", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_INIT_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_LOCK_FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_LOCK_FAILED' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_LOCK_FAILED")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitLockFailed {
				get {
					if (EXIT_LOCK_FAILED_jfieldId == IntPtr.Zero)
						EXIT_LOCK_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_LOCK_FAILED", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_LOCK_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_LOOPBACK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_LOOPBACK' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_LOOPBACK")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitLoopback {
				get {
					if (EXIT_LOOPBACK_jfieldId == IntPtr.Zero)
						EXIT_LOOPBACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_LOOPBACK", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_LOOPBACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_NEGOTIATION_FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_NEGOTIATION_FAILED' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_NEGOTIATION_FAILED")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitNegotiationFailed {
				get {
					if (EXIT_NEGOTIATION_FAILED_jfieldId == IntPtr.Zero)
						EXIT_NEGOTIATION_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_NEGOTIATION_FAILED", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_NEGOTIATION_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_NOT_ROOT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_NOT_ROOT' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_NOT_ROOT")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitNotRoot {
				get {
					if (EXIT_NOT_ROOT_jfieldId == IntPtr.Zero)
						EXIT_NOT_ROOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_NOT_ROOT", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_NOT_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_NO_KERNEL_SUPPORT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_NO_KERNEL_SUPPORT' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_NO_KERNEL_SUPPORT")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitNoKernelSupport {
				get {
					if (EXIT_NO_KERNEL_SUPPORT_jfieldId == IntPtr.Zero)
						EXIT_NO_KERNEL_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_NO_KERNEL_SUPPORT", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_NO_KERNEL_SUPPORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike the integer codes on StConst, this and the other constants here are Java
			/// objects, so reading one needs the Java runtime and a live class handle.
			/// </summary>
			static IntPtr EXIT_OK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_OK' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_OK")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitOk {
				get {
					if (EXIT_OK_jfieldId == IntPtr.Zero)
						EXIT_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_OK", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_OK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_OPEN_FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_OPEN_FAILED' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_OPEN_FAILED")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitOpenFailed {
				get {
					if (EXIT_OPEN_FAILED_jfieldId == IntPtr.Zero)
						EXIT_OPEN_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_OPEN_FAILED", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_OPEN_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_OPTION_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_OPTION_ERROR' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_OPTION_ERROR")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitOptionError {
				get {
					if (EXIT_OPTION_ERROR_jfieldId == IntPtr.Zero)
						EXIT_OPTION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_OPTION_ERROR", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_OPTION_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_PEER_AUTH_FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_PEER_AUTH_FAILED' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_PEER_AUTH_FAILED")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitPeerAuthFailed {
				get {
					if (EXIT_PEER_AUTH_FAILED_jfieldId == IntPtr.Zero)
						EXIT_PEER_AUTH_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_PEER_AUTH_FAILED", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_PEER_AUTH_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_PEER_DEAD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_PEER_DEAD' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_PEER_DEAD")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitPeerDead {
				get {
					if (EXIT_PEER_DEAD_jfieldId == IntPtr.Zero)
						EXIT_PEER_DEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_PEER_DEAD", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_PEER_DEAD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_PTYCMD_FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_PTYCMD_FAILED' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_PTYCMD_FAILED")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitPtycmdFailed {
				get {
					if (EXIT_PTYCMD_FAILED_jfieldId == IntPtr.Zero)
						EXIT_PTYCMD_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_PTYCMD_FAILED", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_PTYCMD_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_TRAFFIC_LIMIT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_TRAFFIC_LIMIT' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_TRAFFIC_LIMIT")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitTrafficLimit {
				get {
					if (EXIT_TRAFFIC_LIMIT_jfieldId == IntPtr.Zero)
						EXIT_TRAFFIC_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_TRAFFIC_LIMIT", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_TRAFFIC_LIMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXIT_USER_REQUEST_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/field[@name='EXIT_USER_REQUEST' and @type='com.cyridex.support.openapi.StConst.PPPoE_Err']"
			[Register ("EXIT_USER_REQUEST")]
			public static global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ExitUserRequest {
				get {
					// Adding a Java constant needs a new pair like this one: a static field-ID
					// cache and a property whose name string and type signature match the Java
					// declaration.
					if (EXIT_USER_REQUEST_jfieldId == IntPtr.Zero)
						EXIT_USER_REQUEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_USER_REQUEST", "Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.GetStaticObjectField (class_ref, EXIT_USER_REQUEST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Separate class handle for the nested enum; inside PPPoE_Err it hides the outer
			/// java_class_handle, so the enum's lookups never use StConst's cache.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The "$" in the name is the JVM form of a nested class, so this resolves the
					// enum itself rather than StConst.
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StConst$PPPoE_Err", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the enum's Java class and managed type to the Java.Lang.Enum base, mirroring
			/// the overrides on StConst.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PPPoE_Err); }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets instances only through the constant
			/// properties, ValueOf and Values; it wraps references that come back from Java.
			/// </summary>
			internal PPPoE_Err (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the static Java valueOf(String) method, resolved on the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StConst$PPPoE_Err;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
				// The managed name is copied into a new Java string whose local reference this
				// method owns and must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Java's enum valueOf matches the name exactly, case included; a name that
					// matches no constant makes it throw IllegalArgumentException, which surfaces
					// here as an exception rather than a null result. For example,
					// ValueOf("EXIT_OK") refers to the same Java constant as ExitOk.
					global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether or not valueOf threw, so the string's local reference is always
					// released; the returned enum reference has already been handed to its
					// wrapper.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static Java values() method, resolved on the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StConst$PPPoE_Err']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyridex/support/openapi/StConst$PPPoE_Err;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StConst$PPPoE_Err;");
				// Java's values() builds a new array on each call, in declaration order. GetArray
				// turns it into a managed array of PPPoE_Err wrappers and takes the array's local
				// reference, so changing the result does not affect later calls.
				return (global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StConst.PPPoE_Err));
			}

		}

	}
}
