/*
 * Lets C# code use a Java shortcut-key monitoring API by making JNI calls: each member looks up
 * its Java class, field or method ID on first use, caches it in a static field, then calls across
 * JNI and wraps any returned handle with GetObject. The static GetInstanceOfShortcutKeyMonitor
 * takes a ShortcutKey enum constant and returns a ShortcutKeyMonitor, on which callers use Reset
 * (context, listener, handler), StartMonitor, StopMonitor and IsMonitoring. Each abstract Java
 * type has an internal Invoker subclass that forwards the abstract members to the Java object. The
 * static cb_ delegates and n_ methods work the other way, letting Java call into C# subclasses
 * that override those members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyridex.Support.Openapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager']"
	[global::Android.Runtime.Register ("com/cyridex/support/openapi/StKeyManager", DoNotGenerateAcw=true)]
	public sealed class StKeyManager : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference for StKeyManager, zero until class_ref is first read; it is
		/// passed by ref so FindClass can store the lookup and every later read reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides Java.Lang.Object's class_ref so every static method ID lookup in StKeyManager
		/// resolves against this Java class; nested types declare their own class_ref, which
		/// shadows this one inside their bodies.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cyridex/support/openapi/StKeyManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with an instance's actual type to
		/// choose between virtual and nonvirtual Java calls; for this sealed class they always
		/// match.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StKeyManager); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java StKeyManager; transfer says whether the
		/// wrapper takes over the incoming reference or copies it, and being internal it keeps
		/// outside code from making unbound instances.
		/// </summary>
		internal StKeyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID for the static getInstanceOfShortcutKeyMonitor, zero until the first call
		/// resolves it.
		/// </summary>
		static IntPtr id_getInstanceOfShortcutKeyMonitor_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKey_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager']/method[@name='getInstanceOfShortcutKeyMonitor' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StKeyManager.ShortcutKey']]"
		[Register ("getInstanceOfShortcutKeyMonitor", "(Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;)Lcom/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor;", "")]
		public static unsafe global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor GetInstanceOfShortcutKeyMonitor (global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey p0)
		{
			// Resolves the static method ID lazily; the descriptor must match the Java signature
			// exactly or the lookup fails on the Java side.
			if (id_getInstanceOfShortcutKeyMonitor_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKey_ == IntPtr.Zero)
				id_getInstanceOfShortcutKeyMonitor_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKey_ = JNIEnv.GetStaticMethodID (class_ref, "getInstanceOfShortcutKeyMonitor", "(Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;)Lcom/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor;");
			// One JValue slot on the stack for the single ShortcutKey argument; it lives only for
			// this call, so nothing needs freeing afterwards.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership of it, so repeated calls don't build up local refs. Because
			// ShortcutKeyMonitor is abstract, the wrapper the runtime creates for the Java result
			// is backed by ShortcutKeyMonitorInvoker.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstanceOfShortcutKeyMonitor_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKey']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StKeyManager$ShortcutKey", DoNotGenerateAcw=true)]
		public sealed class ShortcutKey : global::Java.Lang.Enum {
			/// <summary>
			/// Cached JNI field ID for the static enum constant F1; the field is looked up once,
			/// but the value is read again on every access.
			/// </summary>
			static IntPtr F1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKey']/field[@name='F1']"
			[Register ("F1")]
			public static global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey F1 {
				// Each read fetches the static field and wraps it; Java enum constants are single
				// objects, so every read refers to the same Java instance.
				get {
					if (F1_jfieldId == IntPtr.Zero)
						F1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "F1", "Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey> (JNIEnv.GetStaticObjectField (class_ref, F1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached JNI field ID for the static enum constant F2, resolved on the first read of
			/// F2.
			/// </summary>
			static IntPtr F2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKey']/field[@name='F2']"
			[Register ("F2")]
			public static global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey F2 {
				// Same pattern as F1: resolve the field ID once, then read and wrap the static
				// field value on each access.
				get {
					if (F2_jfieldId == IntPtr.Zero)
						F2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "F2", "Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey> (JNIEnv.GetStaticObjectField (class_ref, F2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached JNI field ID for the static enum constant Scan, resolved on the first read of
			/// Scan.
			/// </summary>
			static IntPtr Scan_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKey']/field[@name='Scan']"
			[Register ("Scan")]
			public static global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey Scan {
				// Same pattern as F1 and F2, reading the Scan constant through ShortcutKey's own
				// class_ref.
				get {
					if (Scan_jfieldId == IntPtr.Zero)
						Scan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Scan", "Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey> (JNIEnv.GetStaticObjectField (class_ref, Scan_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Separate cached class reference for the nested ShortcutKey class; the Java name uses
			/// '$' because nested classes compile to their own outer$inner class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Shadows StKeyManager.class_ref inside ShortcutKey, so F1, F2, Scan, IsExists,
			/// Keycode, ValueOf and Values all resolve against the enum's class rather than the
			/// outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StKeyManager$ShortcutKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points dispatch at the Java enum class; since ShortcutKey is sealed, the instance
			/// type always equals ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ShortcutKey); }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; instances reach C# only through this path, for
			/// example from F1, ValueOf or Values.
			/// </summary>
			internal ShortcutKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached JNI method ID for the instance method isExists, shared by all ShortcutKey
			/// instances.
			/// </summary>
			static IntPtr id_isExists;
			public bool IsExists {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKey']/method[@name='isExists' and count(parameter)=0]"
				[Register ("isExists", "()Z", "GetIsExistsHandler")]
				get {
					if (id_isExists == IntPtr.Zero)
						id_isExists = JNIEnv.GetMethodID (class_ref, "isExists", "()Z");
					// Calls isExists on this constant's Java object through Handle, so the wrapper
					// must not have been disposed; the JNI boolean result comes back as a C# bool.
					return JNIEnv.CallBooleanMethod (Handle, id_isExists);
				}
			}

			/// <summary>
			/// Cached JNI method ID for the instance method getKeycode.
			/// </summary>
			static IntPtr id_getKeycode;
			public global::Java.Lang.Integer Keycode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKey']/method[@name='getKeycode' and count(parameter)=0]"
				[Register ("getKeycode", "()Ljava/lang/Integer;", "GetGetKeycodeHandler")]
				get {
					if (id_getKeycode == IntPtr.Zero)
						id_getKeycode = JNIEnv.GetMethodID (class_ref, "getKeycode", "()Ljava/lang/Integer;");
					// Returns a boxed java.lang.Integer rather than an int, so callers unbox it
					// themselves; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getKeycode), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached JNI method ID for the enum's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;");
				// Builds a Java string local reference from p0, because JNI arguments must be Java
				// objects rather than C# strings.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally makes sure the string reference is deleted even when the Java
				// call throws, for example when Java's enum valueOf rejects a name that matches no
				// constant.
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new JValue (native_p0);
					// Passes the Java string's handle and takes ownership of the returned
					// constant's local reference, as in GetInstanceOfShortcutKeyMonitor.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Releases the temporary Java string. The result was already wrapped on the
					// previous line, so deleting this reference doesn't affect it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached JNI method ID for the enum's static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKey']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;", "")]
			public static global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;");
				// GetArray copies the returned Java array into a new C# array of ShortcutKey
				// wrappers and takes ownership of the array's local reference; Java's values()
				// lists constants in declaration order.
				var __rm = (global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey));
				return __rm;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor", DoNotGenerateAcw=true)]
		public abstract class ShortcutKeyMonitor : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyEvent", DoNotGenerateAcw=true)]
			public abstract class ShortcutKeyEvent : global::Java.Lang.Object {
				/// <summary>
				/// Cached class reference for the nested ShortcutKeyEvent type; its class_ref
				/// shadows the enclosing ones for lookups made inside ShortcutKeyEvent.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyEvent", ref java_class_handle);
					}
				}

				/// <summary>
				/// Lets the runtime tell a ShortcutKeyEvent from a C# subclass when it decides how
				/// to dispatch calls.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (ShortcutKeyEvent); }
				}

				/// <summary>
				/// Used by the runtime or by subclasses to wrap an existing Java event object
				/// without creating a new one.
				/// </summary>
				protected ShortcutKeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached JNI ID of the Java no-argument constructor, used only when the exact type
				/// is being constructed.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent']/constructor[@name='StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				protected ShortcutKeyEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// If a Java object is already bound, for example when Java created the object
					// and the runtime is building its C# peer, nothing more is done, so no second
					// Java instance is made.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// For a C# subclass, creates the Java object from the subclass's own
						// registered Java type so that Java calls to overridden members reach the
						// C# overrides; Start and FinishCreateInstance split allocation from the
						// constructor call so the handle is bound before Java constructor code
						// runs.
						if (GetType () != typeof (ShortcutKeyEvent)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						// Exact-type path: resolve the Java no-argument constructor once and
						// create the object through the Java class itself.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

			}

			/// <summary>
			/// Concrete wrapper the runtime uses when Java hands over a ShortcutKeyEvent, since the
			/// abstract class can't be instantiated; it is registered under the same Java class
			/// name.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyEvent", DoNotGenerateAcw=true)]
			internal class ShortcutKeyEventInvoker : ShortcutKeyEvent {

				/// <summary>
				/// Only wraps an existing Java handle; the caller's transfer value decides whether
				/// that reference is taken over.
				/// </summary>
				public ShortcutKeyEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
				}

				/// <summary>
				/// Reporting its own type keeps the invoker's calls on the plain virtual path when
				/// the runtime checks ThresholdType.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (ShortcutKeyEventInvoker); }
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyListener", DoNotGenerateAcw=true)]
			public abstract class ShortcutKeyListener : global::Java.Lang.Object {

				/// <summary>
				/// Cached class reference for the nested ShortcutKeyListener type, used for its
				/// constructor and onKeyUp lookups.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyListener", ref java_class_handle);
					}
				}

				/// <summary>
				/// Used with ThresholdType in OnKeyUp to decide whether to call Java virtually or
				/// nonvirtually.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (ShortcutKeyListener); }
				}

				/// <summary>
				/// Wraps an existing Java listener, for example when Java passes one back into C#.
				/// </summary>
				protected ShortcutKeyListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached JNI ID of the listener's Java no-argument constructor.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener']/constructor[@name='StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public ShortcutKeyListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java object is already attached, so activation from
					// Java doesn't create a duplicate.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// The normal path for an app listener: a C# subclass gets a Java object of
						// its own registered type, through which Java's onKeyDown and onKeyUp
						// calls reach the C# overrides.
						if (GetType () != typeof (ShortcutKeyListener)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						// Taken only when the runtime type is exactly ShortcutKeyListener; builds
						// the object from the Java class's constructor.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Cached delegate for Java-to-C# onKeyDown calls, built once by the handler getter
				/// below.
				/// </summary>
				static Delegate cb_onKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_;

				/// <summary>
				/// Named by the Register attribute on OnKeyDown; the runtime calls it when
				/// registering native methods for a C# subclass, and it wraps n_OnKeyDown with
				/// JNINativeWrapper.CreateDelegate for use as a JNI callback.
				/// </summary>
				static Delegate GetOnKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_Handler ()
				{
					if (cb_onKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_ == null)
						cb_onKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_);
					return cb_onKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_;
				}

				/// <summary>
				/// Entry point when Java calls onKeyDown on a listener whose Java object belongs to
				/// a C# subclass; both int arguments pass through unchanged.
				/// </summary>
				static void n_OnKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
				{
					// DoNotTransfer because the this and argument references belong to the JNI
					// call frame and are released by Java; GetObject only looks up or makes the C#
					// peer.
					global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent p2 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
					// Virtual dispatch runs the subclass's OnKeyDown override.
					__this.OnKeyDown (p0, p1, p2);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener']/method[@name='onKeyDown' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.cyridex.support.openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent']"
				[Register ("onKeyDown", "(IILcom/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyEvent;)V", "GetOnKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_Handler")]
				public abstract void OnKeyDown (int p0, int p1, global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent p2);

				/// <summary>
				/// Cached delegate for Java-to-C# onKeyUp calls, created on first request.
				/// </summary>
				static Delegate cb_onKeyUp_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_;

				/// <summary>
				/// Named by OnKeyUp's Register attribute; it is consulted only when a C# subclass
				/// overrides OnKeyUp, which is optional because OnKeyUp is virtual.
				/// </summary>
				static Delegate GetOnKeyUp_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_Handler ()
				{
					if (cb_onKeyUp_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_ == null)
						cb_onKeyUp_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnKeyUp_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_);
					return cb_onKeyUp_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_;
				}

				/// <summary>
				/// Java-to-C# bridge for onKeyUp; wraps this and the event without taking
				/// ownership, then calls OnKeyUp.
				/// </summary>
				static void n_OnKeyUp_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
				{
					global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent p2 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
					__this.OnKeyUp (p0, p1, p2);
				}

				/// <summary>
				/// Cached JNI method ID for onKeyUp, used by the default C# implementation below.
				/// </summary>
				static IntPtr id_onKeyUp_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener']/method[@name='onKeyUp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.cyridex.support.openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent']"
				[Register ("onKeyUp", "(IILcom/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyEvent;)V", "GetOnKeyUp_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_Handler")]
				public virtual unsafe void OnKeyUp (int p0, int p1, global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent p2)
				{
					// Resolves onKeyUp against ShortcutKeyListener's own class_ref on the first
					// call.
					if (id_onKeyUp_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_ == IntPtr.Zero)
						id_onKeyUp_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(IILcom/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyEvent;)V");
					try {
						// Three stack-allocated JValue slots hold the two ints and the event's
						// handle for the JNI call.
						JValue* __args = stackalloc JValue [3];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (p2);
						// When the object is exactly the wrapper type, a normal virtual call is
						// used. For a C# subclass calling base.OnKeyUp, a virtual Java call would
						// come back into the same C# override and recurse without end, so the else
						// branch calls ThresholdClass's onKeyUp nonvirtually; that branch looks
						// its method ID up again on every call.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_onKeyUp_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onKeyUp", "(IILcom/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyEvent;)V"), __args);
					} finally {
					}
				}

			}

			/// <summary>
			/// Concrete wrapper for listener objects that come from Java, supplying the one
			/// abstract member, OnKeyDown, by calling Java.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyListener", DoNotGenerateAcw=true)]
			internal class ShortcutKeyListenerInvoker : ShortcutKeyListener {
				/// <summary>
				/// Cached JNI method ID for onKeyDown, used only by this invoker.
				/// </summary>
				static IntPtr id_onKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_;

				/// <summary>
				/// Wraps an existing Java listener handle; it never creates a Java object.
				/// </summary>
				public ShortcutKeyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
				}

				/// <summary>
				/// Reporting its own type keeps the inherited OnKeyUp on the virtual Java call path
				/// for invoker instances.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (ShortcutKeyListenerInvoker); }
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener']/method[@name='onKeyDown' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.cyridex.support.openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent']"
				[Register ("onKeyDown", "(IILcom/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyEvent;)V", "GetOnKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_Handler")]
				public override unsafe void OnKeyDown (int p0, int p1, global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyEvent p2)
				{
					// Resolves onKeyDown against class_ref, which inside this nested class refers
					// to ShortcutKeyListener's Java class.
					if (id_onKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_ == IntPtr.Zero)
						id_onKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyDown", "(IILcom/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyEvent;)V");
					try {
						JValue* __args = stackalloc JValue [3];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (p2);
						// Always a virtual Java call: the Java object behind an invoker isn't a C#
						// subclass, so this can't loop back into C#.
						JNIEnv.CallVoidMethod  (Handle, id_onKeyDown_IILcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyEvent_, __args);
					} finally {
					}
				}

			}

			/// <summary>
			/// Cached class reference for the ShortcutKeyMonitor Java class, shared by its static
			/// helpers and by ShortcutKeyMonitorInvoker.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used in the runtime's dispatch checks to compare ShortcutKeyMonitor and its
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ShortcutKeyMonitor); }
			}

			/// <summary>
			/// Wraps an existing Java monitor; this is how GetInstanceOfShortcutKeyMonitor's
			/// result, through the invoker, gets its handle.
			/// </summary>
			protected ShortcutKeyMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached JNI ID of the monitor's Java no-argument constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor']/constructor[@name='StKeyManager.ShortcutKeyMonitor' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected ShortcutKeyMonitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set, so a peer built for an existing
				// Java object doesn't create a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A C# subclass of the monitor gets a Java instance of its own registered
					// type, so Java calls to the abstract members run the C# overrides through the
					// n_ methods below.
					if (GetType () != typeof (ShortcutKeyMonitor)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Builds the object through the Java class's own constructor when the exact
					// type is being constructed.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-C# isMonitoring calls, created once by
			/// GetIsMonitoringHandler.
			/// </summary>
			static Delegate cb_isMonitoring;

			/// <summary>
			/// Named by the IsMonitoring Register attribute; used only when a C# subclass supplies
			/// the property.
			/// </summary>
			static Delegate GetIsMonitoringHandler ()
			{
				if (cb_isMonitoring == null)
					cb_isMonitoring = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMonitoring);
				return cb_isMonitoring;
			}

			/// <summary>
			/// Java calls this for a C# monitor subclass; the bool result goes back to Java as its
			/// boolean return value.
			/// </summary>
			static bool n_IsMonitoring (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsMonitoring;
			}

			/// <summary>
			/// Abstract, so every C# subclass must supply it; for monitors that come from Java,
			/// ShortcutKeyMonitorInvoker reads it from the Java object.
			/// </summary>
			public abstract bool IsMonitoring {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor']/method[@name='isMonitoring' and count(parameter)=0]"
				[Register ("isMonitoring", "()Z", "GetIsMonitoringHandler")]
				get;
			}

			/// <summary>
			/// Cached JNI method ID for the static getAvailableShortcutKeys.
			/// </summary>
			static IntPtr id_getAvailableShortcutKeys;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor']/method[@name='getAvailableShortcutKeys' and count(parameter)=0]"
			[Register ("getAvailableShortcutKeys", "()[Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;", "")]
			public static global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey[] GetAvailableShortcutKeys ()
			{
				if (id_getAvailableShortcutKeys == IntPtr.Zero)
					id_getAvailableShortcutKeys = JNIEnv.GetStaticMethodID (class_ref, "getAvailableShortcutKeys", "()[Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;");
				// Copies the returned Java array into a new C# ShortcutKey array and takes
				// ownership of the local array reference.
				var __rm = (global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_getAvailableShortcutKeys), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey));
				return __rm;
			}

			/// <summary>
			/// Cached JNI method ID for the static isShortcutKeyAvailable.
			/// </summary>
			static IntPtr id_isShortcutKeyAvailable_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKey_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor']/method[@name='isShortcutKeyAvailable' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StKeyManager.ShortcutKey']]"
			[Register ("isShortcutKeyAvailable", "(Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;)Z", "")]
			public static unsafe bool IsShortcutKeyAvailable (global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKey p0)
			{
				if (id_isShortcutKeyAvailable_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKey_ == IntPtr.Zero)
					id_isShortcutKeyAvailable_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKey_ = JNIEnv.GetStaticMethodID (class_ref, "isShortcutKeyAvailable", "(Lcom/cyridex/support/openapi/StKeyManager$ShortcutKey;)Z");
				// One stack slot holds the ShortcutKey argument's handle for the static boolean
				// call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isShortcutKeyAvailable_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKey_, __args);
				return __rm;
			}

			/// <summary>
			/// Cached delegate for Java-to-C# reset calls, built on the first request.
			/// </summary>
			static Delegate cb_reset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_;

			/// <summary>
			/// Named by Reset's Register attribute; supplies the native callback when a C# subclass
			/// implements Reset.
			/// </summary>
			static Delegate GetReset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_Handler ()
			{
				if (cb_reset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_ == null)
					cb_reset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Reset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_);
				return cb_reset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_;
			}

			/// <summary>
			/// Bridges Java's reset(Context, listener, Handler) into the C# Reset override of a
			/// monitor subclass.
			/// </summary>
			static void n_Reset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Each of the four references is wrapped with DoNotTransfer because it belongs to
				// the JNI call frame; a listener that came from Java ends up wrapped by
				// ShortcutKeyListenerInvoker.
				global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Handler p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.Reset (p0, p1, p2);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor']/method[@name='reset' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cyridex.support.openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener'] and parameter[3][@type='android.os.Handler']"
			[Register ("reset", "(Landroid/content/Context;Lcom/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyListener;Landroid/os/Handler;)V", "GetReset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_Handler")]
			public abstract void Reset (global::Android.Content.Context p0, global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener p1, global::Android.OS.Handler p2);

			/// <summary>
			/// Cached delegate for Java-to-C# startMonitor calls.
			/// </summary>
			static Delegate cb_startMonitor;

			/// <summary>
			/// Named by StartMonitor's Register attribute; creates the wrapped n_StartMonitor
			/// callback once and then reuses it.
			/// </summary>
			static Delegate GetStartMonitorHandler ()
			{
				if (cb_startMonitor == null)
					cb_startMonitor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartMonitor);
				return cb_startMonitor;
			}

			/// <summary>
			/// Runs the C# StartMonitor override and returns its bool to Java.
			/// </summary>
			static bool n_StartMonitor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StartMonitor ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor']/method[@name='startMonitor' and count(parameter)=0]"
			[Register ("startMonitor", "()Z", "GetStartMonitorHandler")]
			public abstract bool StartMonitor ();

			/// <summary>
			/// Cached delegate for Java-to-C# stopMonitor calls.
			/// </summary>
			static Delegate cb_stopMonitor;

			/// <summary>
			/// Named by StopMonitor's Register attribute; wraps n_StopMonitor the first time and
			/// caches the result.
			/// </summary>
			static Delegate GetStopMonitorHandler ()
			{
				if (cb_stopMonitor == null)
					cb_stopMonitor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopMonitor);
				return cb_stopMonitor;
			}

			/// <summary>
			/// Runs the C# StopMonitor override and returns its bool to Java.
			/// </summary>
			static bool n_StopMonitor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StopMonitor ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor']/method[@name='stopMonitor' and count(parameter)=0]"
			[Register ("stopMonitor", "()Z", "GetStopMonitorHandler")]
			public abstract bool StopMonitor ();

		}

		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor", DoNotGenerateAcw=true)]
		internal class ShortcutKeyMonitorInvoker : ShortcutKeyMonitor {
			/// <summary>
			/// Per-method JNI ID caches for the invoker, each resolved the first time its member is
			/// called.
			/// </summary>
			static IntPtr id_isMonitoring;
			static IntPtr id_reset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_;
			static IntPtr id_startMonitor;
			static IntPtr id_stopMonitor;

			/// <summary>
			/// Wraps the Java monitor handle passed in by the runtime; the transfer value decides
			/// reference ownership.
			/// </summary>
			public ShortcutKeyMonitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
			}

			/// <summary>
			/// Reporting the invoker type keeps dispatch on the plain virtual path for these
			/// instances.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ShortcutKeyMonitorInvoker); }
			}

			public override bool IsMonitoring {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor']/method[@name='isMonitoring' and count(parameter)=0]"
				[Register ("isMonitoring", "()Z", "GetIsMonitoringHandler")]
				get {
					// Resolves isMonitoring against ShortcutKeyMonitor's class_ref, inherited from
					// the enclosing abstract class.
					if (id_isMonitoring == IntPtr.Zero)
						id_isMonitoring = JNIEnv.GetMethodID (class_ref, "isMonitoring", "()Z");
					// Reads the monitoring state from the Java object each time; nothing is cached
					// on the C# side.
					return JNIEnv.CallBooleanMethod  (Handle, id_isMonitoring);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor']/method[@name='reset' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cyridex.support.openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener'] and parameter[3][@type='android.os.Handler']"
			[Register ("reset", "(Landroid/content/Context;Lcom/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyListener;Landroid/os/Handler;)V", "GetReset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_Handler")]
			public override unsafe void Reset (global::Android.Content.Context p0, global::Com.Cyridex.Support.Openapi.StKeyManager.ShortcutKeyMonitor.ShortcutKeyListener p1, global::Android.OS.Handler p2)
			{
				// Resolves reset with its full three-argument descriptor on the first call.
				if (id_reset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_ == IntPtr.Zero)
					id_reset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "reset", "(Landroid/content/Context;Lcom/cyridex/support/openapi/StKeyManager$ShortcutKeyMonitor$ShortcutKeyListener;Landroid/os/Handler;)V");
				try {
					// Three stack slots hold the Context, listener and Handler handles; the
					// objects themselves stay owned by the caller.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// A virtual Java call, so the Java implementation of reset decides what
					// happens with the context, listener and handler.
					JNIEnv.CallVoidMethod  (Handle, id_reset_Landroid_content_Context_Lcom_cyridex_support_openapi_StKeyManager_ShortcutKeyMonitor_ShortcutKeyListener_Landroid_os_Handler_, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor']/method[@name='startMonitor' and count(parameter)=0]"
			[Register ("startMonitor", "()Z", "GetStartMonitorHandler")]
			public override bool StartMonitor ()
			{
				// Resolves startMonitor once, then calls it on each use.
				if (id_startMonitor == IntPtr.Zero)
					id_startMonitor = JNIEnv.GetMethodID (class_ref, "startMonitor", "()Z");
				// Returns the Java method's boolean unchanged.
				return JNIEnv.CallBooleanMethod  (Handle, id_startMonitor);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StKeyManager.ShortcutKeyMonitor']/method[@name='stopMonitor' and count(parameter)=0]"
			[Register ("stopMonitor", "()Z", "GetStopMonitorHandler")]
			public override bool StopMonitor ()
			{
				// Resolves stopMonitor once, then calls it on each use.
				if (id_stopMonitor == IntPtr.Zero)
					id_stopMonitor = JNIEnv.GetMethodID (class_ref, "stopMonitor", "()Z");
				// Returns the Java method's boolean unchanged.
				return JNIEnv.CallBooleanMethod  (Handle, id_stopMonitor);
			}

		}
	}
}
