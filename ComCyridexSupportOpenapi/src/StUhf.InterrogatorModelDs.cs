/*
 * Bridges one abstract Java class and its C# counterpart in both directions over JNI. Java calls
 * into managed overrides enter through the static n_ methods. Each one wraps the raw handles in
 * managed objects without taking ownership, calls the matching C# member, and passes back any
 * result or modified array Java expects. The Get...Handler methods build and cache the delegates
 * that the binding runtime looks up by the names given in Register attributes. Calls the other way
 * go through the invoker class, which stands in for a Java object known only by its handle. Each
 * invoker member looks up its Java method ID once, keeps it in a static field, and calls the Java
 * method on Handle with any arguments packed into a stack-allocated JValue array.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']"
		public sealed partial class InterrogatorModelDs : global::Java.Lang.Object
		{
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']"
			public abstract partial class InterrogatorModelD1 : global::Java.Lang.Object
			{
				/// <summary>
				/// Entry point for Java calling the three-argument inventory method on a managed
				/// instance. The Action shape is two IntPtrs for the JNI environment and the target
				/// object, then one IntPtr per object argument, so five in all. Nothing is returned
				/// because the Java method's descriptor ends in V.
				/// </summary>
				static void n_Iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
				{
					// The jnienv overload resolves native__this to the managed peer of the Java
					// object. DoNotTransfer is used because the handles Java passes into a native
					// call belong to the JNI call frame. The wrapper must not own or delete them.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Each object argument is wrapped the same way with DoNotTransfer. The managed
					// objects borrow Java's references for the duration of this call only.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession> (native_p0, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget> (native_p1, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory p2 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory> (native_p2, JniHandleOwnership.DoNotTransfer);
					// Dispatches to the C# member, so a managed subclass that overrides it
					// receives the Java call. Any exception is left to propagate out of this
					// method.
					__this.Iso18k6cCustomizedSessionTargetInventory (p0, p1, p2);
				}

#pragma warning disable 0169
				/// <summary>
				/// Returns the delegate the runtime registers as the native implementation of the
				/// Java inventory method. The static cb_ field caches it, so every call returns the
				/// same instance and the delegate stays reachable for as long as Java may call it.
				/// </summary>
				static Delegate GetIso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_Handler ()
				{
					// A null field means the delegate has not been built yet. After the first call
					// the branch is skipped.
					if (cb_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_ == null)
						cb_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_);
					return cb_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_;
				}

				static void n_Iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cInventory p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cInventory> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The call is void, so nothing is converted back to Java after the managed
					// method returns.
					__this.Iso18k6cInventory (p0);
				}
#pragma warning restore 0169

#pragma warning disable 0169
				/// <summary>
				/// Same lazy caching as the other handlers, for the kill call. Its delegate shape
				/// has four IntPtrs: environment, this, the KillPassword object and the last object
				/// argument.
				/// </summary>
				static Delegate GetIso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_Handler ()
				{
					if (cb_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_ == null)
						cb_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_);
					return cb_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_;
				}

				/// <summary>
				/// Wraps the KillPassword and the second argument as borrowed references before
				/// calling the managed Iso18k6cKill. Neither wrapper owns its Java reference.
				/// </summary>
				static void n_Iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cKill p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cKill> (native_p1, JniHandleOwnership.DoNotTransfer);
					// The managed method receives the two wrapped arguments in the Java parameter
					// order.
					__this.Iso18k6cKill (p0, p1);
				}
#pragma warning restore 0169

#pragma warning disable 0169
				/// <summary>
				/// The lock handler's delegate takes six IntPtrs: environment and this, then
				/// AccessPassword, UmdLockField, UmdLockType and the final object argument. The
				/// order must match both the n_ method and the Java descriptor.
				/// </summary>
				static Delegate GetIso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_Handler ()
				{
					if (cb_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_ == null)
						cb_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_);
					return cb_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_;
				}

				/// <summary>
				/// All four lock arguments are Java objects, so each arrives as a handle and is
				/// wrapped before the call. None is passed by value.
				/// </summary>
				static void n_Iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField> (native_p1, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType p2 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType> (native_p2, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cLock p3 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cLock> (native_p3, JniHandleOwnership.DoNotTransfer);
					// Arguments are forwarded positionally. Swapping p1 and p2 would still compile
					// only if the C# signature allowed it, so the order here mirrors the Java
					// method.
					__this.Iso18k6cLock (p0, p1, p2, p3);
				}
#pragma warning restore 0169

#pragma warning disable 0169
				static Delegate GetIso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_Handler ()
				{
					if (cb_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_ == null)
						cb_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_);
					return cb_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_;
				}

				/// <summary>
				/// The two int arguments p2 and p3 arrive as plain C# ints and are forwarded
				/// unchanged. Only the object arguments need wrapping. The delegate therefore has
				/// seven parameters: two IntPtrs for context, two object IntPtrs, two ints and one
				/// more IntPtr.
				/// </summary>
				static void n_Iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRead p4 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRead> (native_p4, JniHandleOwnership.DoNotTransfer);
					// Read returns void here, so any data reaches Java only through the objects it
					// was given, such as p4. Nothing is returned from this method.
					__this.Iso18k6cRead (p0, p1, p2, p3, p4);
				}
#pragma warning restore 0169

#pragma warning disable 0169
				static Delegate GetIso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_Handler ()
				{
					if (cb_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_ == null)
						cb_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_);
					return cb_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_;
				}

				/// <summary>
				/// The int p0 needs no conversion. Only native_p1 is wrapped before the managed
				/// call.
				/// </summary>
				static void n_Iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory> (native_p1, JniHandleOwnership.DoNotTransfer);
					// Forwards the int unchanged, so whatever range the managed override accepts
					// is what Java may pass.
					__this.Iso18k6cRealTimeInventory (p0, p1);
				}
#pragma warning restore 0169

#pragma warning disable 0169
				/// <summary>
				/// In this handler name, IarrayB stands for an int followed by a Java byte array,
				/// written [B in the descriptor. The delegate carries the array as an IntPtr
				/// handle, not as byte[].
				/// </summary>
				static Delegate GetIso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_Handler ()
				{
					if (cb_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_ == null)
						cb_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_);
					return cb_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_;
				}

				/// <summary>
				/// Marshals a write call with an int and a Java byte array among its arguments. The
				/// array needs a round trip: it is read into managed memory before the call and
				/// written back after it.
				/// </summary>
				static void n_Iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
					// GetArray builds a managed byte[] from the Java array's contents. Changes the
					// managed method makes land in this copy, not directly in the Java array.
					byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cWrite p4 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cWrite> (native_p4, JniHandleOwnership.DoNotTransfer);
					// The managed override receives the copied array and may modify it in place.
					__this.Iso18k6cWrite (p0, p1, p2, p3, p4);
					// Copies the managed bytes back into the Java array, so the Java caller sees
					// any changes the override made. The copy is skipped when p3 is null. For
					// example, if the override sets p3[0] = 5, CopyArray is what makes that 5
					// visible on the Java side.
					if (p3 != null)
						JNIEnv.CopyArray (p3, native_p3);
				}
#pragma warning restore 0169

#pragma warning disable 0169
				/// <summary>
				/// Handler for the no-argument Reset. Its Func returns IntPtr because Reset yields
				/// an object that must be handed back to Java as a reference.
				/// </summary>
				static Delegate GetResetHandler ()
				{
					if (cb_reset == null)
						cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset);
					return cb_reset;
				}

				/// <summary>
				/// Resolves the managed peer and calls its Reset. The managed result is then
				/// converted into a JNI reference for Java.
				/// </summary>
				static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// ToLocalJniHandle produces a local reference that Java receives as the
					// method's return value. The Java side then owns that local reference for the
					// rest of the native call.
					return JNIEnv.ToLocalJniHandle (__this.Reset ());
				}
#pragma warning restore 0169

#pragma warning disable 0169
				/// <summary>
				/// The _I suffix marks the single int parameter of SetOutputPower. The delegate
				/// therefore has the shape IntPtr, IntPtr, int, returning IntPtr.
				/// </summary>
				static Delegate GetSetOutputPower_IHandler ()
				{
					if (cb_setOutputPower_I == null)
						cb_setOutputPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetOutputPower_I);
					return cb_setOutputPower_I;
				}

				/// <summary>
				/// Passes the int power value straight through. The object result is converted back
				/// to a JNI handle just as in n_Reset.
				/// </summary>
				static IntPtr n_SetOutputPower_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Whatever SetOutputPower returns goes back to Java as a new local reference,
					// and Java receives that value.
					return JNIEnv.ToLocalJniHandle (__this.SetOutputPower (p0));
				}
#pragma warning restore 0169

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD1", DoNotGenerateAcw=true)]
			internal partial class InterrogatorModelD1Invoker : InterrogatorModelD1 {

				/// <summary>
				/// Wraps an existing Java object. The handle and ownership mode are passed to the
				/// base constructor, which ties this managed object to that Java instance. The
				/// DoNotGenerateAcw flag in the Register attribute above means no Java class is
				/// produced for this invoker; it only wraps instances Java already created.
				/// </summary>
				public InterrogatorModelD1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Reports the invoker type to the binding base class. The base class compares it
				/// with the runtime type when deciding how members are dispatched.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelD1Invoker); }
				}

				/// <summary>
				/// Holds the JNI method ID for getFirmwareVersion. Zero means not yet resolved.
				/// Once set, the ID is shared by all invoker instances.
				/// </summary>
				static IntPtr id_getFirmwareVersion;
				/// <summary>
				/// Property getter that calls the Java getter on the wrapped object. The Register
				/// attribute ties the property to the Java name and descriptor.
				/// </summary>
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFirmwareVersion FirmwareVersion {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='getFirmwareVersion' and count(parameter)=0]"
					[Register ("getFirmwareVersion", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion;", "GetGetFirmwareVersionHandler")]
					get {
						// Looks the method up on class_ref only on first use. The descriptor
						// string must match the Java method exactly or the lookup fails.
						if (id_getFirmwareVersion == IntPtr.Zero)
							id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion;");
						// CallObjectMethod returns a new local reference. TransferLocalRef lets
						// the returned wrapper take ownership of that reference, so it is not
						// leaked after this call.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFirmwareVersion> (JNIEnv.CallObjectMethod (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getOutputPower;
				/// <summary>
				/// The Java getter returns a boxed Integer, as its descriptor ()Ljava/lang/Integer;
				/// shows. The property therefore exposes Java.Lang.Integer rather than a C# int.
				/// </summary>
				public override unsafe global::Java.Lang.Integer OutputPower {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='getOutputPower' and count(parameter)=0]"
					[Register ("getOutputPower", "()Ljava/lang/Integer;", "GetGetOutputPowerHandler")]
					get {
						if (id_getOutputPower == IntPtr.Zero)
							id_getOutputPower = JNIEnv.GetMethodID (class_ref, "getOutputPower", "()Ljava/lang/Integer;");
						// Same cached-ID and TransferLocalRef pattern as FirmwareVersion, applied
						// to getOutputPower.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getOutputPower), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cached method ID for inventoryBufferGet. Its descriptor takes one object and
				/// returns V, meaning void.
				/// </summary>
				static IntPtr id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='inventoryBufferGet' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer']]"
				[Register ("inventoryBufferGet", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V", "GetInventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_Handler")]
				public override unsafe void InventoryBufferGet (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer p0)
				{
					// Resolved lazily on first call, like every method ID in this invoker.
					if (id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ == IntPtr.Zero)
						id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ = JNIEnv.GetMethodID (class_ref, "inventoryBufferGet", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V");
					// One JValue slot per Java parameter. Stack allocation means the array is
					// released when the method returns, with no heap allocation per call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Calls the Java method on this object's Handle. The Java method returns void,
					// so p0 is the only value exchanged.
					JNIEnv.CallVoidMethod  (Handle, id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_, __args);
				}

				/// <summary>
				/// Method ID for inventoryBufferGetAndReset, which has the same one-argument,
				/// void-returning descriptor as inventoryBufferGet but a separate cached ID.
				/// </summary>
				static IntPtr id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='inventoryBufferGetAndReset' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer']]"
				[Register ("inventoryBufferGetAndReset", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V", "GetInventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_Handler")]
				public override unsafe void InventoryBufferGetAndReset (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer p0)
				{
					if (id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ == IntPtr.Zero)
						id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ = JNIEnv.GetMethodID (class_ref, "inventoryBufferGetAndReset", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The call is the same as InventoryBufferGet except for the method ID. Which
					// Java method runs is decided by the ID alone.
					JNIEnv.CallVoidMethod  (Handle, id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_, __args);
				}

				/// <summary>
				/// Cached ID for inventoryBufferGetCount, a no-argument method returning a boxed
				/// Integer.
				/// </summary>
				static IntPtr id_inventoryBufferGetCount;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='inventoryBufferGetCount' and count(parameter)=0]"
				[Register ("inventoryBufferGetCount", "()Ljava/lang/Integer;", "GetInventoryBufferGetCountHandler")]
				public override unsafe global::Java.Lang.Integer InventoryBufferGetCount ()
				{
					if (id_inventoryBufferGetCount == IntPtr.Zero)
						id_inventoryBufferGetCount = JNIEnv.GetMethodID (class_ref, "inventoryBufferGetCount", "()Ljava/lang/Integer;");
					// With no parameters, no JValue array is built. The boxed result is wrapped
					// with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_inventoryBufferGetCount), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Cached ID for inventoryBufferReset, whose descriptor returns java.lang.Boolean.
				/// </summary>
				static IntPtr id_inventoryBufferReset;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='inventoryBufferReset' and count(parameter)=0]"
				[Register ("inventoryBufferReset", "()Ljava/lang/Boolean;", "GetInventoryBufferResetHandler")]
				public override unsafe global::Java.Lang.Boolean InventoryBufferReset ()
				{
					if (id_inventoryBufferReset == IntPtr.Zero)
						id_inventoryBufferReset = JNIEnv.GetMethodID (class_ref, "inventoryBufferReset", "()Ljava/lang/Boolean;");
					// The result comes back as Java.Lang.Boolean, a wrapped Java object, not a C#
					// bool. Callers must unwrap it themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_inventoryBufferReset), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Method ID for the three-argument inventory call. The name encodes the full
				/// parameter list so overloads with different arguments would get distinct fields.
				/// </summary>
				static IntPtr id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']/method[@name='iso18k6cCustomizedSessionTargetInventory' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdSession'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdTarget'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory']]"
				[Register ("iso18k6cCustomizedSessionTargetInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cCustomizedSessionTargetInventory;)V", "GetIso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_Handler")]
				public override unsafe void Iso18k6cCustomizedSessionTargetInventory (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory p2)
				{
					// The descriptor lists UmdSession, UmdTarget and the third object type in that
					// order. The GetMethodID lookup depends on this exact sequence.
					if (id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_ == IntPtr.Zero)
						id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_ = JNIEnv.GetMethodID (class_ref, "iso18k6cCustomizedSessionTargetInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cCustomizedSessionTargetInventory;)V");
					// Three slots, filled in the same order as the Java parameters. A slot placed
					// out of order would pass an object of the wrong type to Java.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// Invokes the void Java method with the packed arguments. Nothing is returned
					// to the caller.
					JNIEnv.CallVoidMethod  (Handle, id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_, __args);
				}
			}

		}
	}
}
