/*
 * Bridges calls in both directions between Java and .NET for an abstract UHF interrogator type. In
 * the abstract class, each static Get…Handler getter builds a delegate over its matching n_ method
 * on first use and caches it. When Java calls in, that n_ method wraps the incoming JNI handles as
 * managed objects without taking ownership, calls the managed override, and hands any object
 * result back as a local JNI reference. The invoker class goes the other way: each member looks up
 * its Java method ID once, packs the arguments into a stack JValue array, calls the Java object
 * and wraps the returned reference.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf : Java.Lang.Object
	{

		public abstract partial class InterrogatorModelA : Java.Lang.Object
		{
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate the runtime registers for the Java kill-by-UII method, creating
			/// it only when the cache is still null. The Func type mirrors the native signature:
			/// the JNIEnv pointer, the Java this, two object handles, and an IntPtr return for the
			/// result object. JNINativeWrapper.CreateDelegate wraps n_KillTagByUii… so that it can
			/// be entered from native code.
			/// </summary>
			static Delegate GetKillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_Handler ()
			{
				if (cb_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ == null)
					cb_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_KillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_);
				return cb_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;
			}

			/// <summary>
			/// Entry point for Java calls. The native__this handle and the two parameter handles
			/// belong to the Java caller's frame, so DoNotTransfer is used when wrapping them and
			/// they are never released here.
			/// </summary>
			static IntPtr n_KillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The jnienv overload resolves the managed peer of the Java object, so the call
				// dispatches to whichever concrete subclass overrides
				// KillTagByUiiWithKillPassword.
				StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				StUhf.KillPassword p0 = global::Java.Lang.Object.GetObject<StUhf.KillPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
				StUhf.UII p1 = global::Java.Lang.Object.GetObject<StUhf.UII> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a fresh local JNI reference, because Java
				// expects the native method to return a handle it owns, not a managed object.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.KillTagByUiiWithKillPassword (p0, p1));
				return __ret;
			}
			/// <summary>
			/// Same lazy caching as the kill handler, but the Func has six type arguments because
			/// the Java method takes three objects: an access password, a lock parameter and a UII.
			/// </summary>
			static Delegate GetLockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_Handler ()
			{
				if (cb_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ == null)
					cb_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_);
				return cb_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_;
			}

			/// <summary>
			/// Unwraps the three object handles in Java parameter order (p0, p1, p2) and forwards
			/// them to LockMemByUii. The result object goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_LockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
				StUhf.LockParameter p1 = global::Java.Lang.Object.GetObject<StUhf.LockParameter> (native_p1, JniHandleOwnership.DoNotTransfer);
				StUhf.UII p2 = global::Java.Lang.Object.GetObject<StUhf.UII> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LockMemByUii (p0, p1, p2));
				return __ret;
			}
			static Delegate GetReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler ()
			{
				if (cb_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == null)
					cb_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, sbyte, IntPtr, IntPtr>) n_ReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_);
				return cb_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
			}

			/// <summary>
			/// Primitive arguments arrive by value. Only p0, p1 and p4 are JNI handles that need
			/// wrapping; p2 (int) and p3 (sbyte) pass straight to ReadDataByUii.
			/// </summary>
			static IntPtr n_ReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, sbyte p3, IntPtr native_p4)
			{
				StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
				StUhf.Bank p1 = global::Java.Lang.Object.GetObject<StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
				StUhf.UII p4 = global::Java.Lang.Object.GetObject<StUhf.UII> (native_p4, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadDataByUii (p0, p1, p2, p3, p4));
				return __ret;
			}
			/// <summary>
			/// The trailing "II" in the handler name means two Java int parameters after the
			/// password and bank objects, which matches the two int slots in the Func type.
			/// </summary>
			static Delegate GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler ()
			{
				if (cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == null)
					cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II);
				return cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
			}

			/// <summary>
			/// Wraps the password and bank handles, passes the two ints unchanged, and returns the
			/// read result as a local JNI reference.
			/// </summary>
			static IntPtr n_ReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
			{
				StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
				StUhf.Bank p1 = global::Java.Lang.Object.GetObject<StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadDataFromSingleTag (p0, p1, p2, p3));
				return __ret;
			}
			/// <summary>
			/// A boolean-returning Java method, so the Func ends in bool instead of IntPtr, and no
			/// handle conversion is needed on the way back.
			/// </summary>
			static Delegate GetSetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_Handler ()
			{
				if (cb_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ == null)
					cb_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_);
				return cb_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_;
			}

			/// <summary>
			/// The frequency handle is wrapped without ownership. The bool from SetFrequency is
			/// returned to Java as is.
			/// </summary>
			static bool n_SetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				StUhf.Frequency p0 = global::Java.Lang.Object.GetObject<StUhf.Frequency> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetFrequency (p0);
				return __ret;
			}
			/// <summary>
			/// Only an int parameter is involved, so the Func is (JNIEnv, this, int) → bool and no
			/// object arguments need wrapping.
			/// </summary>
			static Delegate GetSetPower_IHandler ()
			{
				if (cb_setPower_I == null)
					cb_setPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetPower_I);
				return cb_setPower_I;
			}

			/// <summary>
			/// Forwards the raw int power value to the managed SetPower override and returns its
			/// bool result unchanged.
			/// </summary>
			static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetPower (p0);
				return __ret;
			}
			/// <summary>
			/// Caches the delegate for the Java method that takes a single OnNewUiiInventoried
			/// object and returns a boolean.
			/// </summary>
			static Delegate GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler ()
			{
				if (cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == null)
					cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_);
				return cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
			}

			/// <summary>
			/// The callback argument is a Java object. Wrapping it gives the managed override a
			/// peer it can call back through, while the Java caller keeps ownership of the handle.
			/// </summary>
			static bool n_StartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				StUhf.OnNewUiiInventoried p0 = global::Java.Lang.Object.GetObject<StUhf.OnNewUiiInventoried> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.StartInventorySingleTag (p0);
				return __ret;
			}
			/// <summary>
			/// Two object parameters, a Q and an OnNewUiiInventoried callback, so the Func has the
			/// two context pointers, two handles and a bool return.
			/// </summary>
			static Delegate GetStartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler ()
			{
				if (cb_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == null)
					cb_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_StartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_);
				return cb_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
			}

			/// <summary>
			/// Wraps the Q value and the callback in Java parameter order and forwards both to
			/// StartInventoryWithAntiCollision.
			/// </summary>
			static bool n_StartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				StUhf.Q p0 = global::Java.Lang.Object.GetObject<StUhf.Q> (native_p0, JniHandleOwnership.DoNotTransfer);
				StUhf.OnNewUiiInventoried p1 = global::Java.Lang.Object.GetObject<StUhf.OnNewUiiInventoried> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.StartInventoryWithAntiCollision (p0, p1);
				return __ret;
			}
			/// <summary>
			/// The smallest case: the Java method has no parameters, so the Func is just (JNIEnv,
			/// this) → bool.
			/// </summary>
			static Delegate GetStopOperationHandler ()
			{
				if (cb_stopOperation == null)
					cb_stopOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopOperation);
				return cb_stopOperation;
			}

			/// <summary>
			/// Resolves the managed peer and calls StopOperation; there are no arguments to unwrap.
			/// </summary>
			static bool n_StopOperation (IntPtr jnienv, IntPtr native__this)
			{
				StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.StopOperation ();
				return __ret;
			}
			/// <summary>
			/// "IarrayB" in the name stands for an int followed by a Java byte[] ("[B"). The byte
			/// array crosses the boundary as an IntPtr handle, not as a managed array, hence the
			/// IntPtr in that Func slot.
			/// </summary>
			static Delegate GetWriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler ()
			{
				if (cb_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ == null)
					cb_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_WriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_);
				return cb_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
			}

			/// <summary>
			/// Unlike the other entry points, this one has to marshal a Java byte array, which
			/// needs a managed copy and a copy back after the call.
			/// </summary>
			static IntPtr n_WriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
			{
				StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
				StUhf.Bank p1 = global::Java.Lang.Object.GetObject<StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetArray copies the Java byte[] into a new managed byte[]. The managed
				// override therefore works on that copy, not on the Java array itself.
				byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				StUhf.UII p4 = global::Java.Lang.Object.GetObject<StUhf.UII> (native_p4, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteWordDataByUii (p0, p1, p2, p3, p4));
				// Copies the managed array back into the Java array after the call, so any bytes
				// the override changed in p3 are visible to the Java caller. For example, if the
				// override sets p3[0] = 7, the Java array holds 7 at index 0 on return. When Java
				// passed null, p3 is null and there is nothing to copy.
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
				return __ret;
			}
			/// <summary>
			/// Same shape as the write-by-UII handler minus the trailing UII handle, so the Func
			/// has one fewer IntPtr argument.
			/// </summary>
			static Delegate GetWriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler ()
			{
				if (cb_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == null)
					cb_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_WriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB);
				return cb_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
			}

			/// <summary>
			/// Marshals the password, bank, int word offset argument and byte array, calls
			/// WriteWordDataToSingleTag, then mirrors any changes to the array back to Java.
			/// </summary>
			static IntPtr n_WriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
				StUhf.Bank p1 = global::Java.Lang.Object.GetObject<StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
				// A managed copy of the Java byte[] is made here, and the copy back after the call
				// depends on it.
				byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteWordDataToSingleTag (p0, p1, p2, p3));
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
				return __ret;
			}

#pragma warning restore 0169
		}

		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelA", DoNotGenerateAcw=true)]
		internal partial class InterrogatorModelAInvoker : InterrogatorModelA
		{
			/// <summary>
			/// Cached JNI method ID for getFrequency. IntPtr.Zero means it has not been looked up
			/// yet. The field is static because a method ID depends on the class, not on the
			/// instance.
			/// </summary>
			static IntPtr id_getFrequency;
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Frequency Frequency {
				// Ties the getter to the Java method name, its JNI signature, and the name of the
				// handler getter used for calls coming from Java.
				[Register ("getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;", "GetGetFrequencyHandler")]
				get {
					if (id_getFrequency == IntPtr.Zero)
						id_getFrequency = JNIEnv.GetMethodID (class_ref, "getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;");
					// CallObjectMethod returns a local reference. TransferLocalRef hands that
					// reference to the wrapper so it is not left open in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallObjectMethod(Handle, id_getFrequency), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getPower;
			/// <summary>
			/// Exposed as a boxed Java Integer rather than int, so a null returned by Java reaches
			/// managed code as null instead of being forced to a number.
			/// </summary>
			public override unsafe global::Java.Lang.Integer Power {
				[Register ("getPower", "()Ljava/lang/Integer;", "GetGetPowerHandler")]
				get {
					if (id_getPower == IntPtr.Zero)
						id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()Ljava/lang/Integer;");
					// Same pattern as Frequency: look up the ID once, call through the Java
					// object's Handle, then wrap the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod(Handle, id_getPower), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getVersion;
			/// <summary>
			/// Reads the Java getVersion result through a cached method ID, just like the other two
			/// getters.
			/// </summary>
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Version Version {
				[Register ("getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;", "GetGetVersionHandler")]
				get {
					if (id_getVersion == IntPtr.Zero)
						id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Version> (JNIEnv.CallObjectMethod(Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached method ID for eraseDataByUii, filled in on the first call to EraseDataByUii.
			/// </summary>
			static IntPtr id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
			/// <summary>
			/// The Register attribute gives the Java name, the full JNI signature with an
			/// EraseResult return type, and the handler getter name used when a Java subclass
			/// overrides this method.
			/// </summary>
			[Register ("eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;", "GetEraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult EraseDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
			{
				// The ID lookup has to use the exact signature string. A mismatch in any parameter
				// type would make GetMethodID fail to find the method.
				if (id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
					id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;");
				// One JValue per Java parameter, in signature order. The array is only needed for
				// the duration of this synchronous call, so stack allocation is enough.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The int and sbyte go into primitive JValue slots. p0, p1 and p4 go in as object
				// references.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The erase result comes back as a local reference and is wrapped as an
				// EraseResult, with the wrapper taking ownership.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult> (JNIEnv.CallObjectMethod (Handle, id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for getAccessPasswordFromSingleTag, shared by all invoker
			/// instances.
			/// </summary>
			static IntPtr id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			[Register ("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult GetAccessPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
			{
				if (id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
					id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;");
				// A single-slot argument array holds the access password object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult> (JNIEnv.CallObjectMethod (Handle, id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for getKillPasswordFromSingleTag. Its lookup follows the same
			/// pattern as the access-password query.
			/// </summary>
			static IntPtr id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			[Register ("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult GetKillPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
			{
				if (id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
					id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;");
				// The kill-password query takes the access password as its only argument, just
				// like the access-password query above.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult> (JNIEnv.CallObjectMethod (Handle, id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for the parameterless inventorySingleStep call.
			/// </summary>
			static IntPtr id_inventorySingleStep;
			[Register ("inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetInventorySingleStepHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.UII InventorySingleStep ()
			{
				if (id_inventorySingleStep == IntPtr.Zero)
					id_inventorySingleStep = JNIEnv.GetMethodID (class_ref, "inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;");
				// Calls the Java method with no argument array and wraps the returned UII, taking
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod(Handle, id_inventorySingleStep), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;

			static IntPtr id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_;

			static IntPtr id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;

			static IntPtr id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;

			static IntPtr id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_;

			static IntPtr id_setPower_I;

			static IntPtr id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;

			static IntPtr id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;

			static IntPtr id_stopOperation;

			static IntPtr id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;

			static IntPtr id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
			/// <summary>
			/// Wraps an existing Java object handle. The transfer value tells the base class
			/// whether this wrapper takes ownership of that reference.
			/// </summary>
			public InterrogatorModelAInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Reports InterrogatorModelAInvoker as this wrapper's threshold type to the
			/// Java.Lang.Object base class.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (InterrogatorModelAInvoker); }
			}

		}
	}
}
