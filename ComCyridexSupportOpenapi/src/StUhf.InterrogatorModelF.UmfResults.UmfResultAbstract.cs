/*
 * Binds an abstract Java result base class that holds a success flag and a UII. The Java fields
 * mIsSuccessed and mUii are exposed as protected properties, and isSuccessful and getUii as
 * virtual properties, with all field and method IDs resolved lazily into static fields against
 * class_ref. The n_ callbacks and their Get...Handler factories let Java call into a C# subclass
 * that overrides IsSuccessful or Uii. The getters choose between virtual and non-virtual JNI calls
 * so that such an override does not loop back into itself. UmfResultAbstractInvoker is the
 * concrete type used to wrap Java instances of this abstract class.
 */
using System;
using Android.Util;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public partial class StUhf {
		public partial class InterrogatorModelF {
			public partial class UmfResults {
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$UmfResultAbstract", DoNotGenerateAcw=true)]
				public abstract class UmfResultAbstract : global::Java.Lang.Object {
					static IntPtr mIsSuccessed_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfResults']/class[@name='StUhf.InterrogatorModelF.UmfResults.UmfResultAbstract']/field[@name='mIsSuccessed']"
					[Register ("mIsSuccessed")]
					protected bool MIsSuccessed {
						get {
							// The field ID is resolved on first access and shared by the getter
							// and the setter; the descriptor Z marks a Java boolean.
							if (mIsSuccessed_jfieldId == IntPtr.Zero)
								mIsSuccessed_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsSuccessed", "Z");
							return JNIEnv.GetBooleanField (Handle, mIsSuccessed_jfieldId);
						}
						set {
							if (mIsSuccessed_jfieldId == IntPtr.Zero)
								mIsSuccessed_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsSuccessed", "Z");
							try {
								// Writes the Java field directly through JNI, so no Java method
								// runs.
								JNIEnv.SetField (Handle, mIsSuccessed_jfieldId, value);
							} finally {
							}
						}
					}

					static IntPtr mUii_jfieldId;
			
					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfResults']/class[@name='StUhf.InterrogatorModelF.UmfResults.UmfResultAbstract']/field[@name='mUii']"
					[Register ("mUii")]
					protected Com.Cyridex.Support.Openapi.StUhf.UII MUii {
						get {
							if (mUii_jfieldId == IntPtr.Zero)
								mUii_jfieldId = JNIEnv.GetFieldID (class_ref, "mUii", "Lcom/cyridex/support/openapi/StUhf$UII;");
							// Reads the field as a new local reference, which TransferLocalRef
							// hands to the returned wrapper.
							return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.GetObjectField (Handle, mUii_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
						set {
							if (mUii_jfieldId == IntPtr.Zero)
								mUii_jfieldId = JNIEnv.GetFieldID (class_ref, "mUii", "Lcom/cyridex/support/openapi/StUhf$UII;");
							// Creates a local JNI reference to the value only for the SetField
							// call; the Java field keeps its own reference, so the local one is
							// deleted in finally even if SetField throws.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								JNIEnv.SetField (Handle, mUii_jfieldId, native_value);
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
			
					internal static new IntPtr java_class_handle;
					internal static new IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$UmfResultAbstract", ref java_class_handle);
						}
					}

					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (UmfResultAbstract); }
					}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfResults']/class[@name='StUhf.InterrogatorModelF.UmfResults.UmfResultAbstract']/constructor"
					protected UmfResultAbstract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Cached delegate that Java calls through when a C# subclass overrides
					/// IsSuccessful; GetIsSuccessfulHandler, named in the Register attribute,
					/// builds it once.
					/// </summary>
					private static Delegate cb_isSuccessful;
					private static Delegate GetIsSuccessfulHandler ()
					{
						if (cb_isSuccessful == null)
							cb_isSuccessful = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccessful);
						return cb_isSuccessful;
					}

					static bool n_IsSuccessful (IntPtr jnienv, IntPtr native__this)
					{
						// DoNotTransfer is used because the reference belongs to the Java caller,
						// so looking up the managed peer must neither take over nor free it.
						global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.UmfResultAbstract __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.UmfResultAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return __this.IsSuccessful;
					}

					static IntPtr id_isSuccessful;

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfResults']/class[@name='StUhf.InterrogatorModelF.UmfResults.UmfResultAbstract']/method[@name='isSuccessful' and count(parameter)=0]"
					public virtual bool IsSuccessful {
						[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
						get {
							if (id_isSuccessful == IntPtr.Zero)
								id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
							try {
			
								// If the object is exactly this binding type, a normal virtual JNI
								// call is made. For a C# subclass, the Java implementation in
								// ThresholdClass is called non-virtually, because a virtual call
								// would reach the subclass's Java override, route back through
								// n_IsSuccessful into the C# override, and recurse whenever that
								// override calls base.
								if (GetType () == ThresholdType)
									return JNIEnv.CallBooleanMethod  (Handle, id_isSuccessful);
								else
									return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSuccessful", "()Z"));
							} finally {
							}
						}
					}

					private static Delegate cb_getUii;
					private static Delegate GetGetUiiHandler ()
					{
						if (cb_getUii == null)
							cb_getUii = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUii);
						return cb_getUii;
					}

					static IntPtr n_GetUii (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.UmfResultAbstract __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.UmfResultAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// ToLocalJniHandle gives Java a new local reference to the managed UII's
						// Java object, which the Java caller receives as the callback's return
						// value.
						return JNIEnv.ToLocalJniHandle (__this.Uii);
					}

					static IntPtr id_getUii;

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfResults']/class[@name='StUhf.InterrogatorModelF.UmfResults.UmfResultAbstract']/method[@name='getUii' and count(parameter)=0]"
					public virtual Com.Cyridex.Support.Openapi.StUhf.UII Uii {
						[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
						get {
							if (id_getUii == IntPtr.Zero)
								id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
							try {
			
								// Same dispatch rule as IsSuccessful. For an invoker instance,
								// GetType() is UmfResultAbstractInvoker, which equals its
								// ThresholdType, so the virtual call reaches whatever Java
								// subclass the object really is.
								if (GetType () == ThresholdType)
									return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
								else
									return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;")), JniHandleOwnership.TransferLocalRef);
							} finally {
							}
						}
					}
				}

				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$UmfResultAbstract", DoNotGenerateAcw=true)]
				internal class UmfResultAbstractInvoker : UmfResultAbstract {

					/// <summary>
					/// Lets the runtime wrap a Java object typed as the abstract UmfResultAbstract,
					/// which C# cannot instantiate directly.
					/// </summary>
					public UmfResultAbstractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

					/// <summary>
					/// Returning the invoker's own type keeps GetType() == ThresholdType true for
					/// invoker instances, so the getters use virtual JNI calls.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (UmfResultAbstractInvoker); }
					}
				}

			}
		}
	}
}
