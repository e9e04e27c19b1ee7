/*
 * Exposes Java classes from a UHF tag-reader API to .NET through JNI: the UID and UII wrappers, an
 * invoker that forwards InterrogatorModelFHeritage calls to a Java object, and LockParameterProxy
 * with ten Boolean getters. Each class resolves its Java class once into a static handle and looks
 * up each method ID lazily on first use, keeping it in a static field. Managed-to-Java calls pack
 * arguments into JValue buffers, take ownership of returned local references with
 * TransferLocalRef, and copy byte arrays back after the call. LockParameterProxy also provides
 * delegates so that Java can call its getters back into managed overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {
		/// <summary>
		///  UID format: C1G2
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.UID']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$UID", DoNotGenerateAcw=true)]
		public sealed class UID : global::Java.Lang.Object {
			/// <summary>
			/// Holds the Java class reference for StUhf$UID; it stays zero until class_ref is first
			/// read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass gets the ref parameter so that the first call stores the class
					// reference in java_class_handle and later calls reuse it instead of searching
					// again.
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$UID", ref java_class_handle);
				}
			}

			/// <summary>
			/// The base Java.Lang.Object compares against ThresholdClass and ThresholdType to tell
			/// the bound Java class apart from managed subclasses; a sealed class like UID only
			/// ever matches itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UID); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; transfer decides whether this wrapper
			/// takes over the reference or only borrows it.
			/// </summary>
			internal UID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for getBytes; it is zero until the first GetBytes call, and that call
			/// stores it for every later call.
			/// </summary>
			static IntPtr id_getBytes;
			[global::Android.Runtime.Register ("getBytes", "()[B", "")]
			public unsafe byte[] GetBytes ()
			{
				if (id_getBytes == IntPtr.Zero)
					id_getBytes = JNIEnv.GetMethodID (class_ref, "getBytes", "()[B");
				// The Java call returns a local reference to a Java byte[]. GetArray copies its
				// elements into a new managed byte[], and TransferLocalRef lets it release that
				// local reference, so the caller gets a copy and not a view of Java memory.
				return (byte[])JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Static method ID for the newUidInstance(byte[]) factory; it is looked up against the
			/// class and not an instance because the call is static.
			/// </summary>
			static IntPtr id_newUidInstance_arrayB;
			[global::Android.Runtime.Register ("newUidInstance", "([B)Lcom/cyridex/support/openapi/StUhf$UID;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.UID NewUidInstance (byte[] p0)
			{
				if (id_newUidInstance_arrayB == IntPtr.Zero)
					id_newUidInstance_arrayB = JNIEnv.GetStaticMethodID (class_ref, "newUidInstance", "([B)Lcom/cyridex/support/openapi/StUhf$UID;");
				// Makes a Java byte[] holding a copy of p0; it must exist before the call, because
				// Java cannot see the managed array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// GetObject wraps the returned local reference in a UID and takes ownership of
					// it, so the wrapper releases it instead of this method.
					global::Com.Cyridex.Support.Openapi.StUhf.UID __ret = Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UID> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUidInstance_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// With a null p0 there is nothing to copy back or free, so this cleanup only
					// runs for a real array; it runs even when the Java call throws.
					if (p0 != null) {
						// Copies any changes Java made to the temporary array back into p0 before
						// the reference is deleted; after DeleteLocalRef the handle could no
						// longer be read.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		}

		/// <summary>
		///  UII format: C1G2
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.UII']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$UII", DoNotGenerateAcw=true)]
		public sealed partial class UII : global::Java.Lang.Object {
			/// <summary>
			/// Class reference cache for StUhf$UII, filled by class_ref the same way as UID's.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$UII", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the base type tell this bound class apart from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UII); }
			}

			/// <summary>
			/// Wraps an existing Java UII reference; the runtime uses this when a Java method
			/// returns a UII.
			/// </summary>
			internal UII (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for getEpc, set on first access to Epc and reused afterwards.
			/// </summary>
			static IntPtr id_getEpc;
			public global::Com.Cyridex.Support.Openapi.StUhf.UII.EPC Epc {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.UII']/method[@name='getEpc' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEpc", "()Lcom/cyridex/support/openapi/StUhf$UII$EPC;", "GetGetEpcHandler")]
				get {
					if (id_getEpc == IntPtr.Zero)
						id_getEpc = JNIEnv.GetMethodID (class_ref, "getEpc", "()Lcom/cyridex/support/openapi/StUhf$UII$EPC;");
					// The returned EPC reference is handed to GetObject with TransferLocalRef, so
					// each read of Epc produces a wrapper that owns a new local reference.
					return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII.EPC> (JNIEnv.CallObjectMethod  (Handle, id_getEpc), JniHandleOwnership.TransferLocalRef);
				}
			}


			static IntPtr id_getPc;


			static IntPtr id_getUiiLength;


			static IntPtr id_getBytes;


			static IntPtr id_getNewInstanceByBytes_arrayBI;

		}

		protected internal partial class StUhfHeritages : global::Java.Lang.Object {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/interface[@name='StUhfHeritages.InterrogatorModelFHeritage']"
			internal partial class InterrogatorModelFHeritageInvoker : global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.InterrogatorModelFHeritage {


				/// <summary>
				/// Method ID for setSingulationAlgorithm, looked up against the interface's class
				/// reference instead of this invoker's own class.
				/// </summary>
				static IntPtr id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/interface[@name='StUhfHeritages.InterrogatorModelFHeritage']/method[@name='setSingulationAlgorithm' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']]"
				[global::Android.Runtime.Register ("setSingulationAlgorithm", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm;)Ljava/lang/Boolean;", "GetSetSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_Handler")]
				public unsafe override global::Java.Lang.Boolean SetSingulationAlgorithm (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm p0)
				{
					// Resolving through InterrogatorModelFHeritage.class_ref gives an ID that
					// applies to any Java object implementing the interface, whatever its concrete
					// class.
					if (id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_ == IntPtr.Zero)
						id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_ = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.InterrogatorModelFHeritage.class_ref, "setSingulationAlgorithm", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm;)Ljava/lang/Boolean;");
					// The single argument slot lives on the stack, so it is valid only during this
					// call and needs no cleanup.
					JValue* __args = stackalloc JValue [1];
					// JValue carries p0's Java reference, so the Java side receives the same
					// algorithm object that the managed wrapper refers to.
					__args [0] = new JValue (p0);
					// The result is a java.lang.Boolean object and not a bool, so a null returned
					// by Java reaches the caller as null instead of being turned into false.
					return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_, __args), JniHandleOwnership.TransferLocalRef);
				}


				/// <summary>
				/// Method ID for writeDataToSingleTag(AccessPassword, Bank, int, byte[]), cached on
				/// the first write.
				/// </summary>
				static IntPtr id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/interface[@name='StUhfHeritages.InterrogatorModelFHeritage']/method[@name='writeDataToSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
				[global::Android.Runtime.Register ("writeDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfWriting;", "GetWriteDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
				public unsafe override global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfWriting WriteDataToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3)
				{
					// The signature string must match the Java method exactly, including the
					// ResultOfWriting return type; if it does not, GetMethodID cannot find the
					// method.
					if (id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == IntPtr.Zero)
						id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.InterrogatorModelFHeritage.class_ref, "writeDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfWriting;");
					// Java cannot read the managed data buffer directly, so p3 is copied into a
					// Java byte[] before the try block, and the finally block cleans it up.
					IntPtr native_p3 = JNIEnv.NewArray (p3);
					try {
						// The four slots must follow the Java parameter order (password, bank,
						// int, data); the JNI call passes them by position only.
						JValue* __args = stackalloc JValue [4];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						// The int argument goes by value, so it needs no conversion or cleanup,
						// unlike the array in the next slot.
						__args [2] = new JValue (p2);
						__args [3] = new JValue (native_p3);
						// The ResultOfWriting wrapper takes ownership of the returned local
						// reference, so only the temporary array is left for the finally block to
						// release.
						global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfWriting __ret = Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfWriting> (JNIEnv.CallObjectMethod  (Handle, id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// For a null p3 nothing was allocated to free; otherwise the Java array is
						// copied back into p3 and then released, even when the call throws.
						if (p3 != null) {
							JNIEnv.CopyArray (native_p3, p3);
							JNIEnv.DeleteLocalRef (native_p3);
						}
					}
				}




			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhfHeritages.LockParameterProxy']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$LockParameterProxy", DoNotGenerateAcw=true)]
			protected internal class LockParameterProxy : global::Java.Lang.Object {
				/// <summary>
				/// Class reference cache for StUhf$StUhfHeritages$LockParameterProxy, which the
				/// constructor and every getter below resolve through class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$StUhfHeritages$LockParameterProxy", ref java_class_handle);
					}
				}

				/// <summary>
				/// The getters compare GetType() with ThresholdType and call through ThresholdClass
				/// when reaching the Java base implementation for a managed subclass.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (LockParameterProxy); }
				}

				/// <summary>
				/// Wraps an existing Java object without running a Java constructor; the runtime
				/// uses it when Java hands back an instance of this class.
				/// </summary>
				protected LockParameterProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Constructor ID for &lt;init&gt;(LockParameter), used only when the object being
				/// built is exactly LockParameterProxy.
				/// </summary>
				static IntPtr id_ctor_Lcom_cyridex_support_openapi_StUhf_LockParameter_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhfHeritages.LockParameterProxy']/constructor[@name='StUhf.StUhfHeritages.LockParameterProxy' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.LockParameter']]"
				[Register (".ctor", "(Lcom/cyridex/support/openapi/StUhf$LockParameter;)V", "")]
				protected unsafe LockParameterProxy (global::Com.Cyridex.Support.Openapi.StUhf.LockParameter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero Handle here means the Java object already exists and this managed
					// peer is being attached to it, so making another Java instance would leave
					// two objects for one wrapper.
					if (Handle != IntPtr.Zero)
						return;

					// The argument buffer is shared by both paths below, and both pass it to
					// StartCreateInstance and FinishCreateInstance.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// For a managed subclass, the Java object has to be of the Java type that
					// belongs to that subclass, so that Java calls to the getters reach the
					// managed overrides.
					if (GetType () != typeof (LockParameterProxy)) {
						// Creation is split into two steps, allocating the Java object and then
						// running its constructor, so that Handle is already set when the Java
						// constructor runs and any callback it makes finds this managed peer.
						SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/cyridex/support/openapi/StUhf$LockParameter;)V", __args),
							JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/cyridex/support/openapi/StUhf$LockParameter;)V", __args);
						// Returns here because the subclass path has already run the Java
						// constructor; falling through would build a second object.
						return;
					}

					// The constructor ID is looked up only for the exact type, because the
					// subclass path above resolves its own Java class by type.
					if (id_ctor_Lcom_cyridex_support_openapi_StUhf_LockParameter_ == IntPtr.Zero)
						id_ctor_Lcom_cyridex_support_openapi_StUhf_LockParameter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/cyridex/support/openapi/StUhf$LockParameter;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_cyridex_support_openapi_StUhf_LockParameter_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the LockParameter argument on the object just
					// allocated and bound to Handle.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_cyridex_support_openapi_StUhf_LockParameter_, __args);
				}


				/// <summary>
				/// Cached delegate that Java calls when it invokes getAccessPermaLock on an object
				/// backed by a managed subclass; it is built once and reused.
				/// </summary>
				static Delegate cb_getAccessPermaLock;
#pragma warning disable 0169
				/// <summary>
				/// The Register attribute on AccessPermaLock names this method, and the runtime
				/// finds it through that name to get the native callback. It creates the delegate
				/// on first request, and JNINativeWrapper wraps it so that managed exceptions are
				/// passed to Java.
				/// </summary>
				static Delegate GetGetAccessPermaLockHandler ()
				{
					if (cb_getAccessPermaLock == null)
						cb_getAccessPermaLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessPermaLock);
					return cb_getAccessPermaLock;
				}

				/// <summary>
				/// Entry point from Java. The this reference belongs to the Java caller, so it is
				/// looked up with DoNotTransfer. The virtual property is then read, so a managed
				/// override supplies the answer, and ToLocalJniHandle returns a new local reference
				/// that Java takes over.
				/// </summary>
				static IntPtr n_GetAccessPermaLock (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.AccessPermaLock);
				}
#pragma warning restore 0169
				/// <summary>
				/// Method ID for getAccessPermaLock, used on the virtual-call path.
				/// </summary>
				static IntPtr id_getAccessPermaLock;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhfHeritages.LockParameterProxy']/method[@name='getAccessPermaLock' and count(parameter)=0]"
				[Register ("getAccessPermaLock", "()Ljava/lang/Boolean;", "GetGetAccessPermaLockHandler")]
				protected virtual unsafe global::Java.Lang.Boolean AccessPermaLock {
					get {
						// The ID is looked up even when the nonvirtual branch runs, which looks up
						// its own ID on every call.
						if (id_getAccessPermaLock == IntPtr.Zero)
							id_getAccessPermaLock = JNIEnv.GetMethodID (class_ref, "getAccessPermaLock", "()Ljava/lang/Boolean;");
						// For an object that is exactly LockParameterProxy, a virtual Java call is
						// used. For a managed subclass, a virtual call would go to that subclass's
						// Java method, which calls n_GetAccessPermaLock and then this getter
						// again, endlessly. So the else branch calls the Java base implementation
						// nonvirtually; for example, an override calling base.AccessPermaLock ends
						// up there.
						if (GetType () == ThresholdType)
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getAccessPermaLock), JniHandleOwnership.TransferLocalRef);
						else
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessPermaLock", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cached callback delegate for getAccessPwdRw, created on first request by
				/// GetGetAccessPwdRwHandler.
				/// </summary>
				static Delegate cb_getAccessPwdRw;
#pragma warning disable 0169
				static Delegate GetGetAccessPwdRwHandler ()
				{
					if (cb_getAccessPwdRw == null)
						cb_getAccessPwdRw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessPwdRw);
					return cb_getAccessPwdRw;
				}

				/// <summary>
				/// Routes a Java call on a managed subclass to the AccessPwdRw property, returning
				/// a new local reference to the Boolean, or zero when the property gives null.
				/// </summary>
				static IntPtr n_GetAccessPwdRw (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.AccessPwdRw);
				}
#pragma warning restore 0169
				/// <summary>
				/// Method ID for getAccessPwdRw, set on the first read.
				/// </summary>
				static IntPtr id_getAccessPwdRw;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhfHeritages.LockParameterProxy']/method[@name='getAccessPwdRw' and count(parameter)=0]"
				[Register ("getAccessPwdRw", "()Ljava/lang/Boolean;", "GetGetAccessPwdRwHandler")]
				protected virtual unsafe global::Java.Lang.Boolean AccessPwdRw {
					get {
						if (id_getAccessPwdRw == IntPtr.Zero)
							id_getAccessPwdRw = JNIEnv.GetMethodID (class_ref, "getAccessPwdRw", "()Ljava/lang/Boolean;");
						// The same choice of virtual or nonvirtual call as AccessPermaLock, so a
						// managed override that reads the base value does not call itself
						// endlessly.
						if (GetType () == ThresholdType)
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getAccessPwdRw), JniHandleOwnership.TransferLocalRef);
						else
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessPwdRw", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Delegate cache for the getKillPermaLock callback, built once when the runtime
				/// asks for it by name.
				/// </summary>
				static Delegate cb_getKillPermaLock;
#pragma warning disable 0169
				static Delegate GetGetKillPermaLockHandler ()
				{
					if (cb_getKillPermaLock == null)
						cb_getKillPermaLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKillPermaLock);
					return cb_getKillPermaLock;
				}

				/// <summary>
				/// Java-to-managed bridge for KillPermaLock. The managed peer is found without
				/// taking over the Java this reference, which stays with the caller.
				/// </summary>
				static IntPtr n_GetKillPermaLock (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.KillPermaLock);
				}
#pragma warning restore 0169
				/// <summary>
				/// Method ID for getKillPermaLock, resolved against class_ref on first use.
				/// </summary>
				static IntPtr id_getKillPermaLock;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhfHeritages.LockParameterProxy']/method[@name='getKillPermaLock' and count(parameter)=0]"
				[Register ("getKillPermaLock", "()Ljava/lang/Boolean;", "GetGetKillPermaLockHandler")]
				protected virtual unsafe global::Java.Lang.Boolean KillPermaLock {
					get {
						if (id_getKillPermaLock == IntPtr.Zero)
							id_getKillPermaLock = JNIEnv.GetMethodID (class_ref, "getKillPermaLock", "()Ljava/lang/Boolean;");
						// Exact type: virtual call. Subclass: nonvirtual call that reaches the
						// Java base getter without passing through the managed override.
						if (GetType () == ThresholdType)
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getKillPermaLock), JniHandleOwnership.TransferLocalRef);
						else
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKillPermaLock", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Delegate cache for the getKillPwdRW callback; note the capital W, which must
				/// match the Java method name in every string below.
				/// </summary>
				static Delegate cb_getKillPwdRW;
#pragma warning disable 0169
				static Delegate GetGetKillPwdRWHandler ()
				{
					if (cb_getKillPwdRW == null)
						cb_getKillPwdRW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKillPwdRW);
					return cb_getKillPwdRW;
				}

				/// <summary>
				/// Reads the KillPwdRW property, overridable by subclasses, and hands Java a fresh
				/// local reference to the result.
				/// </summary>
				static IntPtr n_GetKillPwdRW (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.KillPwdRW);
				}
#pragma warning restore 0169
				/// <summary>
				/// Method ID for getKillPwdRW, cached after the first lookup.
				/// </summary>
				static IntPtr id_getKillPwdRW;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhfHeritages.LockParameterProxy']/method[@name='getKillPwdRW' and count(parameter)=0]"
				[Register ("getKillPwdRW", "()Ljava/lang/Boolean;", "GetGetKillPwdRWHandler")]
				protected virtual unsafe global::Java.Lang.Boolean KillPwdRW {
					get {
						if (id_getKillPwdRW == IntPtr.Zero)
							id_getKillPwdRW = JNIEnv.GetMethodID (class_ref, "getKillPwdRW", "()Ljava/lang/Boolean;");
						// In the subclass branch the ID comes from ThresholdClass on every call
						// instead of from the cached field.
						if (GetType () == ThresholdType)
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getKillPwdRW), JniHandleOwnership.TransferLocalRef);
						else
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKillPwdRW", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Delegate cache for the getTidPermaLock callback, created by its handler method
				/// on first request.
				/// </summary>
				static Delegate cb_getTidPermaLock;
#pragma warning disable 0169
				static Delegate GetGetTidPermaLockHandler ()
				{
					if (cb_getTidPermaLock == null)
						cb_getTidPermaLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTidPermaLock);
					return cb_getTidPermaLock;
				}

				/// <summary>
				/// Bridge from Java's getTidPermaLock to the managed TidPermaLock property of the
				/// peer object.
				/// </summary>
				static IntPtr n_GetTidPermaLock (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.TidPermaLock);
				}
#pragma warning restore 0169
				/// <summary>
				/// Method ID for getTidPermaLock, set on the first read of TidPermaLock.
				/// </summary>
				static IntPtr id_getTidPermaLock;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhfHeritages.LockParameterProxy']/method[@name='getTidPermaLock' and count(parameter)=0]"
				[Register ("getTidPermaLock", "()Ljava/lang/Boolean;", "GetGetTidPermaLockHandler")]
				protected virtual unsafe global::Java.Lang.Boolean TidPermaLock {
					get {
						if (id_getTidPermaLock == IntPtr.Zero)
							id_getTidPermaLock = JNIEnv.GetMethodID (class_ref, "getTidPermaLock", "()Ljava/lang/Boolean;");
						// A virtual call for the exact type, and a nonvirtual call to the Java
						// base for subclasses, as in the getters above.
						if (GetType () == ThresholdType)
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getTidPermaLock), JniHandleOwnership.TransferLocalRef);
						else
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTidPermaLock", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Delegate cache for the getTidPwdW callback.
				/// </summary>
				static Delegate cb_getTidPwdW;
#pragma warning disable 0169
				static Delegate GetGetTidPwdWHandler ()
				{
					if (cb_getTidPwdW == null)
						cb_getTidPwdW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTidPwdW);
					return cb_getTidPwdW;
				}

				/// <summary>
				/// Looks up the managed peer for the Java this reference and returns its TidPwdW
				/// value to Java as a new local reference.
				/// </summary>
				static IntPtr n_GetTidPwdW (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.TidPwdW);
				}
#pragma warning restore 0169
				/// <summary>
				/// Method ID for getTidPwdW, zero until first used.
				/// </summary>
				static IntPtr id_getTidPwdW;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhfHeritages.LockParameterProxy']/method[@name='getTidPwdW' and count(parameter)=0]"
				[Register ("getTidPwdW", "()Ljava/lang/Boolean;", "GetGetTidPwdWHandler")]
				protected virtual unsafe global::Java.Lang.Boolean TidPwdW {
					get {
						if (id_getTidPwdW == IntPtr.Zero)
							id_getTidPwdW = JNIEnv.GetMethodID (class_ref, "getTidPwdW", "()Ljava/lang/Boolean;");
						// The GetType() comparison keeps subclass reads of the base value from
						// looping back through the Java override into this getter.
						if (GetType () == ThresholdType)
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getTidPwdW), JniHandleOwnership.TransferLocalRef);
						else
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTidPwdW", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Delegate cache for the getUiiPermaLock callback, filled on first request.
				/// </summary>
				static Delegate cb_getUiiPermaLock;
#pragma warning disable 0169
				static Delegate GetGetUiiPermaLockHandler ()
				{
					if (cb_getUiiPermaLock == null)
						cb_getUiiPermaLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUiiPermaLock);
					return cb_getUiiPermaLock;
				}

				/// <summary>
				/// Java-side calls to getUiiPermaLock on a managed subclass arrive here and are
				/// answered by the UiiPermaLock property.
				/// </summary>
				static IntPtr n_GetUiiPermaLock (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.UiiPermaLock);
				}
#pragma warning restore 0169
				/// <summary>
				/// Method ID for getUiiPermaLock, stored after the first lookup.
				/// </summary>
				static IntPtr id_getUiiPermaLock;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhfHeritages.LockParameterProxy']/method[@name='getUiiPermaLock' and count(parameter)=0]"
				[Register ("getUiiPermaLock", "()Ljava/lang/Boolean;", "GetGetUiiPermaLockHandler")]
				protected virtual unsafe global::Java.Lang.Boolean UiiPermaLock {
					get {
						if (id_getUiiPermaLock == IntPtr.Zero)
							id_getUiiPermaLock = JNIEnv.GetMethodID (class_ref, "getUiiPermaLock", "()Ljava/lang/Boolean;");
						// The same dispatch rule: virtual for LockParameterProxy itself,
						// nonvirtual through ThresholdClass for managed subclasses.
						if (GetType () == ThresholdType)
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getUiiPermaLock), JniHandleOwnership.TransferLocalRef);
						else
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUiiPermaLock", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Delegate cache for the getUiiPwdW callback.
				/// </summary>
				static Delegate cb_getUiiPwdW;
#pragma warning disable 0169
				static Delegate GetGetUiiPwdWHandler ()
				{
					if (cb_getUiiPwdW == null)
						cb_getUiiPwdW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUiiPwdW);
					return cb_getUiiPwdW;
				}

				/// <summary>
				/// Answers Java's getUiiPwdW with the managed UiiPwdW value, converted to a local
				/// JNI reference owned by the Java caller.
				/// </summary>
				static IntPtr n_GetUiiPwdW (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.UiiPwdW);
				}
#pragma warning restore 0169
				/// <summary>
				/// Method ID for getUiiPwdW, set on first access.
				/// </summary>
				static IntPtr id_getUiiPwdW;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhfHeritages.LockParameterProxy']/method[@name='getUiiPwdW' and count(parameter)=0]"
				[Register ("getUiiPwdW", "()Ljava/lang/Boolean;", "GetGetUiiPwdWHandler")]
				protected virtual unsafe global::Java.Lang.Boolean UiiPwdW {
					get {
						if (id_getUiiPwdW == IntPtr.Zero)
							id_getUiiPwdW = JNIEnv.GetMethodID (class_ref, "getUiiPwdW", "()Ljava/lang/Boolean;");
						// The result is a Java Boolean object whose reference ownership passes to
						// the wrapper that GetObject creates.
						if (GetType () == ThresholdType)
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getUiiPwdW), JniHandleOwnership.TransferLocalRef);
						else
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUiiPwdW", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Delegate cache for the getUserPermaLock callback, created once by
				/// GetGetUserPermaLockHandler.
				/// </summary>
				static Delegate cb_getUserPermaLock;
#pragma warning disable 0169
				static Delegate GetGetUserPermaLockHandler ()
				{
					if (cb_getUserPermaLock == null)
						cb_getUserPermaLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserPermaLock);
					return cb_getUserPermaLock;
				}

				/// <summary>
				/// Bridge for getUserPermaLock; DoNotTransfer leaves the Java this reference with
				/// the caller while the managed peer is found.
				/// </summary>
				static IntPtr n_GetUserPermaLock (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.UserPermaLock);
				}
#pragma warning restore 0169
				/// <summary>
				/// Method ID for getUserPermaLock, cached on first use.
				/// </summary>
				static IntPtr id_getUserPermaLock;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhfHeritages.LockParameterProxy']/method[@name='getUserPermaLock' and count(parameter)=0]"
				[Register ("getUserPermaLock", "()Ljava/lang/Boolean;", "GetGetUserPermaLockHandler")]
				protected virtual unsafe global::Java.Lang.Boolean UserPermaLock {
					get {
						if (id_getUserPermaLock == IntPtr.Zero)
							id_getUserPermaLock = JNIEnv.GetMethodID (class_ref, "getUserPermaLock", "()Ljava/lang/Boolean;");
						// Virtual call for the exact type; for a subclass, a nonvirtual call keeps
						// the managed override from being reached again.
						if (GetType () == ThresholdType)
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getUserPermaLock), JniHandleOwnership.TransferLocalRef);
						else
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserPermaLock", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Delegate cache for the getUserPwdW callback, the last of the ten getters.
				/// </summary>
				static Delegate cb_getUserPwdW;
#pragma warning disable 0169
				static Delegate GetGetUserPwdWHandler ()
				{
					if (cb_getUserPwdW == null)
						cb_getUserPwdW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserPwdW);
					return cb_getUserPwdW;
				}

				/// <summary>
				/// Routes Java's getUserPwdW to the managed UserPwdW property and returns a new
				/// local reference to its value.
				/// </summary>
				static IntPtr n_GetUserPwdW (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.LockParameterProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.UserPwdW);
				}
#pragma warning restore 0169
				/// <summary>
				/// Method ID for getUserPwdW, zero until the first read of UserPwdW.
				/// </summary>
				static IntPtr id_getUserPwdW;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhfHeritages.LockParameterProxy']/method[@name='getUserPwdW' and count(parameter)=0]"
				[Register ("getUserPwdW", "()Ljava/lang/Boolean;", "GetGetUserPwdWHandler")]
				protected virtual unsafe global::Java.Lang.Boolean UserPwdW {
					get {
						if (id_getUserPwdW == IntPtr.Zero)
							id_getUserPwdW = JNIEnv.GetMethodID (class_ref, "getUserPwdW", "()Ljava/lang/Boolean;");
						// The same virtual or nonvirtual choice as the other nine getters, so a
						// base read from a subclass override ends in the Java implementation.
						if (GetType () == ThresholdType)
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getUserPwdW), JniHandleOwnership.TransferLocalRef);
						else
							return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserPwdW", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
					}
				}

			}
		}

	}
}
