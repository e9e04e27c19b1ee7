/*
 * Exposes two Java classes nested in StUhf to .NET through JNI. The InterrogatorModelB invoker
 * forwards three write calls to Java: each one looks up and caches a method ID, copies the byte
 * array into a Java array, calls the method on Handle, wraps the returned object, and then copies
 * the array back. InterrogatorModelC is an abstract managed peer whose abstract members carry
 * Register attributes giving the Java method name, its JNI signature and a handler-getter name.
 * For members with an n_ callback, Java calls that callback, which finds the managed object and
 * runs the .NET override. The class handle, the method IDs and the callback delegates are filled
 * lazily in static fields, so only the first use pays for the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	
	public abstract partial class StUhf : global::Java.Lang.Object {
		
		internal partial class InterrogatorModelBInvoker : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.InterrogatorModelB']/method[@name='writeBlockDataToSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
			[global::Android.Runtime.Register ("writeBlockDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteBlockDataToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3)
			{
				// The method ID is looked up against class_ref once and kept in a static field, so
				// later calls skip GetMethodID. The signature reads as AccessPassword, Bank, int
				// ("I") and byte[] ("[B"), returning a WriteResult.
				if (id_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == IntPtr.Zero)
					id_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNIEnv.GetMethodID (class_ref, "writeBlockDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
				// Java cannot read a .NET byte[] directly, so its contents are copied into a new
				// Java array, and the local reference to that array is passed as the fourth
				// argument.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					// Arguments go into a stack-allocated JValue block in the same order as the
					// JNI signature. The block lasts only for this call, so it needs no heap
					// allocation and no release.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					// CallObjectMethod returns a local reference. TransferLocalRef hands that
					// reference to the wrapper returned by GetObject, so the result needs no
					// separate DeleteLocalRef here.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod  (Handle, id_writeBlockDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// This runs whether the call returns or throws. Copying back lets the caller
					// see any bytes Java changed in the array, and deleting the local reference
					// keeps repeated writes from piling up local references. Both steps are
					// skipped when p3 is null.
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.InterrogatorModelB']/method[@name='writeWordDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[global::Android.Runtime.Register ("writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteWordDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
			{
				// This method follows the same pattern as WriteBlockDataToSingleTag, but the
				// signature ends with a UII after the byte array, so there are five arguments.
				if (id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
				// The byte array is again copied into a Java array first. Its handle is needed
				// both for the call and for the copy-back in finally.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					// There are five slots because the method takes five arguments. p4, the UII,
					// goes last, matching its position after "[B" in the signature.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					__args [4] = new JValue (p4);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod  (Handle, id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Any changes Java made to the array are copied back into p3, and the Java
					// array's local reference is then released. Neither step happens for a null
					// p3.
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.InterrogatorModelB']/method[@name='writeWordDataToSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
			[global::Android.Runtime.Register ("writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteWordDataToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3)
			{
				// This method has the same JNI signature as WriteBlockDataToSingleTag, and only
				// the Java name differs. Each method keeps its ID in its own field, so swapping
				// the fields or names would silently call the other Java method.
				if (id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == IntPtr.Zero)
					id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNIEnv.GetMethodID (class_ref, "writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
				// The bytes are copied in the same way, so the Java side sees a snapshot of p3
				// taken at call time.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					// There are four slots, in signature order: password, bank, int offset value,
					// array handle.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					// Ownership of the result's local reference passes to the wrapper, as in the
					// other write methods.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod  (Handle, id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The copy-back and release run on both normal return and exception, and only
					// when p3 is non-null.
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
			}

		}

		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC", DoNotGenerateAcw=true)]
		public abstract partial class InterrogatorModelC : global::Java.Lang.Object {
			/// <summary>
			/// Holds the Java class handle. class_ref passes this field by ref to FindClass, so the
			/// class is resolved on first use and the stored handle is reused afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class
			/// and the .NET type that this binding maps to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InterrogatorModelC); }
			}

			/// <summary>
			/// This constructor wraps an existing Java object. The reference and its ownership mode
			/// pass straight to the base, and no Java constructor runs.
			/// </summary>
			protected InterrogatorModelC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the JNI ID of the Java no-argument constructor "()V". It is looked up on
			/// first need in the default constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.InterrogatorModelC']/constructor[@name='StUhf.InterrogatorModelC' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected InterrogatorModelC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached to this instance, so
				// creating another one here would make a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// When the runtime type is a .NET subclass, the Java object is created from that
				// subclass's own type with the "()V" signature. This gives the Java side an object
				// of the class registered for the subclass rather than a plain InterrogatorModelC.
				if (GetType () != typeof (InterrogatorModelC)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and its handle is stored.
					// FinishCreateInstance is then given that Handle, so the constructor runs on
					// the object just stored.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Otherwise the class's own no-argument constructor ID is looked up once and
				// reused on later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// This is the same two-step creation as above, but through class_ref and the
				// cached constructor ID instead of the runtime type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Abstract read-only property that subclasses must supply. Its getter is registered as
			/// Java's getAntennaParam, which takes no arguments and returns an
			/// UmcAntennaParamResult object.
			/// </summary>
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParamResult AntennaParam {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.InterrogatorModelC']/method[@name='getAntennaParam' and count(parameter)=0]"
				[Register ("getAntennaParam", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParamResult;", "GetGetAntennaParamHandler")]
				get;
			}

			/// <summary>
			/// Holds the wrapped delegate for n_GetAntennaParam. It is created on the first request
			/// by GetGetAntennaParamHandler.
			/// </summary>
			static Delegate cb_getAntennaParam;
			/// <summary>
			/// Entry point used when Java calls getAntennaParam: jnienv is the JNI environment and
			/// native__this is the Java object. GetObject with DoNotTransfer finds the managed peer
			/// without taking over Java's reference, and the property's result becomes a new local
			/// JNI handle for Java to receive.
			/// </summary>
			static IntPtr n_GetAntennaParam (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AntennaParam);
			}

			/// <summary>
			/// This handler getter is the one named in the Register attribute. It builds the
			/// delegate only on the first call and returns the same instance afterwards, and the
			/// static field keeps that delegate referenced.
			/// </summary>
			static Delegate GetGetAntennaParamHandler ()
			{
				if (cb_getAntennaParam == null)
					cb_getAntennaParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntennaParam);
				return cb_getAntennaParam;
			}

			/// <summary>
			/// Registered as getGroupSession, which takes no arguments and returns an UmcSession.
			/// It is abstract, so each subclass supplies its own value.
			/// </summary>
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession GroupSession {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.InterrogatorModelC']/method[@name='getGroupSession' and count(parameter)=0]"
				[Register ("getGroupSession", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;", "GetGetGroupSessionHandler")]
				get;
			}

			/// <summary>
			/// Cached delegate for n_GetGroupSession, filled on first request.
			/// </summary>
			static Delegate cb_getGroupSession;
			/// <summary>
			/// Resolves the managed peer of the calling Java object, reads GroupSession, and
			/// returns it to Java as a new local handle.
			/// </summary>
			static IntPtr n_GetGroupSession (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupSession);
			}

			/// <summary>
			/// Creates the group-session delegate once and then keeps returning it.
			/// </summary>
			static Delegate GetGetGroupSessionHandler ()
			{
				if (cb_getGroupSession == null)
					cb_getGroupSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupSession);
				return cb_getGroupSession;
			}

			/// <summary>
			/// Registered as getMaskSetting, which takes no arguments and returns an UmcMaskResult
			/// object.
			/// </summary>
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult MaskSetting {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.InterrogatorModelC']/method[@name='getMaskSetting' and count(parameter)=0]"
				[Register ("getMaskSetting", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult;", "GetGetMaskSettingHandler")]
				get;
			}

			/// <summary>
			/// Cached delegate for n_GetMaskSetting.
			/// </summary>
			static Delegate cb_getMaskSetting;
			/// <summary>
			/// Follows the same path as the other getters: peer lookup without ownership transfer,
			/// property read, then conversion to a local handle.
			/// </summary>
			static IntPtr n_GetMaskSetting (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaskSetting);
			}

			/// <summary>
			/// Builds the mask-setting delegate lazily, exactly once per process.
			/// </summary>
			static Delegate GetGetMaskSettingHandler ()
			{
				if (cb_getMaskSetting == null)
					cb_getMaskSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaskSetting);
				return cb_getMaskSetting;
			}

			/// <summary>
			/// Registered as getSingulationAlgorithm. The return type named in the signature must
			/// match the Java class name character for character, or the lookup fails.
			/// </summary>
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm SingulationAlgorithm {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.InterrogatorModelC']/method[@name='getSingulationAlgorithm' and count(parameter)=0]"
				[Register ("getSingulationAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;", "GetGetSingulationAlgorithmHandler")]
				get;
			}

			/// <summary>
			/// Cached delegate for n_GetSingulationAlgorithm.
			/// </summary>
			static Delegate cb_getSingulationAlgorithm;
			static IntPtr n_GetSingulationAlgorithm (IntPtr jnienv, IntPtr native__this)
			{
				// Java gets back a new local handle for whatever object the subclass returns.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SingulationAlgorithm);
			}

			/// <summary>
			/// Lazily creates and caches the singulation-algorithm delegate.
			/// </summary>
			static Delegate GetGetSingulationAlgorithmHandler ()
			{
				if (cb_getSingulationAlgorithm == null)
					cb_getSingulationAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSingulationAlgorithm);
				return cb_getSingulationAlgorithm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.InterrogatorModelC']/method[@name='autoSetPower' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("autoSetPower", "(F)Ljava/lang/Float;", "GetAutoSetPower_FHandler")]
			public abstract global::Java.Lang.Float AutoSetPower (float p0);

			/// <summary>
			/// Cached delegate for n_AutoSetPower_F. Its delegate type includes a float, because
			/// "(F)" means one float argument.
			/// </summary>
			static Delegate cb_autoSetPower_F;
			/// <summary>
			/// The float arrives as a plain value and is passed through unchanged. Only the boxed
			/// java.lang.Float result needs converting to a handle for Java.
			/// </summary>
			static IntPtr n_AutoSetPower_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoSetPower (p0));
			}

			/// <summary>
			/// The cast to Func&lt;IntPtr, IntPtr, float, IntPtr&gt; has to match
			/// n_AutoSetPower_F's parameters exactly, or the delegate cannot be built.
			/// </summary>
			static Delegate GetAutoSetPower_FHandler ()
			{
				if (cb_autoSetPower_F == null)
					cb_autoSetPower_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_AutoSetPower_F);
				return cb_autoSetPower_F;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.InterrogatorModelC']/method[@name='cancel' and count(parameter)=0]"
			[Register ("cancel", "()V", "GetCancelHandler")]
			public abstract void Cancel ();

			/// <summary>
			/// Cached delegate for n_Cancel.
			/// </summary>
			static Delegate cb_cancel;
			/// <summary>
			/// "()V" means no arguments and no result, so the callback just finds the peer and runs
			/// Cancel. Nothing is converted back to Java.
			/// </summary>
			static void n_Cancel (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
			}

			/// <summary>
			/// The delegate type is an Action because cancel returns void.
			/// </summary>
			static Delegate GetCancelHandler ()
			{
				if (cb_cancel == null)
					cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
				return cb_cancel;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.InterrogatorModelC']/method[@name='getAccessPasswordFromSingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
			[Register ("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult GetAccessPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0);

			/// <summary>
			/// Cached delegate for n_GetAccessPasswordFromSingleTag, the callback that takes a
			/// single object argument.
			/// </summary>
			static Delegate cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			static IntPtr n_GetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The Java object is resolved first, so the override runs on the managed instance
				// linked to it.
				global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The AccessPassword argument is also wrapped with DoNotTransfer, because Java
				// keeps ownership of the reference it passed in.
				global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The GetAccessPasswordResult from the override is handed to Java as a new local
				// handle.
				return JNIEnv.ToLocalJniHandle (__this.GetAccessPasswordFromSingleTag (p0));
			}

			/// <summary>
			/// Builds the delegate over three handles (environment, this, argument) plus a handle
			/// result, once, then reuses it.
			/// </summary>
			static Delegate GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler ()
			{
				if (cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == null)
					cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_);
				return cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.InterrogatorModelC']/method[@name='getKillPasswordFromSingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
			[Register ("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult GetKillPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0);

			/// <summary>
			/// Delegate slot for the getKillPasswordFromSingleTag callback. Its signature shape
			/// matches the access-password getter: one AccessPassword in, one result object out.
			/// </summary>
			static Delegate cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;

			/// <summary>
			/// Follows the same lazy pattern: the delegate is created on the first request and then
			/// reused from the static field.
			/// </summary>
			static Delegate GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler ()
			{
				if (cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == null)
					cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_);
				return cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			}

			/// <summary>
			/// Registered as inventorySingleStep, which takes no arguments and returns a UII
			/// object.
			/// </summary>
			[Register ("inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetInventorySingleStepHandler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.UII InventorySingleStep ();

			static Delegate cb_inventorySingleStep;

			/// <summary>
			/// Signature order is AccessPassword then KillPassword, matching p0 and p1. It returns
			/// a KillResult.
			/// </summary>
			[Register ("killSingleTagWithAccessPasswordAndKillPassword", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillSingleTagWithAccessPasswordAndKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1);

			static Delegate cb_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;

			/// <summary>
			/// Takes an AccessPassword followed by five UmcLockParamter values, p1 through p5, in
			/// the same order as the signature. Reordering the C# parameters would not reorder them
			/// on the Java side.
			/// </summary>
			[Register ("lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult LockMemFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p3, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p4, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p5);

			static Delegate cb_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_;

			/// <summary>
			/// "II" after the Bank means two int arguments, p2 and p3. It returns a ReadResult.
			/// </summary>
			[Register ("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3);

			static Delegate cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;

			/// <summary>
			/// The two ints follow the AccessPassword directly, with no Bank. It returns an
			/// UmcTidUserReadResult.
			/// </summary>
			[Register ("readUserDataAndTidFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResult;", "GetReadUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IIHandler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult ReadUserDataAndTidFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, int p1, int p2);

			static Delegate cb_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II;

			/// <summary>
			/// Takes two AccessPassword arguments in a row, so the order of p0 and p1 carries the
			/// meaning. It returns a SetAccessPasswordResult.
			/// </summary>
			[Register ("setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;", "GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult SetAccessPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p1);

			static Delegate cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;

			/// <summary>
			/// Returns a java.lang.Boolean object rather than a primitive, so the Java side may
			/// produce null where a C# bool could not.
			/// </summary>
			[Register ("setAntennaParam", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam;)Ljava/lang/Boolean;", "GetSetAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_Handler")]
			public abstract global::Java.Lang.Boolean SetAntennaParam (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParam p0);

			static Delegate cb_setAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_;

			/// <summary>
			/// Takes one UmcSession and returns a boxed Boolean, mirroring the GroupSession getter.
			/// </summary>
			[Register ("setGroupSession", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;)Ljava/lang/Boolean;", "GetSetGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_Handler")]
			public abstract global::Java.Lang.Boolean SetGroupSession (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession p0);

			static Delegate cb_setGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_;

			/// <summary>
			/// Signature order is AccessPassword then KillPassword, the same as the kill method,
			/// but it returns a SetKillPasswordResult.
			/// </summary>
			[Register ("setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;", "GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult SetKillPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1);

			static Delegate cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;

			/// <summary>
			/// Takes no arguments and returns a boxed Boolean.
			/// </summary>
			[Register ("setMaskDisable", "()Ljava/lang/Boolean;", "GetSetMaskDisableHandler")]
			public abstract global::Java.Lang.Boolean SetMaskDisable ();

			static Delegate cb_setMaskDisable;

			/// <summary>
			/// Takes one UmcMask object and returns a boxed Boolean.
			/// </summary>
			[Register ("setMaskEnable", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask;)Ljava/lang/Boolean;", "GetSetMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_Handler")]
			public abstract global::Java.Lang.Boolean SetMaskEnable (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask p0);

			static Delegate cb_setMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_;

			/// <summary>
			/// "(F)" means a single float argument, as with AutoSetPower, but the result here is a
			/// boxed Boolean rather than a Float.
			/// </summary>
			[Register ("setPower", "(F)Ljava/lang/Boolean;", "GetSetPower_FHandler")]
			public abstract global::Java.Lang.Boolean SetPower (float p0);

			static Delegate cb_setPower_F;

			/// <summary>
			/// Takes an UmcSingluationAlgorithm and returns a boxed Boolean.
			/// </summary>
			[Register ("setSingulationAlgorithm", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;)Ljava/lang/Boolean;", "GetSetSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_Handler")]
			public abstract global::Java.Lang.Boolean SetSingulationAlgorithm (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm p0);

			static Delegate cb_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_;

			/// <summary>
			/// "Z" is a primitive boolean, so unlike the setters above, this method returns a C#
			/// bool that cannot be null.
			/// </summary>
			[Register ("startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcOnNewUiiInventoried;)Z", "GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_Handler")]
			public abstract bool StartInventorySingleTag (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcOnNewUiiInventoried p0);

			static Delegate cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_;

			/// <summary>
			/// Arguments are an AccessPassword, two ints, then an UmcTidUserReadResultLisener
			/// object, in that order. It returns a boxed Boolean.
			/// </summary>
			[Register ("startReadUserDataAndTid", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResultLisener;)Ljava/lang/Boolean;", "GetStartReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_Handler")]
			public abstract global::Java.Lang.Boolean StartReadUserDataAndTid (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, int p1, int p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResultLisener p3);

			static Delegate cb_startReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_;

			/// <summary>
			/// Same JNI signature as the InterrogatorModelB write methods: AccessPassword, Bank,
			/// int and byte[], returning a WriteResult.
			/// </summary>
			[Register ("writeDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteDataToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3);

			static Delegate cb_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
		}
	}
}
