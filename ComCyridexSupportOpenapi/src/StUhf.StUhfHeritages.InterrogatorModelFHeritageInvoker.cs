/*
 * Forwards each overridden member of an abstract managed type to the Java method of the same name
 * on the wrapped Java object, using JNI. Every method takes the same path. It resolves the Java
 * method ID from class_ref and a JNI signature on first use, then caches it. It copies the
 * arguments into a stack-allocated JValue array and invokes the method on this wrapper's Handle.
 * Any returned local reference becomes a managed peer. The cached IDs live in static fields shared
 * by every instance, so each lookup happens once per method rather than once per object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf : global::Java.Lang.Object {
		protected internal partial class StUhfHeritages : global::Java.Lang.Object {
			internal partial class InterrogatorModelFHeritageInvoker : global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.InterrogatorModelFHeritage {
				/// <summary>
				/// Each static field here caches one JNI method ID and stays IntPtr.Zero until its
				/// method first runs. The name's suffix mirrors the parameter list in the JNI
				/// signature, so each field pairs with exactly one signature string below.
				/// </summary>
				static IntPtr id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
				/// <summary>
				/// It has the same AccessPassword-only parameter shape as the field above but
				/// belongs to a different Java method, so the two IDs are looked up and cached
				/// separately.
				/// </summary>
				static IntPtr id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
				/// <summary>
				/// Holds the ID for inventory. That method takes a single UmfOnNewUiiInventoried
				/// object as a parameter.
				/// </summary>
				static IntPtr id_inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_;
				/// <summary>
				/// There is no type suffix because inventorySingleTag takes no parameters, matching
				/// its empty "()" signature.
				/// </summary>
				static IntPtr id_inventorySingleTag;
				/// <summary>
				/// The suffix lists two parameters, AccessPassword then KillPassword, which is the
				/// order KillSingleTag writes them into its argument array.
				/// </summary>
				static IntPtr id_killSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
				/// <summary>
				/// The suffix lists six parameter types: one AccessPassword, two UmfTagPwdPerm and
				/// three UmfTagMemPerm. This matches the six-slot argument array in
				/// LockMemSingleTag.
				/// </summary>
				static IntPtr id_lockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_;
				/// <summary>
				/// The trailing II stands for the two int parameters that follow AccessPassword and
				/// Bank in the JNI signature.
				/// </summary>
				static IntPtr id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
				/// <summary>
				/// The II comes between AccessPassword and the UmfTidUserReadResultLisener type,
				/// matching the four arguments ReadUserDataAndTid sends.
				/// </summary>
				static IntPtr id_readUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_;
				/// <summary>
				/// This has the same leading parameters as the field above but without the trailing
				/// object parameter, so it identifies a different Java method.
				/// </summary>
				static IntPtr id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II;
				/// <summary>
				/// Both parameters are AccessPassword, so this ID belongs to a signature with that
				/// type listed twice.
				/// </summary>
				static IntPtr id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
				static IntPtr id_setAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_;
				static IntPtr id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
				static IntPtr id_setPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_;
				/// <summary>
				/// The _F suffix records the single float parameter of setPower, encoded as F in
				/// its signature.
				/// </summary>
				static IntPtr id_setPower_F;
				static IntPtr id_setQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_;
				/// <summary>
				/// The attribute ties this override to the Java method name and JNI signature given
				/// here. Its third argument names the connector the binding runtime uses to route
				/// Java calls back into managed code.
				/// </summary>
				[global::Android.Runtime.Register ("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingAccessPassword;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingAccessPassword GetAccessPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
				{
					// This is a lazy lookup, so only the first call pays for GetMethodID. The name
					// and signature must match the Java method character for character, or the
					// lookup fails.
					if (id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
						id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingAccessPassword;");
					// One JValue slot is allocated per Java parameter. A stack buffer is enough
					// because the JNI call below completes before this method returns.
					JValue* __args = stackalloc JValue [1];
					// The JValue built from p0 carries p0's JNI reference, so the Java method
					// receives the object that p0 wraps.
					__args [0] = new JValue (p0);
					// CallObjectMethod dispatches virtually on Handle, so the Java object's own
					// implementation runs. TransferLocalRef hands the returned local reference to
					// the new managed wrapper, which then takes over releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingAccessPassword> (JNIEnv.CallObjectMethod  (Handle, id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// The parameter is the same as in GetAccessPasswordFromSingleTag, but the return
				/// type in the signature is ResultOfGettingKillPassword.
				/// </summary>
				[global::Android.Runtime.Register ("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingKillPassword;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingKillPassword GetKillPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
				{
					// The ID is resolved against class_ref on first use and reused on every later
					// call from any instance.
					if (id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
						id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingKillPassword;");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The generic argument to GetObject must match the return type in the
					// signature, here ResultOfGettingKillPassword, so the wrapper has the right
					// managed type.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingKillPassword> (JNIEnv.CallObjectMethod  (Handle, id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// The Java method takes a UmfOnNewUiiInventoried object and returns a
				/// ResultOfInventory; both types appear in the signature string.
				/// </summary>
				[global::Android.Runtime.Register ("inventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfOnNewUiiInventoried;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfInventory;", "GetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfInventory Inventory (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfOnNewUiiInventoried p0)
				{
					if (id_inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_ == IntPtr.Zero)
						id_inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "inventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfOnNewUiiInventoried;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfInventory;");
					// A single slot is needed because the signature lists one parameter.
					JValue* __args = stackalloc JValue [1];
					// p0 is passed to Java as an object reference. The Java method may keep it and
					// call it later, independent of this call.
					__args [0] = new JValue (p0);
					// The ResultOfInventory is returned once the Java method returns. What p0
					// receives is up to the Java implementation.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfInventory> (JNIEnv.CallObjectMethod  (Handle, id_inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// The empty parameter list "()" means this method builds no argument array.
				/// </summary>
				[global::Android.Runtime.Register ("inventorySingleTag", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfInventoriedTagInfo;", "GetInventorySingleTagHandler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfInventoriedTagInfo InventorySingleTag ()
				{
					// This method has no parameters, so the cache field has no type suffix.
					if (id_inventorySingleTag == IntPtr.Zero)
						id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfInventoriedTagInfo;");
					// This uses the CallObjectMethod overload without an argument pointer, which
					// fits a method with no parameters.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfInventoriedTagInfo> (JNIEnv.CallObjectMethod (Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// The signature lists AccessPassword before KillPassword, and the argument slots
				/// below must follow that same order.
				/// </summary>
				[global::Android.Runtime.Register ("killSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfKilling;", "GetKillSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfKilling KillSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1)
				{
					// The lookup string must be the same signature as the one in the attribute
					// above, or the call targets a different Java method.
					if (id_killSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
						id_killSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "killSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfKilling;");
					// Two slots are needed, one for each parameter in the signature.
					JValue* __args = stackalloc JValue [2];
					// Slot 0 holds the AccessPassword, the first parameter in the signature.
					__args [0] = new JValue (p0);
					// Slot 1 holds the KillPassword. Swapping the two would pass each object into
					// the other's parameter position.
					__args [1] = new JValue (p1);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfKilling> (JNIEnv.CallObjectMethod  (Handle, id_killSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// This is the widest signature in this class, with six object parameters returning
				/// ResultOfLocking.
				/// </summary>
				[global::Android.Runtime.Register ("lockMemSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfLocking;", "GetLockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfLocking LockMemSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm p3, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm p4, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm p5)
				{
					// The lookup is paid once and then shared by every later call, however long
					// the signature is.
					if (id_lockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_ == IntPtr.Zero)
						id_lockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_ = JNIEnv.GetMethodID (class_ref, "lockMemSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfLocking;");
					// Six slots, indexed 0 to 5, match the six parameters: the AccessPassword, two
					// UmfTagPwdPerm values and three UmfTagMemPerm values.
					JValue* __args = stackalloc JValue [6];
					// Slot 0 is the AccessPassword.
					__args [0] = new JValue (p0);
					// Slots 1 and 2 hold the two UmfTagPwdPerm arguments in the order the
					// signature lists them.
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// Slots 3 to 5 hold the three UmfTagMemPerm arguments. Because the three share
					// a type, a mix-up in order would still match the signature and go unnoticed
					// by JNI.
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);
					// The result is wrapped as a ResultOfLocking, taking ownership of the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfLocking> (JNIEnv.CallObjectMethod  (Handle, id_lockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// The signature mixes two object parameters with two int parameters, so JValue
				/// slots carry both references and primitives.
				/// </summary>
				[global::Android.Runtime.Register ("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfReading;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfReading ReadDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3)
				{
					// Uses the field whose II suffix matches the two trailing int parameters.
					if (id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == IntPtr.Zero)
						id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNIEnv.GetMethodID (class_ref, "readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfReading;");
					// Four slots hold, in order, AccessPassword, Bank, int and int.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					// Bank is a Java object here, so this slot carries a reference rather than a
					// number.
					__args [1] = new JValue (p1);
					// p2 and p3 are stored as JNI ints in slots 2 and 3. Their order must follow
					// the signature because both have the same type.
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// Like the other object-returning methods, the result comes back as a local
					// reference that the wrapper takes over.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfReading> (JNIEnv.CallObjectMethod  (Handle, id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// The signature ends in V, so the Java method returns nothing and this override is
				/// void.
				/// </summary>
				[global::Android.Runtime.Register ("readUserDataAndTid", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResultLisener;)V", "GetReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_Handler")]
				public override unsafe void ReadUserDataAndTid (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, int p1, int p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResultLisener p3)
				{
					// Resolves the four-parameter readUserDataAndTid, distinct from
					// readUserDataAndTidFromSingleTag, which has the same leading parameters.
					if (id_readUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_ == IntPtr.Zero)
						id_readUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_ = JNIEnv.GetMethodID (class_ref, "readUserDataAndTid", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResultLisener;)V");
					// Four slots hold the AccessPassword, two ints and the
					// UmfTidUserReadResultLisener object.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// The last argument is the UmfTidUserReadResultLisener object p3, passed
					// through to Java unchanged.
					__args [3] = new JValue (p3);
					// CallVoidMethod yields no value, so nothing from Java comes back to the
					// managed caller through this method's return.
					JNIEnv.CallVoidMethod  (Handle, id_readUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_, __args);
				}

				/// <summary>
				/// This has the same leading parameters as ReadUserDataAndTid but no object
				/// parameter at the end. It returns a UmfTidUserReadResult directly instead of
				/// void.
				/// </summary>
				[global::Android.Runtime.Register ("readUserDataAndTidFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResult;", "GetReadUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IIHandler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResult ReadUserDataAndTidFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, int p1, int p2)
				{
					// The separate cache field keeps this ID apart from the four-parameter method,
					// whose name shares the same prefix.
					if (id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II == IntPtr.Zero)
						id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II = JNIEnv.GetMethodID (class_ref, "readUserDataAndTidFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResult;");
					// Three slots hold the AccessPassword and the two ints.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// The returned reference is wrapped as UmfTidUserReadResult.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Both parameters have type AccessPassword, so their order is the only thing that
				/// tells them apart.
				/// </summary>
				[global::Android.Runtime.Register ("setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingAccessPassword;", "GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingAccessPassword SetAccessPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p1)
				{
					// The signature lists AccessPassword twice, matching the field suffix.
					if (id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
						id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingAccessPassword;");
					JValue* __args = stackalloc JValue [2];
					// p0 goes in slot 0 and p1 in slot 1. Swapping them would still match the
					// signature, so JNI would not reject the call.
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// The result type is ResultOfSettingAccessPassword, as declared in the
					// signature's return part.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingAccessPassword> (JNIEnv.CallObjectMethod  (Handle, id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// This returns a boxed java.lang.Boolean rather than the primitive Z, so the
				/// managed type is Java.Lang.Boolean and not bool.
				/// </summary>
				[global::Android.Runtime.Register ("setAntennaConfig", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;)Ljava/lang/Boolean;", "GetSetAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_Handler")]
				public override unsafe global::Java.Lang.Boolean SetAntennaConfig (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfAntennaConfig p0)
				{
					// The ID is resolved on first use with the Ljava/lang/Boolean; return
					// signature.
					if (id_setAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_ == IntPtr.Zero)
						id_setAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_ = JNIEnv.GetMethodID (class_ref, "setAntennaConfig", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;)Ljava/lang/Boolean;");
					// One slot holds the UmfAntennaConfig argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Because the return is an object reference, CallObjectMethod is used rather
					// than CallBooleanMethod, and the result is wrapped as Java.Lang.Boolean.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// The parameter list matches killSingleTag, AccessPassword then KillPassword, but
				/// the Java method and its result type differ.
				/// </summary>
				[global::Android.Runtime.Register ("setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingKillPassword;", "GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingKillPassword SetKillPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1)
				{
					// This needs its own cache field even though the parameter types equal those
					// of killSingleTag, because the method name differs.
					if (id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
						id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingKillPassword;");
					// Slot 0 holds the AccessPassword and slot 1 the KillPassword, in signature
					// order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// The result is wrapped as ResultOfSettingKillPassword.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingKillPassword> (JNIEnv.CallObjectMethod  (Handle, id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Like setAntennaConfig, this returns a boxed Boolean, here for a single
				/// UmfPostMatchCriteria argument.
				/// </summary>
				[global::Android.Runtime.Register ("setPostMatchCriteriaAvailable", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;)Ljava/lang/Boolean;", "GetSetPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_Handler")]
				public override unsafe global::Java.Lang.Boolean SetPostMatchCriteriaAvailable (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria p0)
				{
					// This runs once, then reuses the cached ID.
					if (id_setPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_ == IntPtr.Zero)
						id_setPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_ = JNIEnv.GetMethodID (class_ref, "setPostMatchCriteriaAvailable", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;)Ljava/lang/Boolean;");
					// One slot holds the UmfPostMatchCriteria object.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The Boolean comes back as a Java object reference and is wrapped as
					// Java.Lang.Boolean.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// "(F)" declares one float parameter, and the return is a boxed Boolean.
				/// </summary>
				[global::Android.Runtime.Register ("setPower", "(F)Ljava/lang/Boolean;", "GetSetPower_FHandler")]
				public override unsafe global::Java.Lang.Boolean SetPower (float p0)
				{
					// The ID is looked up by name and the "(F)" signature.
					if (id_setPower_F == IntPtr.Zero)
						id_setPower_F = JNIEnv.GetMethodID (class_ref, "setPower", "(F)Ljava/lang/Boolean;");
					// The single primitive argument still needs a JValue slot.
					JValue* __args = stackalloc JValue [1];
					// The float p0 is stored in the JValue as a JNI float, matching the F in the
					// signature.
					__args [0] = new JValue (p0);
					// Even with a primitive parameter, the result is an object reference, so it is
					// wrapped as Java.Lang.Boolean.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setPower_F, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// This takes one UmfQueryTagGroup object and returns a boxed Boolean.
				/// </summary>
				[global::Android.Runtime.Register ("setQueryTagGroup", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup;)Ljava/lang/Boolean;", "GetSetQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_Handler")]
				public override unsafe global::Java.Lang.Boolean SetQueryTagGroup (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup p0)
				{
					// This is the last lazily cached ID. It follows the same check-then-resolve
					// pattern as every other method here.
					if (id_setQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_ == IntPtr.Zero)
						id_setQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_ = JNIEnv.GetMethodID (class_ref, "setQueryTagGroup", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup;)Ljava/lang/Boolean;");
					// One slot holds the UmfQueryTagGroup object.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// As in the other Boolean-returning methods, ownership of the returned local
					// reference passes to the Java.Lang.Boolean wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_, __args), JniHandleOwnership.TransferLocalRef);
				}

			}
		}

	}
}
