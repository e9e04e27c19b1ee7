/*
 * Bridges reader operations between managed code and a Java library through JNI, in both
 * directions. The nested invoker wraps an existing Java object. Each of its overrides looks up a
 * Java method ID once, caches it in a static field, packs the arguments into a stack array of
 * JValue and calls the Java method on the wrapped handle. The abstract InterrogatorModelD2 works
 * the other way: its Register attributes name static handler getters that build and cache
 * delegates, and those delegates turn raw JNI handles back into managed objects before calling the
 * abstract members a subclass supplies. Method names and JNI descriptor strings in attributes and
 * lookups must match the Java side exactly.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']"
		public sealed partial class InterrogatorModelDs : global::Java.Lang.Object {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD1']"
			internal partial class InterrogatorModelD1Invoker : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 {

				/// <summary>
				/// Cached JNI method ID for iso18k6cInventory. It stays IntPtr.Zero until the first
				/// call looks it up, and every later call reuses it.
				/// </summary>
				static IntPtr id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_;

				/// <summary>
				/// The first string is the Java method name. The second is its JNI descriptor: one
				/// object parameter of the nested callback type and a void result (V). The third
				/// names the handler getter the runtime looks up for this method.
				/// </summary>
				[global::Android.Runtime.Register ("iso18k6cInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cInventory;)V", "GetIso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_Handler")]
				public override unsafe void Iso18k6cInventory (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cInventory p0)
				{
					// The lookup runs against class_ref with the same name and descriptor as the
					// attribute, so the two strings must agree for the method to be found.
					if (id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_ == IntPtr.Zero)
						id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_ = JNIEnv.GetMethodID (class_ref, "iso18k6cInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cInventory;)V");
					// There is one JValue slot per Java parameter. Because stackalloc keeps the
					// array on the stack for this call only, no cleanup is needed.
					JValue* __args = stackalloc JValue [1];
					// The callback object is passed as its Java handle inside the JValue.
					__args [0] = new JValue (p0);
					// The cast to Java.Lang.Object gives the handle of the wrapped Java instance,
					// and the method is invoked on it. Nothing is returned, because the descriptor
					// ends in V.
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_, __args);
				}

				/// <summary>
				/// Cached method ID for iso18k6cKill, filled lazily like the other id_ fields.
				/// </summary>
				static IntPtr id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_;

				/// <summary>
				/// The descriptor lists two object parameters, the kill password and then the
				/// callback, matching the order p0, p1.
				/// </summary>
				[global::Android.Runtime.Register ("iso18k6cKill", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cKill;)V", "GetIso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_Handler")]
				public override unsafe void Iso18k6cKill (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cKill p1)
				{
					// This is the same lazy lookup as for iso18k6cInventory. The descriptor string
					// must stay identical to the one in the Register attribute above.
					if (id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_ == IntPtr.Zero)
						id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_ = JNIEnv.GetMethodID (class_ref, "iso18k6cKill", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cKill;)V");
					// Two slots are used. Index 0 must hold the first descriptor parameter and
					// index 1 the second, since JNI reads them by position.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_, __args);
				}

				/// <summary>
				/// Cached method ID for iso18k6cLock; the field name spells out its four parameter
				/// types.
				/// </summary>
				static IntPtr id_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_;

				[global::Android.Runtime.Register ("iso18k6cLock", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cLock;)V", "GetIso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_Handler")]
				public override unsafe void Iso18k6cLock (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cLock p3)
				{
					// The check against IntPtr.Zero means the JNI lookup cost is paid once rather
					// than on every call.
					if (id_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_ == IntPtr.Zero)
						id_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_ = JNIEnv.GetMethodID (class_ref, "iso18k6cLock", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cLock;)V");
					// Four slots are filled in descriptor order: access password, lock field, lock
					// type, callback. Swapping two slots would pass a value where Java expects a
					// different type.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_, __args);
				}

				/// <summary>
				/// Cached method ID for iso18k6cRead.
				/// </summary>
				static IntPtr id_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_;

				[global::Android.Runtime.Register ("iso18k6cRead", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRead;)V", "GetIso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_Handler")]
				public override unsafe void Iso18k6cRead (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRead p4)
				{
					// Lazy lookup using the five-parameter descriptor.
					if (id_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_ == IntPtr.Zero)
						id_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_ = JNIEnv.GetMethodID (class_ref, "iso18k6cRead", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRead;)V");
					// Five slots are filled in this order: password, bank, the two ints, callback.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// The ints go into the JValue directly as primitive values, unlike the object
					// parameters, which travel as handles.
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_, __args);
				}

				/// <summary>
				/// Cached method ID for iso18k6cRealTimeInventory.
				/// </summary>
				static IntPtr id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_;

				/// <summary>
				/// The descriptor (I...)V means an int first, then the callback object, and no
				/// result.
				/// </summary>
				[global::Android.Runtime.Register ("iso18k6cRealTimeInventory", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRealTimeInventory;)V", "GetIso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_Handler")]
				public override unsafe void Iso18k6cRealTimeInventory (int p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory p1)
				{
					// The method is looked up on first use only.
					if (id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_ == IntPtr.Zero)
						id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_ = JNIEnv.GetMethodID (class_ref, "iso18k6cRealTimeInventory", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRealTimeInventory;)V");
					// The int goes in slot 0 and the callback in slot 1, matching the descriptor.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_, __args);
				}

				/// <summary>
				/// Cached method ID for iso18k6cWrite; the field name mirrors the descriptor, which
				/// holds an int and a byte array (I[B).
				/// </summary>
				static IntPtr id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_;

				/// <summary>
				/// The [B in the descriptor is a Java byte array. A managed byte[] cannot be passed
				/// to JNI as-is, so p3 is converted before the call.
				/// </summary>
				[global::Android.Runtime.Register ("iso18k6cWrite", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cWrite;)V", "GetIso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_Handler")]
				public override unsafe void Iso18k6cWrite (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cWrite p4)
				{
					// Lazy lookup of iso18k6cWrite.
					if (id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_ == IntPtr.Zero)
						id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_ = JNIEnv.GetMethodID (class_ref, "iso18k6cWrite", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cWrite;)V");
					// Creates a new Java byte array holding a copy of p3 and returns a local
					// reference to it, which is released after the call.
					IntPtr native_p3 = JNIEnv.NewArray (p3);
					// The try makes sure the copy-back and release in finally run even when the
					// Java call throws.
					try {
						// The argument array is built inside the try, so native_p3 is still
						// handled if anything after NewArray fails.
						JValue* __args = stackalloc JValue [5];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (p2);
						// Slot 3 carries the native array reference, not the managed p3.
						__args [3] = new JValue (native_p3);
						__args [4] = new JValue (p4);
						// During this call the Java method works on the native copy, not on p3
						// itself.
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_, __args);
					} finally {
						// When p3 is null, nothing is copied back or released.
						if (p3 != null) {
							// Copies the Java array's contents back into p3, so any change the
							// Java method made to the bytes is visible to the caller.
							JNIEnv.CopyArray (native_p3, p3);
							// Frees the local reference from NewArray; without it, local
							// references would build up with each write made on the same thread.
							JNIEnv.DeleteLocalRef (native_p3);
						}
					}
				}

				/// <summary>
				/// Cached method ID for reset, which takes no arguments.
				/// </summary>
				static IntPtr id_reset;
				/// <summary>
				/// The descriptor ()Ljava/lang/Boolean; returns a boxed Java Boolean object rather
				/// than a primitive, so the result can be null.
				/// </summary>
				[global::Android.Runtime.Register ("reset", "()Ljava/lang/Boolean;", "GetResetHandler")]
				public override unsafe global::Java.Lang.Boolean Reset ()
				{
					if (id_reset == IntPtr.Zero)
						id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Ljava/lang/Boolean;");
					// No argument array is built, because the method has no parameters.
					// TransferLocalRef hands the returned local reference to the new wrapper,
					// which then takes charge of releasing it; a null Java result comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_reset), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Cached method ID for setOutputPower, which takes one int.
				/// </summary>
				static IntPtr id_setOutputPower_I;
				[global::Android.Runtime.Register ("setOutputPower", "(I)Ljava/lang/Boolean;", "GetSetOutputPower_IHandler")]
				public override unsafe global::Java.Lang.Boolean SetOutputPower (int p0)
				{
					// Lazy lookup, as for the other methods.
					if (id_setOutputPower_I == IntPtr.Zero)
						id_setOutputPower_I = JNIEnv.GetMethodID (class_ref, "setOutputPower", "(I)Ljava/lang/Boolean;");
					// A single slot holds the int power value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Uses the same ownership transfer as Reset. The caller gets a
					// Java.Lang.Boolean wrapper, or null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOutputPower_I, __args), JniHandleOwnership.TransferLocalRef);
				}

			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD2", DoNotGenerateAcw=true)]
			public abstract partial class InterrogatorModelD2 : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 {

				/// <summary>
				/// Cached reference to the Java class for InterrogatorModelD2. The new modifier
				/// hides the base class's field of the same name, so this type keeps its own class
				/// handle.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// FindClass with a ref field looks the class up only while java_class_handle is
				/// still zero, then reuses the stored reference.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD2", ref java_class_handle);
					}
				}

				/// <summary>
				/// Reports this type's Java class to the Java.Lang.Object base, which uses it
				/// together with ThresholdType for its class and type checks.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// The managed counterpart of ThresholdClass; both must name the same binding type.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelD2); }
				}

				/// <summary>
				/// Used when wrapping a Java object that already exists; transfer tells the base
				/// whether it takes over javaReference.
				/// </summary>
				protected InterrogatorModelD2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Delegate cache for the getLinkProfile handler, created on first request.
				/// </summary>
				static Delegate cb_getLinkProfile;
#pragma warning disable 0169
				/// <summary>
				/// Found by the name given in the Register attribute on the LinkProfile getter.
				/// Nothing in C# calls it directly, which is why warning 0169 is disabled around
				/// it.
				/// </summary>
				static Delegate GetGetLinkProfileHandler ()
				{
					// JNINativeWrapper.CreateDelegate wraps n_GetLinkProfile so native code can
					// call it. The cast fixes its shape as (JNI environment, this) returning a
					// handle.
					if (cb_getLinkProfile == null)
						cb_getLinkProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkProfile);
					// Later requests reuse the stored delegate instead of creating a new one.
					return cb_getLinkProfile;
				}

				/// <summary>
				/// The entry point Java calls for getLinkProfile. jnienv is the JNI environment and
				/// native__this is the Java object the call was made on.
				/// </summary>
				static IntPtr n_GetLinkProfile (IntPtr jnienv, IntPtr native__this)
				{
					// DoNotTransfer is used because the reference belongs to the calling Java
					// frame, so the managed wrapper must not release it.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The managed LinkProfile value is turned into a new local JNI reference,
					// which is what a Java method returning an object expects.
					return JNIEnv.ToLocalJniHandle (__this.LinkProfile);
				}
#pragma warning restore 0169

				/// <summary>
				/// Delegate cache for the getReadersTemperature handler.
				/// </summary>
				static Delegate cb_getReadersTemperature;
#pragma warning disable 0169
				/// <summary>
				/// Follows the same pattern as GetGetLinkProfileHandler, for the ReadersTemperature
				/// getter.
				/// </summary>
				static Delegate GetGetReadersTemperatureHandler ()
				{
					// Built once, then stored for reuse.
					if (cb_getReadersTemperature == null)
						cb_getReadersTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReadersTemperature);
					return cb_getReadersTemperature;
				}

				/// <summary>
				/// Hands the Java Integer from the managed ReadersTemperature back to Java as a
				/// local reference.
				/// </summary>
				static IntPtr n_GetReadersTemperature (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.ReadersTemperature);
				}
#pragma warning restore 0169

				/// <summary>
				/// Delegate cache for the getSwr handler.
				/// </summary>
				static Delegate cb_getSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_;
#pragma warning disable 0169
				/// <summary>
				/// The Func shape has one more IntPtr than the getter handlers, for the
				/// frequency-point argument.
				/// </summary>
				static Delegate GetGetSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Handler ()
				{
					if (cb_getSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_ == null)
						cb_getSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_);
					return cb_getSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_;
				}

				/// <summary>
				/// Unwraps both the target and the frequency point, then calls the protected
				/// abstract GetSwr.
				/// </summary>
				static IntPtr n_GetSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The argument is also wrapped with DoNotTransfer, since Java still owns that
					// reference.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The Integer result goes back to Java as a fresh local reference.
					return JNIEnv.ToLocalJniHandle (__this.GetSwr (p0));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='getSwr' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint']]"
				[global::Android.Runtime.Register ("getSwr", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;)Ljava/lang/Integer;", "GetGetSwr_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdFrequencyPoint_Handler")]
				protected abstract global::Java.Lang.Integer GetSwr (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint p0);

				/// <summary>
				/// Delegate cache for the iso18k6bInventory handler.
				/// </summary>
				static Delegate cb_iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_;
#pragma warning disable 0169
				/// <summary>
				/// The delegate is an Action rather than a Func because the Java method returns
				/// void.
				/// </summary>
				static Delegate GetIso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Handler ()
				{
					if (cb_iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_ == null)
						cb_iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_);
					return cb_iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_;
				}

				/// <summary>
				/// Unwraps the target and the callback object and forwards them to the abstract
				/// Iso18k6bInventory; nothing is returned to Java.
				/// </summary>
				static void n_Iso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// With DoNotTransfer, the wrapper only borrows the Java reference.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.Iso18k6bInventory (p0);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6bInventory' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory']]"
				[global::Android.Runtime.Register ("iso18k6bInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory;)V", "GetIso18k6bInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6bInventory_Handler")]
				public abstract void Iso18k6bInventory (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory p0);

				/// <summary>
				/// Delegate cache for iso18k6bLock, whose parameters are a UID and an int.
				/// </summary>
				static Delegate cb_iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I;
#pragma warning disable 0169
				static Delegate GetIso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_IHandler ()
				{
					// The shape is (env, this, UID handle, int) returning the result handle. The
					// int arrives as a plain C# int, so it needs no unwrapping.
					if (cb_iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I == null)
						cb_iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I);
					return cb_iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I;
				}

				/// <summary>
				/// The int p1 is passed straight through; only the UID handle needs wrapping.
				/// </summary>
				static IntPtr n_Iso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
				{
					// The same borrowing rule applies to both the target and the UID argument.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.UID p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UID> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The lock result object is handed back to Java as a local reference.
					return JNIEnv.ToLocalJniHandle (__this.Iso18k6bLock (p0, p1));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6bLock' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UID'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("iso18k6bLock", "(Lcom/cyridex/support/openapi/StUhf$UID;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult;", "GetIso18k6bLock_Lcom_cyridex_support_openapi_StUhf_UID_IHandler")]
				public abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult Iso18k6bLock (global::Com.Cyridex.Support.Openapi.StUhf.UID p0, int p1);

				/// <summary>
				/// Delegate cache for iso18k6bQueryLock, which has the same parameter shape as
				/// iso18k6bLock.
				/// </summary>
				static Delegate cb_iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I;
#pragma warning disable 0169
				static Delegate GetIso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_IHandler ()
				{
					if (cb_iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I == null)
						cb_iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I);
					return cb_iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I;
				}

				/// <summary>
				/// Mirrors the iso18k6bLock entry point but calls Iso18k6bQueryLock and returns its
				/// query result.
				/// </summary>
				static IntPtr n_Iso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
				{
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Cyridex.Support.Openapi.StUhf.UID p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UID> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The result is returned to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.Iso18k6bQueryLock (p0, p1));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6bQueryLock' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UID'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("iso18k6bQueryLock", "(Lcom/cyridex/support/openapi/StUhf$UID;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult;", "GetIso18k6bQueryLock_Lcom_cyridex_support_openapi_StUhf_UID_IHandler")]
				public abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult Iso18k6bQueryLock (global::Com.Cyridex.Support.Openapi.StUhf.UID p0, int p1);

				/// <summary>
				/// Delegate cache for iso18k6bRead; like the other cb_ fields, it starts null.
				/// </summary>
				static Delegate cb_iso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_II;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6bRead' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UID'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
				[global::Android.Runtime.Register ("iso18k6bRead", "(Lcom/cyridex/support/openapi/StUhf$UID;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bReadResult;", "GetIso18k6bRead_Lcom_cyridex_support_openapi_StUhf_UID_IIHandler")]
				public abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bReadResult Iso18k6bRead (global::Com.Cyridex.Support.Openapi.StUhf.UID p0, int p1, int p2);

				/// <summary>
				/// Delegate cache for iso18k6bWrite, whose Java signature takes a byte array ([B).
				/// </summary>
				static Delegate cb_iso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayB;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6bWrite' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.UID'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
				[global::Android.Runtime.Register ("iso18k6bWrite", "(Lcom/cyridex/support/openapi/StUhf$UID;I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bWriteResult;", "GetIso18k6bWrite_Lcom_cyridex_support_openapi_StUhf_UID_IarrayBHandler")]
				public abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bWriteResult Iso18k6bWrite (global::Com.Cyridex.Support.Openapi.StUhf.UID p0, int p1, byte[] p2);

				/// <summary>
				/// Delegate cache for iso18k6cGetAccessEpcMatch.
				/// </summary>
				static Delegate cb_iso18k6cGetAccessEpcMatch;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6cGetAccessEpcMatch' and count(parameter)=0]"
				[global::Android.Runtime.Register ("iso18k6cGetAccessEpcMatch", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;", "GetIso18k6cGetAccessEpcMatchHandler")]
				public abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdEpcMatchSetting Iso18k6cGetAccessEpcMatch ();

				/// <summary>
				/// Delegate cache for iso18k6cSetAccessEpcMatch.
				/// </summary>
				static Delegate cb_iso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='iso18k6cSetAccessEpcMatch' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdEpcMatchSetting']]"
				[global::Android.Runtime.Register ("iso18k6cSetAccessEpcMatch", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdEpcMatchSetting;)Ljava/lang/Boolean;", "GetIso18k6cSetAccessEpcMatch_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdEpcMatchSetting_Handler")]
				public abstract global::Java.Lang.Boolean Iso18k6cSetAccessEpcMatch (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdEpcMatchSetting p0);

				/// <summary>
				/// Delegate cache for setLinkProfile.
				/// </summary>
				static Delegate cb_setLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='setLinkProfile' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdLinkProfile']]"
				[global::Android.Runtime.Register ("setLinkProfile", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;)Ljava/lang/Boolean;", "GetSetLinkProfile_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLinkProfile_Handler")]
				public abstract global::Java.Lang.Boolean SetLinkProfile (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile p0);


				/// <summary>
				/// Delegate cache for setOutputPower. The abstract override below makes D1's
				/// SetOutputPower abstract again in this class, so each concrete subclass must
				/// supply it, while the D1 invoker above calls the Java method instead.
				/// </summary>
				static Delegate cb_setOutputPower_I;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='setOutputPower' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setOutputPower", "(I)Ljava/lang/Boolean;", "GetSetOutputPower_IHandler")]
				public abstract override global::Java.Lang.Boolean SetOutputPower (int p0);

				/// <summary>
				/// Delegate cache for setOutputPowerTemporarily. It shares the
				/// (I)Ljava/lang/Boolean; descriptor with setOutputPower but is a separate Java
				/// method.
				/// </summary>
				static Delegate cb_setOutputPowerTemporarily_I;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='setOutputPowerTemporarily' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setOutputPowerTemporarily", "(I)Ljava/lang/Boolean;", "GetSetOutputPowerTemporarily_IHandler")]
				public abstract global::Java.Lang.Boolean SetOutputPowerTemporarily (int p0);

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='getLinkProfile' and count(parameter)=0]"
				public abstract global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile LinkProfile {
					// The Register attribute sits on the getter because Java exposes this property
					// as the method getLinkProfile; its handler is GetGetLinkProfileHandler.
					[global::Android.Runtime.Register ("getLinkProfile", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;", "GetGetLinkProfileHandler")]
					get;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.InterrogatorModelD2']/method[@name='getReadersTemperature' and count(parameter)=0]"
				public abstract global::Java.Lang.Integer ReadersTemperature {
					// The same mapping for getReadersTemperature, which returns a boxed Java
					// Integer.
					[global::Android.Runtime.Register ("getReadersTemperature", "()Ljava/lang/Integer;", "GetGetReadersTemperatureHandler")]
					get;
				}
			}
		}
	}
}
