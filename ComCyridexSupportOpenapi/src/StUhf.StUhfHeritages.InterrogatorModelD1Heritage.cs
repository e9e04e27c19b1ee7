/*
 * Forwards D1 reader calls from managed code to the Java object that this invoker wraps. Each
 * method looks up its JNI method ID the first time it runs, against the
 * InterrogatorModelD1Heritage class reference, and keeps it in a static field, so later calls on
 * any instance skip the lookup. Arguments are packed into a stack-allocated JValue array and
 * passed to a virtual JNI call on Handle, so the override in the Java object's own class is the
 * one that runs. Reset and SetOutputPower wrap the Java Boolean they get back as a managed peer
 * that takes over the local reference.
 */
using Android.Runtime;
using Com.Cyridex.Support.Openapi;
using Java.Lang;
using System;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf
	{
		protected internal partial class StUhfHeritages : Java.Lang.Object
		{
			internal partial class InterrogatorModelD1HeritageInvoker : InterrogatorModelD1Heritage
			{
				[Register("iso18k6cRead", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRead;)V", "GetIso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_Handler")]
				public unsafe override void Iso18k6cRead(StUhf.AccessPassword p0, StUhf.Bank p1, int p2, int p3, StUhf.InterrogatorModelDs.UmdOnIso18k6cRead p4)
				{
					// A zero ID means the method has not been looked up yet. The ID comes from the
					// base class reference, and JNI accepts it for objects of any subclass.
					if (id_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_ == IntPtr.Zero)
						id_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_ = JNIEnv.GetMethodID (InterrogatorModelD1Heritage.class_ref, "iso18k6cRead", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRead;)V");
					// There are five slots, one per parameter, in signature order. If the order
					// differs from the signature, Java reads the arguments as the wrong types.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					// CallVoidMethod dispatches virtually on Handle and returns nothing, so this
					// method gives no result of its own beyond what Java does with the callback
					// p4.
					JNIEnv.CallVoidMethod (Handle, id_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_, __args);
				}

				[Register("iso18k6cRealTimeInventory", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRealTimeInventory;)V", "GetIso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_Handler")]
				public unsafe override void Iso18k6cRealTimeInventory(int p0, StUhf.InterrogatorModelDs.UmdOnIso18k6cRealTimeInventory p1)
				{
					if (id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_ == IntPtr.Zero)
						id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_ = JNIEnv.GetMethodID (InterrogatorModelD1Heritage.class_ref, "iso18k6cRealTimeInventory", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cRealTimeInventory;)V");
					// There are two slots: the int p0 goes first and the callback second, as the
					// signature "(I...;)V" requires.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					JNIEnv.CallVoidMethod (Handle, id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_, __args);
				}

				[Register("iso18k6cWrite", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cWrite;)V", "GetIso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_Handler")]
				public unsafe override void Iso18k6cWrite(StUhf.AccessPassword p0, StUhf.Bank p1, int p2, byte[] p3, StUhf.InterrogatorModelDs.UmdOnIso18k6cWrite p4)
				{
					if (id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_ == IntPtr.Zero)
						id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_ = JNIEnv.GetMethodID (InterrogatorModelD1Heritage.class_ref, "iso18k6cWrite", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cWrite;)V");
					// JNI can only pass Java arrays, so the managed bytes are copied into a new
					// Java byte array, and that array is what Java receives.
					IntPtr native_p3 = JNIEnv.NewArray (p3);
					try {
						JValue* __args = stackalloc JValue [5];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (p2);
						__args [3] = new JValue (native_p3);
						__args [4] = new JValue (p4);
						JNIEnv.CallVoidMethod (Handle, id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_, __args);
					} finally {
						// This runs whether the call returned or threw. Any bytes Java changed are
						// copied back into p3, and then the local reference is released. The null
						// check skips both steps when no array was given.
						if (p3 != null) {
							JNIEnv.CopyArray (native_p3, p3);
							JNIEnv.DeleteLocalRef (native_p3);
						}
					}
				}

				[Register("reset", "()Ljava/lang/Boolean;", "GetResetHandler")]
				public unsafe override Java.Lang.Boolean Reset()
				{
					if (id_reset == IntPtr.Zero)
						id_reset = JNIEnv.GetMethodID (InterrogatorModelD1Heritage.class_ref, "reset", "()Ljava/lang/Boolean;");
					// TransferLocalRef hands the returned local reference to the managed wrapper.
					// A null result from Java comes back as null, not as false, so callers must
					// check before unboxing.
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
				}

				[Register("setOutputPower", "(I)Ljava/lang/Boolean;", "GetSetOutputPower_IHandler")]
				public unsafe override Java.Lang.Boolean SetOutputPower(int p0)
				{
					if (id_setOutputPower_I == IntPtr.Zero)
						id_setOutputPower_I = JNIEnv.GetMethodID (InterrogatorModelD1Heritage.class_ref, "setOutputPower", "(I)Ljava/lang/Boolean;");
					// The single int p0 fills the one slot. The result is again a boxed Boolean
					// that may be null.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_setOutputPower_I, __args), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
