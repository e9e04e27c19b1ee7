/*
 * Forwards each call on an InterrogatorModelC to the Java object behind Handle through JNI, for
 * instances that have no managed subclass of their own. Every method follows one pattern. It looks
 * up and caches the Java method ID on first use, packs the arguments into a stack-allocated JValue
 * array, and calls the method. Any object result is wrapped in a managed peer that takes over the
 * returned local reference. The one array parameter, in WriteDataToSingleTag, is marshalled into a
 * Java array before the call and copied back afterwards.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Cyridex.Support.Openapi {
    public abstract partial class StUhf : global::Java.Lang.Object {
		internal partial class InterrogatorModelCInvoker : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC
        {
			/// <summary>
			/// The Register attribute ties this override to the Java method setMaskEnable and its
			/// JNI signature. The signature shows the Java side returns a boxed java.lang.Boolean,
			/// so the result is an object reference rather than a primitive.
			/// </summary>
			[Register ("setMaskEnable", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask;)Ljava/lang/Boolean;", "GetSetMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_Handler")]
			public override unsafe global::Java.Lang.Boolean SetMaskEnable (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask p0)
			{
				// The method ID is looked up against the InterrogatorModelC class only while the
				// cached field is still IntPtr.Zero. The lookup by name and signature therefore
				// happens once, and later calls reuse the ID. The signature string must match the
				// Java method exactly or the lookup fails.
				if (id_setMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_ == IntPtr.Zero)
					id_setMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_ = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.class_ref, "setMaskEnable", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask;)Ljava/lang/Boolean;");
				// Arguments go in a JValue array on the stack, which is why the method is unsafe.
				// The array size must equal the parameter count in the signature, here one.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// managed Boolean wrapper. The wrapper then releases it, so it does not pile up in
				// the JNI local frame.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_setMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_, __args), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setPower", "(F)Ljava/lang/Boolean;", "GetSetPower_FHandler")]
			public override unsafe global::Java.Lang.Boolean SetPower (float p0)
			{
				if (id_setPower_F == IntPtr.Zero)
					id_setPower_F = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.class_ref, "setPower", "(F)Ljava/lang/Boolean;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same path as SetMaskEnable; the float goes through a JValue, matching the F in
				// the signature.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_setPower_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setSingulationAlgorithm", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;)Ljava/lang/Boolean;", "GetSetSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_Handler")]
			public override unsafe global::Java.Lang.Boolean SetSingulationAlgorithm (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm p0)
			{
				if (id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_ == IntPtr.Zero)
					id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_ = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.class_ref, "setSingulationAlgorithm", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;)Ljava/lang/Boolean;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_, __args), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcOnNewUiiInventoried;)Z", "GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_Handler")]
			public override unsafe bool StartInventorySingleTag (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcOnNewUiiInventoried p0)
			{
				if (id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_ == IntPtr.Zero)
					id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_ = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.class_ref, "startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcOnNewUiiInventoried;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The signature ends in Z, a primitive boolean, so CallBooleanMethod returns a
				// plain bool. No wrapper or reference ownership is involved, unlike the
				// Boolean-returning methods above.
				return JNIEnv.CallBooleanMethod (Handle, id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_, __args);
			}

			[Register ("startReadUserDataAndTid", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResultLisener;)Ljava/lang/Boolean;", "GetStartReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_Handler")]
			public override unsafe global::Java.Lang.Boolean StartReadUserDataAndTid (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, int p1, int p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResultLisener p3)
			{
				if (id_startReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_ == IntPtr.Zero)
					id_startReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_ = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.class_ref, "startReadUserDataAndTid", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResultLisener;)Ljava/lang/Boolean;");
				// Four slots, filled in the order of the JNI signature: access password, two ints,
				// then the listener. Swapping them would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_startReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_, __args), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("writeDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteDataToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3)
			{
				if (id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == IntPtr.Zero)
					id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNIEnv.GetMethodID (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.class_ref, "writeDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
				// NewArray creates a Java byte array holding a copy of p3, because Java cannot
				// read the managed array directly. The call gets this Java copy in slot 3.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod (Handle, id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block runs whether the call returns or throws. When p3 was
					// given, it copies any bytes Java changed back into p3 and then deletes the
					// local reference to the Java array.
					if (p3 != null) {
						Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
			}


        }
    }
}
