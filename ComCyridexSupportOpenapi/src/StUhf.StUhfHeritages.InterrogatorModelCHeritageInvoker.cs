/*
 * Forwards each member of an abstract managed wrapper to the Java method of the same name through
 * JNI, so a Java object of any concrete subclass can be driven from C#. Every member takes the
 * same path. On first use it resolves a method ID from class_ref with the exact JNI signature and
 * caches it in its own id_ field. It then packs any arguments into a stack-allocated JValue array,
 * invokes the method on this object's Handle, and wraps any returned local reference as a managed
 * object. The cached IDs and class_ref are the only state the members share, and no call order is
 * required.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	public abstract partial class StUhf : global::Java.Lang.Object {

		protected internal partial class StUhfHeritages : global::Java.Lang.Object {

			internal partial class InterrogatorModelCHeritageInvoker : InterrogatorModelCHeritage {

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='getGroupSession' and count(parameter)=0]"
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession GroupSession {
					// The registration sits on the getter because Java exposes a no-argument
					// method rather than a property. Its signature string must match the one
					// passed to GetMethodID below, or the two would name different Java methods.
					[Register ("getGroupSession", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;", "GetGetGroupSessionHandler")]
					get {
						// A zero ID means the method has not been resolved yet. The lookup runs
						// only until the field is set, and later calls reuse the ID because a JNI
						// method ID stays valid for its class. If two threads race past this
						// check, both store the same value.
						if (id_getGroupSession == IntPtr.Zero)
							id_getGroupSession = JNIEnv.GetMethodID (class_ref, "getGroupSession", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;");
						// CallObjectMethod dispatches virtually on the Java side, so the concrete
						// subclass's getGroupSession runs. TransferLocalRef hands the returned
						// local reference to GetObject, which takes over releasing it, so no
						// separate DeleteLocalRef is needed here.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession> (JNIEnv.CallObjectMethod (Handle, id_getGroupSession), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='getMaskSetting' and count(parameter)=0]"
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult MaskSetting {
					// Same shape as GroupSession, but the signature's return type is
					// UmcMaskResult. The GetObject type argument below must be compatible with
					// that Java type for the wrapper to be usable.
					[Register ("getMaskSetting", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult;", "GetGetMaskSettingHandler")]
					get {
						// This ID field serves only this getter. Sharing an ID between members
						// with different signatures would invoke the wrong Java method.
						if (id_getMaskSetting == IntPtr.Zero)
							id_getMaskSetting = JNIEnv.GetMethodID (class_ref, "getMaskSetting", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMaskResult;");
						// No arguments are passed, so the overload of CallObjectMethod without a
						// JValue array is used.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMaskResult> (JNIEnv.CallObjectMethod (Handle, id_getMaskSetting), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='getSingulationAlgorithm' and count(parameter)=0]"
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm SingulationAlgorithm {
					// The Java return type is spelled UmcSingluationAlgorithm in both the
					// signature and the managed type. That spelling must be kept as is, since JNI
					// matches the name character for character.
					[Register ("getSingulationAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;", "GetGetSingulationAlgorithmHandler")]
					get {
						// Resolved lazily like the other getters. The lookup fails if the Java
						// class has no method with exactly this name and descriptor.
						if (id_getSingulationAlgorithm == IntPtr.Zero)
							id_getSingulationAlgorithm = JNIEnv.GetMethodID (class_ref, "getSingulationAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;");
						// The result comes back as a local reference, whose ownership passes to
						// the returned wrapper through TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm> (JNIEnv.CallObjectMethod (Handle, id_getSingulationAlgorithm), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='autoSetPower' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("autoSetPower", "(F)Ljava/lang/Float;", "GetAutoSetPower_FHandler")]
				public override unsafe global::Java.Lang.Float AutoSetPower (float p0)
				{
					// The _F suffix encodes the float parameter in the field name, so an overload
					// of autoSetPower with another parameter list would get its own cached ID.
					if (id_autoSetPower_F == IntPtr.Zero)
						id_autoSetPower_F = JNIEnv.GetMethodID (class_ref, "autoSetPower", "(F)Ljava/lang/Float;");
					// There is one slot per Java parameter. stackalloc keeps the array on the
					// stack for the duration of this call, which is all JNI needs, since it reads
					// the arguments during the call.
					JValue* __args = stackalloc JValue [1];
					// JValue(float) fills the float member of the union, so Java receives an F
					// argument. For example, 20.5f arrives as 20.5 without widening to double.
					__args [0] = new JValue (p0);
					// The descriptor returns java/lang/Float, a boxed object rather than a
					// primitive F. The caller therefore gets a Java.Lang.Float wrapper and must
					// unwrap it, for example with FloatValue(), to obtain a C# float.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallObjectMethod  (Handle, id_autoSetPower_F, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='cancel' and count(parameter)=0]"
				[Register ("cancel", "()V", "GetCancelHandler")]
				public override unsafe void Cancel ()
				{
					// The descriptor ()V has no parameters and no return value, so only the method
					// ID has to be resolved.
					if (id_cancel == IntPtr.Zero)
						id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
					// CallVoidMethod is used because the signature ends in V. There is nothing to
					// wrap, and any Java exception raised during the call is surfaced by JNIEnv as
					// a managed exception.
					JNIEnv.CallVoidMethod  (Handle, id_cancel);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='getAccessPasswordFromSingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
				[Register ("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult GetAccessPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
				{
					// The long field name repeats the parameter type so that this ID stays
					// distinct from any other overload of getAccessPasswordFromSingleTag.
					if (id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
						id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;");
					// A single slot holds the one AccessPassword argument.
					JValue* __args = stackalloc JValue [1];
					// For a Java-backed argument, JValue stores the wrapper's JNI handle. Java
					// therefore sees the object p0 wraps.
					__args [0] = new JValue (p0);
					// The Java method returns a Result$GetAccessPasswordResult, which is wrapped
					// here as the matching nested managed type.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult> (JNIEnv.CallObjectMethod  (Handle, id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='getKillPasswordFromSingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
				[Register ("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult GetKillPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
				{
					// This method has the same parameter list as getAccessPasswordFromSingleTag
					// but a different name and return type, so it needs its own ID.
					if (id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
						id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;");
					// One argument slot, matching the single parameter in the descriptor.
					JValue* __args = stackalloc JValue [1];
					// The AccessPassword handle is placed at index 0, the position Java expects
					// for the first parameter.
					__args [0] = new JValue (p0);
					// The reply is wrapped as Result.GetKillPasswordResult, with ownership of the
					// local reference passed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult> (JNIEnv.CallObjectMethod  (Handle, id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='inventorySingleStep' and count(parameter)=0]"
				[Register ("inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetInventorySingleStepHandler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.UII InventorySingleStep ()
				{
					// There are no parameters, so the ID is resolved without any argument
					// marshalling.
					if (id_inventorySingleStep == IntPtr.Zero)
						id_inventorySingleStep = JNIEnv.GetMethodID (class_ref, "inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;");
					// The Java method returns a StUhf$UII object, which is wrapped as the managed
					// UII type.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod (Handle, id_inventorySingleStep), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='killSingleTagWithAccessPasswordAndKillPassword' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.KillPassword']]"
				[Register ("killSingleTagWithAccessPasswordAndKillPassword", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillSingleTagWithAccessPasswordAndKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1)
				{
					// The descriptor lists AccessPassword before KillPassword. The ID is bound to
					// that exact order.
					if (id_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
						id_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "killSingleTagWithAccessPasswordAndKillPassword", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
					// Two slots, one for each parameter in the descriptor.
					JValue* __args = stackalloc JValue [2];
					// Index 0 must hold the AccessPassword, because JNI passes arguments strictly
					// by position.
					__args [0] = new JValue (p0);
					// Index 1 holds the KillPassword. Putting the two in the other order would
					// hand Java arguments of the wrong types.
					__args [1] = new JValue (p1);
					// Both arguments are read during this call, after which the stack array is no
					// longer needed.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod  (Handle, id_killSingleTagWithAccessPasswordAndKillPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='lockMemFromSingleTag' and count(parameter)=6 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcLockParamter'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcLockParamter'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcLockParamter'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcLockParamter'] and parameter[6][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcLockParamter']]"
				[Register ("lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult LockMemFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p3, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p4, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p5)
				{
					// This member has the longest descriptor in the document: one AccessPassword
					// followed by five UmcLockParamter values. The cached ID is tied to that
					// six-argument shape.
					if (id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_ == IntPtr.Zero)
						id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_ = JNIEnv.GetMethodID (class_ref, "lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;");
					// Six slots, one for each parameter position in the descriptor.
					JValue* __args = stackalloc JValue [6];
					// The AccessPassword goes first, matching parameter 1 of the descriptor.
					__args [0] = new JValue (p0);
					// p1 through p5 share one type, so the compiler cannot catch swapped
					// arguments. Each slot index here decides which Java parameter receives the
					// value.
					__args [1] = new JValue (p1);
					// p2 fills the third Java parameter.
					__args [2] = new JValue (p2);
					// p3 fills the fourth Java parameter.
					__args [3] = new JValue (p3);
					// p4 fills the fifth Java parameter.
					__args [4] = new JValue (p4);
					// p5 fills the sixth and last Java parameter. Index 5 is the final valid slot
					// in the six-element array.
					__args [5] = new JValue (p5);
					// Java reads all six arguments during this call and returns a
					// Result$LockResult, which is wrapped for the caller.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallObjectMethod  (Handle, id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='readDataFromSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
				[Register ("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3)
				{
					// The II at the end of the descriptor marks two primitive int parameters after
					// the AccessPassword and Bank objects.
					if (id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == IntPtr.Zero)
						id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNIEnv.GetMethodID (class_ref, "readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
					// Four slots: two object handles followed by two ints.
					JValue* __args = stackalloc JValue [4];
					// The AccessPassword handle is passed first.
					__args [0] = new JValue (p0);
					// Bank is passed as a Java object handle, not as a number, matching the
					// L...StUhf$Bank; entry in the descriptor.
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// p3 is the second int. Swapping it with p2 would still match the descriptor,
					// so argument order is the caller's responsibility.
					__args [3] = new JValue (p3);
					// The call produces a Result$ReadResult, wrapped with ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='readUserDataAndTidFromSingleTag' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
				[Register ("readUserDataAndTidFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResult;", "GetReadUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IIHandler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult ReadUserDataAndTidFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, int p1, int p2)
				{
					// The descriptor takes an AccessPassword and two ints and returns the
					// InterrogatorModelC-specific UmcTidUserReadResult rather than a shared Result
					// type.
					if (id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II == IntPtr.Zero)
						id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II = JNIEnv.GetMethodID (class_ref, "readUserDataAndTidFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResult;");
					// Three slots: one object handle and two ints.
					JValue* __args = stackalloc JValue [3];
					// The AccessPassword handle fills the first Java parameter.
					__args [0] = new JValue (p0);
					// The first int is passed as a primitive I.
					__args [1] = new JValue (p1);
					// The second int comes last, matching the descriptor's parameter order.
					__args [2] = new JValue (p2);
					// The return value is wrapped as InterrogatorModelC.UmcTidUserReadResult.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='setAccessPasswordToSingleTag' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
				[Register ("setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;", "GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult SetAccessPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p1)
				{
					// Both parameters are AccessPassword, so the descriptor repeats that type
					// twice.
					if (id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
						id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;");
					// Two slots, one for each AccessPassword.
					JValue* __args = stackalloc JValue [2];
					// p0 goes to the first Java parameter.
					__args [0] = new JValue (p0);
					// p1 goes to the second. Because both have the same type, swapping them
					// compiles and still matches the descriptor, so position alone decides which
					// is which on the Java side.
					__args [1] = new JValue (p1);
					// The result is wrapped as Result.SetAccessPasswordResult.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult> (JNIEnv.CallObjectMethod  (Handle, id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='setAntennaParam' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcAntennaParam']]"
				[Register ("setAntennaParam", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam;)Ljava/lang/Boolean;", "GetSetAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_Handler")]
				public override unsafe global::Java.Lang.Boolean SetAntennaParam (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParam p0)
				{
					// The method returns a boxed java/lang/Boolean, so the managed result is a
					// Java.Lang.Boolean rather than a C# bool.
					if (id_setAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_ == IntPtr.Zero)
						id_setAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_ = JNIEnv.GetMethodID (class_ref, "setAntennaParam", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam;)Ljava/lang/Boolean;");
					// One slot for the UmcAntennaParam argument.
					JValue* __args = stackalloc JValue [1];
					// The antenna parameter object is passed by its JNI handle.
					__args [0] = new JValue (p0);
					// The caller gets a Java.Lang.Boolean wrapper and must unwrap it, for example
					// with BooleanValue(), to test the outcome.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='setGroupSession' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcSession']]"
				[Register ("setGroupSession", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;)Ljava/lang/Boolean;", "GetSetGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_Handler")]
				public override unsafe global::Java.Lang.Boolean SetGroupSession (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession p0)
				{
					// This ID belongs to the setter. The GroupSession getter above keeps a
					// separate ID because its name and descriptor differ.
					if (id_setGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_ == IntPtr.Zero)
						id_setGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_ = JNIEnv.GetMethodID (class_ref, "setGroupSession", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;)Ljava/lang/Boolean;");
					// One slot for the UmcSession argument.
					JValue* __args = stackalloc JValue [1];
					// The UmcSession object is passed by its JNI handle as the only argument.
					__args [0] = new JValue (p0);
					// Like the other setters here, it returns a java/lang/Boolean wrapper instead
					// of a primitive.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setGroupSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='setKillPasswordToSingleTag' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.KillPassword']]"
				[Register ("setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;", "GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult SetKillPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1)
				{
					// The parameter list matches killSingleTagWithAccessPasswordAndKillPassword,
					// but the name and return type differ, so this method resolves a distinct ID.
					if (id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
						id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;");
					// Two slots for the AccessPassword and KillPassword arguments.
					JValue* __args = stackalloc JValue [2];
					// The AccessPassword handle occupies index 0.
					__args [0] = new JValue (p0);
					// The KillPassword handle occupies index 1, as the descriptor orders them.
					__args [1] = new JValue (p1);
					// The reply is wrapped as Result.SetKillPasswordResult.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult> (JNIEnv.CallObjectMethod  (Handle, id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='setMaskDisable' and count(parameter)=0]"
				[Register ("setMaskDisable", "()Ljava/lang/Boolean;", "GetSetMaskDisableHandler")]
				public override unsafe global::Java.Lang.Boolean SetMaskDisable ()
				{
					// No arguments are taken, so only the method ID is needed before the call.
					if (id_setMaskDisable == IntPtr.Zero)
						id_setMaskDisable = JNIEnv.GetMethodID (class_ref, "setMaskDisable", "()Ljava/lang/Boolean;");
					// The call uses the CallObjectMethod overload without arguments and wraps the
					// java/lang/Boolean it returns.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_setMaskDisable), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='setMaskEnable' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcMask']]"
				[Register ("setMaskEnable", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask;)Ljava/lang/Boolean;", "GetSetMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_Handler")]
				public override unsafe global::Java.Lang.Boolean SetMaskEnable (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask p0)
				{
					// This method has the same return descriptor as setMaskDisable but takes an
					// UmcMask, so the two cache different IDs.
					if (id_setMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_ == IntPtr.Zero)
						id_setMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_ = JNIEnv.GetMethodID (class_ref, "setMaskEnable", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask;)Ljava/lang/Boolean;");
					// One slot for the UmcMask argument.
					JValue* __args = stackalloc JValue [1];
					// The mask object is passed by its JNI handle.
					__args [0] = new JValue (p0);
					// The outcome comes back as a Java.Lang.Boolean wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setMaskEnable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/class[@name='StUhf.StUhfHeritages.InterrogatorModelCHeritage']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setPower", "(F)Ljava/lang/Boolean;", "GetSetPower_FHandler")]
				public override unsafe global::Java.Lang.Boolean SetPower (float p0)
				{
					// This method shares the float parameter with autoSetPower, but the name and
					// return type differ ((F)Ljava/lang/Boolean; versus (F)Ljava/lang/Float;), so
					// each caches its own ID.
					if (id_setPower_F == IntPtr.Zero)
						id_setPower_F = JNIEnv.GetMethodID (class_ref, "setPower", "(F)Ljava/lang/Boolean;");
					// One slot for the float argument.
					JValue* __args = stackalloc JValue [1];
					// The float is stored in the float member of JValue. For example, 30f reaches
					// Java as the F value 30.0.
					__args [0] = new JValue (p0);
					// The result is a boxed Java.Lang.Boolean, unlike autoSetPower, which returns
					// a Java.Lang.Float.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setPower_F, __args), JniHandleOwnership.TransferLocalRef);
				}

			}
		}
	}
}
