/*
 * Forwards each InterrogatorModelF operation from managed code to the Java method of the same name
 * on the wrapped Java object, through raw JNI calls. Every method follows the same three steps:
 * look up the JNI method ID by name and signature and keep it in a field, pack the arguments into
 * a stack-allocated JValue array in parameter order, then call through Handle. Any returned Java
 * reference is then wrapped in a managed peer of the declared result type. Because the IDs are
 * kept in fields, only the first call of each method pays for the lookup. Results are Java-side
 * objects, including boxed java.lang.Boolean for the configuration setters, so a Java method that
 * returns null gives the managed caller null.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Cyridex.Support.Openapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']"
		internal partial class InterrogatorModelFInvoker : InterrogatorModelF
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='getAccessPasswordFromSingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
			[global::Android.Runtime.Register ("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingAccessPassword;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingAccessPassword GetAccessPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
			{
				// The ID field starts at IntPtr.Zero, so it is looked up only on the first call
				// and reused after that. GetMethodID resolves by both name and full JNI descriptor
				// against class_ref. The descriptor string here must therefore match the Java
				// declaration exactly, return type included, or the lookup fails instead of
				// reaching the method.
				if (id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
					id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingAccessPassword;");
				// One JValue slot for the single Java parameter. stackalloc places the array on
				// the stack for the duration of this call, which is why the method is marked
				// unsafe. The pointer is only valid until the method returns.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java-backed object carries that object's JNI handle. A
				// null p0 therefore reaches Java as a null reference rather than failing on the
				// managed side.
				__args [0] = new JValue (p0);
				// CallObjectMethod returns a JNI local reference. TransferLocalRef gives it to
				// GetObject, which wraps it in a managed ResultOfGettingAccessPassword and takes
				// over releasing the local reference, so callers never handle raw references. A
				// Java exception thrown by the method surfaces as a managed exception, and a null
				// Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingAccessPassword> (JNIEnv.CallObjectMethod  (Handle, id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='getKillPasswordFromSingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
			[global::Android.Runtime.Register ("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingKillPassword;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingKillPassword GetKillPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
			{
				// Same lazy lookup as the access-password getter, against
				// getKillPasswordFromSingleTag. The parameter list is identical and only the
				// return type differs, but the descriptor still has to spell out the return type,
				// because JNI identifies a method by its full signature.
				if (id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
					id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfGettingKillPassword;");
				// Single slot, because the Java method takes only the AccessPassword.
				JValue* __args = stackalloc JValue [1];
				// The AccessPassword peer is passed by its JNI handle, or as null when p0 is null.
				__args [0] = new JValue (p0);
				// The returned local reference is wrapped as ResultOfGettingKillPassword, and
				// ownership of the reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfGettingKillPassword> (JNIEnv.CallObjectMethod  (Handle, id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='inventory' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfOnNewUiiInventoried']]"
			[global::Android.Runtime.Register ("inventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfOnNewUiiInventoried;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfInventory;", "GetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfInventory Inventory (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfOnNewUiiInventoried p0)
			{
				// The inventory descriptor takes one UmfOnNewUiiInventoried object and returns
				// ResultOfInventory. The nested-class separator is $ in the descriptor, not the
				// dot used in the C# type name.
				if (id_inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_ == IntPtr.Zero)
					id_inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "inventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfOnNewUiiInventoried;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfInventory;");
				// One slot for the UmfOnNewUiiInventoried argument.
				JValue* __args = stackalloc JValue [1];
				// The listener-typed argument travels like any other object reference: as the
				// handle of its Java peer, or null.
				__args [0] = new JValue (p0);
				// Whatever Java returns is wrapped as ResultOfInventory. A null return gives null,
				// so callers need to check before reading it.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfInventory> (JNIEnv.CallObjectMethod  (Handle, id_inventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfOnNewUiiInventoried_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='inventorySingleTag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("inventorySingleTag", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfInventoriedTagInfo;", "GetInventorySingleTagHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfInventoriedTagInfo InventorySingleTag ()
			{
				// With no parameters the descriptor is just "()" followed by the return type.
				// Nothing is stackalloc'd, because there are no arguments to pack.
				if (id_inventorySingleTag == IntPtr.Zero)
					id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfInventoriedTagInfo;");
				// Uses the CallObjectMethod overload that takes no argument pointer. The
				// UmfInventoriedTagInfo result is wrapped with TransferLocalRef, so the local
				// reference is released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfInventoriedTagInfo> (JNIEnv.CallObjectMethod  (Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='killSingleTag' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.KillPassword']]"
			[global::Android.Runtime.Register ("killSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfKilling;", "GetKillSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfKilling KillSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1)
			{
				// killSingleTag takes two different object types, AccessPassword then
				// KillPassword. The descriptor lists them in that order, and that order determines
				// which JValue slot maps to which Java parameter.
				if (id_killSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
					id_killSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "killSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfKilling;");
				// Two slots, one per Java parameter.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 must hold the AccessPassword, because it is the first type in the
				// descriptor.
				__args [0] = new JValue (p0);
				// Slot 1 holds the KillPassword. Swapping the slots would hand Java objects of the
				// wrong class for each parameter.
				__args [1] = new JValue (p1);
				// The call result is wrapped as ResultOfKilling and the local reference is given
				// to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfKilling> (JNIEnv.CallObjectMethod  (Handle, id_killSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='lockMemSingleTag' and count(parameter)=6 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfTagMemPerm'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfTagMemPerm'] and parameter[6][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfTagMemPerm']]"
			[global::Android.Runtime.Register ("lockMemSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfLocking;", "GetLockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfLocking LockMemSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagPwdPerm p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm p3, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm p4, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm p5)
			{
				// lockMemSingleTag takes an AccessPassword followed by two UmfTagPwdPerm and three
				// UmfTagMemPerm objects. Because same-typed parameters sit next to each other,
				// passing them in the wrong order would still match the descriptor. Only the
				// position of each value tells Java which permission it is.
				if (id_lockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_ == IntPtr.Zero)
					id_lockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_ = JNIEnv.GetMethodID (class_ref, "lockMemSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagPwdPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfLocking;");
				// Six slots, matching the six parameters in the descriptor.
				JValue* __args = stackalloc JValue [6];
				// Slot 0 is the AccessPassword, as the descriptor's first entry.
				__args [0] = new JValue (p0);
				// Slots 1 and 2 are the two UmfTagPwdPerm values, in the order p1 then p2.
				__args [1] = new JValue (p1);
				// p2 is the second UmfTagPwdPerm. Its position, not its type, distinguishes it
				// from p1.
				__args [2] = new JValue (p2);
				// Slots 3 to 5 take the three UmfTagMemPerm values, starting with p3.
				__args [3] = new JValue (p3);
				// p4 is the middle UmfTagMemPerm.
				__args [4] = new JValue (p4);
				// p5 is the last UmfTagMemPerm and fills the final slot.
				__args [5] = new JValue (p5);
				// The result is wrapped as ResultOfLocking. Ownership of the returned local
				// reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfLocking> (JNIEnv.CallObjectMethod  (Handle, id_lockMemSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagPwdPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTagMemPerm_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='readDataFromSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfReading;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfReading ReadDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3)
			{
				// In the descriptor, the trailing "II" after the Bank type stands for two Java int
				// parameters. The method returns ResultOfReading.
				if (id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == IntPtr.Zero)
					id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNIEnv.GetMethodID (class_ref, "readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfReading;");
				// Four slots: two object references followed by two ints.
				JValue* __args = stackalloc JValue [4];
				// The AccessPassword goes in as a handle, or null.
				__args [0] = new JValue (p0);
				// The Bank argument is passed as an object reference, so it is a Java object here,
				// not a primitive.
				__args [1] = new JValue (p1);
				// A JValue built from an int carries the value itself, so p2 is copied directly
				// with no handle or conversion. Any int value, including negative ones, is passed
				// through unchanged.
				__args [2] = new JValue (p2);
				// p3 is the second int and must come after p2 to match the "II" order.
				__args [3] = new JValue (p3);
				// The ResultOfReading wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfReading> (JNIEnv.CallObjectMethod  (Handle, id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='readUserDataAndTid' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfTidUserReadResultLisener']]"
			[global::Android.Runtime.Register ("readUserDataAndTid", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResultLisener;)V", "GetReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_Handler")]
			public override unsafe void ReadUserDataAndTid (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, int p1, int p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResultLisener p3)
			{
				// The descriptor ends in "V", meaning the Java method returns void. The argument
				// order is AccessPassword, int, int, then the UmfTidUserReadResultLisener object.
				if (id_readUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_ == IntPtr.Zero)
					id_readUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_ = JNIEnv.GetMethodID (class_ref, "readUserDataAndTid", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResultLisener;)V");
				// Four slots, in descriptor order.
				JValue* __args = stackalloc JValue [4];
				// The first slot holds the AccessPassword handle.
				__args [0] = new JValue (p0);
				// p1 and p2 are plain ints copied by value into slots 1 and 2.
				__args [1] = new JValue (p1);
				// The second int comes after the first, as the "II" in the descriptor requires.
				__args [2] = new JValue (p2);
				// The listener object goes last, as the handle of its Java peer or null.
				__args [3] = new JValue (p3);
				// A void call produces no reference, so there is no GetObject step and nothing to
				// release. The method simply returns once the Java call finishes.
				JNIEnv.CallVoidMethod (Handle, id_readUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfTidUserReadResultLisener_, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='readUserDataAndTidFromSingleTag' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("readUserDataAndTidFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResult;", "GetReadUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IIHandler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResult ReadUserDataAndTidFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, int p1, int p2)
			{
				// Same AccessPassword, int, int parameters as readUserDataAndTid, but without the
				// listener. This version returns a UmfTidUserReadResult object instead of void.
				if (id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II == IntPtr.Zero)
					id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II = JNIEnv.GetMethodID (class_ref, "readUserDataAndTidFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTidUserReadResult;");
				// Three slots: one reference and two ints.
				JValue* __args = stackalloc JValue [3];
				// Slot 0 holds the AccessPassword handle.
				__args [0] = new JValue (p0);
				// The ints are copied by value, with no reference handling.
				__args [1] = new JValue (p1);
				// p2 fills the last slot, matching the second "I" in the descriptor.
				__args [2] = new JValue (p2);
				// The returned UmfTidUserReadResult is wrapped, and its local reference is handed
				// to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTidUserReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readUserDataAndTidFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_II, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='setAccessPasswordToSingleTag' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
			[global::Android.Runtime.Register ("setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingAccessPassword;", "GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingAccessPassword SetAccessPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p1)
			{
				// setAccessPasswordToSingleTag takes two AccessPassword parameters. Swapping them
				// would still match the descriptor, so only their order separates the first from
				// the second.
				if (id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
					id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingAccessPassword;");
				// Two slots for the two AccessPassword arguments.
				JValue* __args = stackalloc JValue [2];
				// p0 fills the first AccessPassword position in the descriptor.
				__args [0] = new JValue (p0);
				// p1 fills the second. It has the same type as p0, so a swap would go unnoticed
				// here.
				__args [1] = new JValue (p1);
				// The result is wrapped as ResultOfSettingAccessPassword, taking ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingAccessPassword> (JNIEnv.CallObjectMethod  (Handle, id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='setAntennaConfig' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfAntennaConfig']]"
			[global::Android.Runtime.Register ("setAntennaConfig", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;)Ljava/lang/Boolean;", "GetSetAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_Handler")]
			public override unsafe global::Java.Lang.Boolean SetAntennaConfig (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfAntennaConfig p0)
			{
				// The return descriptor is Ljava/lang/Boolean;, the boxed Java class rather than
				// the primitive Z. That is why this wrapper returns Java.Lang.Boolean, which can
				// be null, instead of bool.
				if (id_setAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_ == IntPtr.Zero)
					id_setAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_ = JNIEnv.GetMethodID (class_ref, "setAntennaConfig", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfAntennaConfig;)Ljava/lang/Boolean;");
				// One slot for the UmfAntennaConfig argument.
				JValue* __args = stackalloc JValue [1];
				// The config object is passed by its JNI handle.
				__args [0] = new JValue (p0);
				// GetObject wraps the boxed Boolean. A null Java return stays null, so callers
				// need a null check before reading the value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setAntennaConfig_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfAntennaConfig_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='setKillPasswordToSingleTag' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.KillPassword']]"
			[global::Android.Runtime.Register ("setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingKillPassword;", "GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
			public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingKillPassword SetKillPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1)
			{
				// Same parameter types as killSingleTag, AccessPassword then KillPassword, but
				// returning ResultOfSettingKillPassword.
				if (id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
					id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfResults$ResultOfSettingKillPassword;");
				// Two slots, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				// The AccessPassword goes first.
				__args [0] = new JValue (p0);
				// The KillPassword goes second, matching its position in the descriptor.
				__args [1] = new JValue (p1);
				// The result wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfResults.ResultOfSettingKillPassword> (JNIEnv.CallObjectMethod  (Handle, id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='setPostMatchCriteriaAvailable' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria']]"
			[global::Android.Runtime.Register ("setPostMatchCriteriaAvailable", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;)Ljava/lang/Boolean;", "GetSetPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_Handler")]
			public override unsafe global::Java.Lang.Boolean SetPostMatchCriteriaAvailable (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria p0)
			{
				// Takes one UmfPostMatchCriteria object and returns a boxed java.lang.Boolean,
				// following the same pattern as the antenna setter.
				if (id_setPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_ == IntPtr.Zero)
					id_setPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_ = JNIEnv.GetMethodID (class_ref, "setPostMatchCriteriaAvailable", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;)Ljava/lang/Boolean;");
				// One slot for the criteria object.
				JValue* __args = stackalloc JValue [1];
				// p0 is passed as its Java peer handle, or null.
				__args [0] = new JValue (p0);
				// The boxed Boolean is wrapped and may be null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setPostMatchCriteriaAvailable_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setPower", "(F)Ljava/lang/Boolean;", "GetSetPower_FHandler")]
			public override unsafe global::Java.Lang.Boolean SetPower (float p0)
			{
				// In "(F)", F is a Java float. The managed float maps to it directly, and the
				// return type is again a boxed java.lang.Boolean.
				if (id_setPower_F == IntPtr.Zero)
					id_setPower_F = JNIEnv.GetMethodID (class_ref, "setPower", "(F)Ljava/lang/Boolean;");
				// One slot for the float argument.
				JValue* __args = stackalloc JValue [1];
				// The float is stored by value in the JValue with no conversion. For example,
				// 30.5f arrives in Java as 30.5f.
				__args [0] = new JValue (p0);
				// The boxed Boolean result is wrapped, and null is passed back unchanged.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setPower_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='setQueryTagGroup' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup']]"
			[global::Android.Runtime.Register ("setQueryTagGroup", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup;)Ljava/lang/Boolean;", "GetSetQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_Handler")]
			public override unsafe global::Java.Lang.Boolean SetQueryTagGroup (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup p0)
			{
				// Takes one UmfQueryTagGroup object and returns a boxed Boolean. The ID lookup
				// happens once and the ID is reused afterwards.
				if (id_setQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_ == IntPtr.Zero)
					id_setQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_ = JNIEnv.GetMethodID (class_ref, "setQueryTagGroup", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup;)Ljava/lang/Boolean;");
				// One slot for the query group argument.
				JValue* __args = stackalloc JValue [1];
				// The group object is passed as its JNI handle.
				__args [0] = new JValue (p0);
				// The returned Boolean is wrapped as a Java.Lang.Boolean peer, or null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setQueryTagGroup_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelF']/method[@name='setSingulationAlgorithm' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']]"
			[global::Android.Runtime.Register ("setSingulationAlgorithm", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm;)Ljava/lang/Boolean;", "GetSetSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_Handler")]
			public override unsafe global::Java.Lang.Boolean SetSingulationAlgorithm (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm p0)
			{
				// The method name and the type name in the descriptor are spelled differently,
				// Singulation versus Singluation. Both spellings must stay exactly as written here
				// to match the Java declaration.
				if (id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_ == IntPtr.Zero)
					id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_ = JNIEnv.GetMethodID (class_ref, "setSingulationAlgorithm", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm;)Ljava/lang/Boolean;");
				// One slot for the algorithm argument.
				JValue* __args = stackalloc JValue [1];
				// The algorithm object is passed by its JNI handle.
				__args [0] = new JValue (p0);
				// The boxed Boolean result is wrapped like the other setters, so a null return
				// reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_, __args), JniHandleOwnership.TransferLocalRef);
			}

		} // InterrogatorModelFInvoker
	} // StUhf
} // Com.Cyridex.Support.Openapi
