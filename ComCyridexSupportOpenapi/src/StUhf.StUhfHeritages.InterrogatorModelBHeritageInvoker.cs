/*
 * Forwards each overridden operation of the InterrogatorModelBHeritage base class to a Java object
 * over JNI, so managed callers end up running the Java implementation. Every method follows one
 * path. It resolves and caches a JNI method ID from class_ref on first use. It then turns object
 * arguments into local JNI handles, while primitives go directly into JValue. It calls the Java
 * method on Handle, wraps any object result, and releases its argument handles before returning.
 * The shared state is class_ref, Handle and one cached method ID field per method, and a method's
 * ID must be resolved before its call can be made.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf : global::Java.Lang.Object {

		protected internal partial class StUhfHeritages : global::Java.Lang.Object {

			internal partial class InterrogatorModelBHeritageInvoker : global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.InterrogatorModelBHeritage {

				/// <summary>
				/// Register ties this override to the Java method killTagByUiiWithKillPassword and
				/// its JNI signature. The parentheses hold the two object parameters and the part
				/// after them the returned object type. This string must stay identical to the one
				/// passed to GetMethodID below.
				/// </summary>
				[Register ("killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
				public override global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillTagByUiiWithKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1)
				{
					// The method ID is looked up only once. IntPtr.Zero means "not resolved yet",
					// and every later call reuses the cached ID. The lookup matches on both name
					// and signature, so a signature that differs from the Java declaration by a
					// single character fails at the first call, not at build time.
					if (id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");
					// Each managed wrapper argument becomes a JNI local reference so it can be
					// placed in a JValue. These handles belong to this method and are released
					// once the Java call returns.
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
					// CallObjectMethod runs the Java method on the object behind Handle. GetObject
					// with TransferLocalRef hands the returned local reference over to the new
					// wrapper. That is why the result reference is never deleted here, while the
					// argument references are.
					global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod  (Handle, id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
					// Argument references are released only after the call returns, because
					// deleting them earlier would hand Java dead handles. Without these deletes,
					// the references stay held until the current JNI local frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					// The returned KillResult depends on the reference GetObject took over, not on
					// the argument handles just deleted.
					return __ret;
				}

				/// <summary>
				/// The three object parameters map to the three L...; entries of the signature, in
				/// this order. Reordering the parameters without reordering the signature would
				/// pass a LockParameter where Java expects an AccessPassword.
				/// </summary>
				[Register ("lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
				public override global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult LockMemByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.LockParameter p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2)
				{
					// Same one-time lookup as the other methods. Each method keeps its own ID
					// field, named after its Java signature, so the cached IDs never collide.
					if (id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;");
					// One handle per object parameter: p0, p1 and p2 give three local references,
					// matched by the three DeleteLocalRef calls below.
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
					IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
					// The JValue arguments must follow the signature order: access password, lock
					// parameter, UII.
					global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallObjectMethod  (Handle, id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
					// All three argument handles are freed; the LockResult needs no cleanup
					// because GetObject owns its reference.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					return __ret;
				}

				/// <summary>
				/// Same shape as LockMemByUii but without the UII, so the signature has two object
				/// parameters and the call carries one fewer handle.
				/// </summary>
				[Register ("lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Handler")]
				public override global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult LockMemFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.LockParameter p1)
				{
					if (id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_ == IntPtr.Zero)
						id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_ = JNIEnv.GetMethodID (class_ref, "lockMemFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;");
					// Two object arguments give two local references, both freed after the call.
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
					// The Java method is resolved through class_ref but invoked on Handle. The
					// call is virtual, so whatever implementation the Java object has is the one
					// that runs.
					global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallObjectMethod  (Handle, id_lockMemFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					return __ret;
				}

				[Register ("readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
				public override global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
				{
					if (id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
					// Only object parameters get handles. p0, p1 and p4 are converted while p2 and
					// p3 stay primitive, so the local names keep their parameter numbers and skip
					// 2 and 3.
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
					IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
					// Primitives go straight into JValue with no handle to free. For example, p2 =
					// 4 and p3 = 2 reach Java as the int 4 and the byte 2, placed between the bank
					// and the UII.
					global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (native_p4)), JniHandleOwnership.TransferLocalRef);
					// Exactly the three handles created above are deleted; the primitives were
					// never references.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p4);
					return __ret;
				}

				[Register ("readDataByUiiAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;ILcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_Handler")]
				public override global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataByUiiAfterIndex (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, global::Com.Cyridex.Support.Openapi.StUhf.UII p3)
				{
					if (id_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "readDataByUiiAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;ILcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
					// p2 is an int, so p3, the UII, becomes the third handle: three handles
					// created, three deleted.
					IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
					global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readDataByUiiAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_ILcom_cyridex_support_openapi_StUhf_UII_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p3);
					return __ret;
				}

				/// <summary>
				/// The signature ends in II: two int parameters follow the password and bank, and
				/// there is no UII.
				/// </summary>
				[Register ("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
				public override global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3)
				{
					if (id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == IntPtr.Zero)
						id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNIEnv.GetMethodID (class_ref, "readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
					// Both ints are passed by value, so only the handles from p0 and p1 need
					// freeing afterwards.
					global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					return __ret;
				}

				[Register ("readDataFromSingleTagAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IHandler")]
				public override global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataFromSingleTagAfterIndex (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2)
				{
					if (id_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I == IntPtr.Zero)
						id_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I = JNIEnv.GetMethodID (class_ref, "readDataFromSingleTagAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
					// Two handles are created for the password and bank, and both are deleted
					// after the call.
					global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I, new JValue (native_p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					return __ret;
				}

				/// <summary>
				/// No parameters, so the signature starts with () and no handles are created or
				/// released.
				/// </summary>
				[Register ("readUniqueIdentifier", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUniqueIdentifier;", "GetReadUniqueIdentifierHandler")]
				public override global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUniqueIdentifier ReadUniqueIdentifier ()
				{
					if (id_readUniqueIdentifier == IntPtr.Zero)
						id_readUniqueIdentifier = JNIEnv.GetMethodID (class_ref, "readUniqueIdentifier", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUniqueIdentifier;");
					// The returned local reference goes straight to GetObject, so there is nothing
					// else to clean up and the wrapper is returned directly.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUniqueIdentifier> (JNIEnv.CallObjectMethod  (Handle, id_readUniqueIdentifier), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Returns the boxed java.lang.Boolean object, not a primitive. It therefore uses
				/// CallObjectMethod and GetObject instead of CallBooleanMethod, and callers get a
				/// Java.Lang.Boolean wrapper rather than a bool.
				/// </summary>
				[Register ("selectFilterByIndex", "(II)Ljava/lang/Boolean;", "GetSelectFilterByIndex_IIHandler")]
				public override global::Java.Lang.Boolean SelectFilterByIndex (int p0, int p1)
				{
					if (id_selectFilterByIndex_II == IntPtr.Zero)
						id_selectFilterByIndex_II = JNIEnv.GetMethodID (class_ref, "selectFilterByIndex", "(II)Ljava/lang/Boolean;");
					// Both arguments are ints passed by value, so no local references are made and
					// none are deleted.
					global::Java.Lang.Boolean __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_selectFilterByIndex_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}

				/// <summary>
				/// Both parameters are AccessPassword values, so the compiler cannot catch them
				/// being swapped. Their order in the JValue list decides which one Java receives
				/// first.
				/// </summary>
				[Register ("setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;", "GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
				public override global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult SetAccessPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p1)
				{
					if (id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
						id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;");
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
					// p0 is passed first and p1 second, in the same order as the signature.
					global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult> (JNIEnv.CallObjectMethod  (Handle, id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					return __ret;
				}

				/// <summary>
				/// The signature ends in Z, a Java boolean, so the call uses CallBooleanMethod. The
				/// result comes back as a managed bool with no returned reference to take over.
				/// </summary>
				[Register ("setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z", "GetSetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_Handler")]
				public override bool SetFrequency (global::Com.Cyridex.Support.Openapi.StUhf.Frequency p0)
				{
					if (id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ == IntPtr.Zero)
						id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ = JNIEnv.GetMethodID (class_ref, "setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z");
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					// Only the Frequency argument needs a handle, and it is deleted right after
					// the call.
					bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_, new JValue (native_p0));
					JNIEnv.DeleteLocalRef (native_p0);
					return __ret;
				}

				/// <summary>
				/// Takes an AccessPassword and then a KillPassword. The JValue order below must
				/// keep that pairing.
				/// </summary>
				[Register ("setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;", "GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
				public override global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult SetKillPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1)
				{
					if (id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
						id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;");
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
					global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult> (JNIEnv.CallObjectMethod  (Handle, id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					return __ret;
				}

				/// <summary>
				/// Int in, boolean out: no handles at all. The value passes through JValue and the
				/// bool comes back directly.
				/// </summary>
				[Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
				public override bool SetPower (int p0)
				{
					if (id_setPower_I == IntPtr.Zero)
						id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
					// Without object arguments there is nothing to release, so the result can be
					// returned as soon as the call finishes.
					bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setPower_I, new JValue (p0));
					return __ret;
				}

				/// <summary>
				/// The callback object goes to Java as a local reference. Deleting it after the
				/// call releases only this handle, not the managed callback object itself.
				/// </summary>
				[Register ("startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
				public override bool StartInventorySingleTag (global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p0)
				{
					if (id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == IntPtr.Zero)
						id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z");
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					bool __ret = JNIEnv.CallBooleanMethod (Handle, id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_, new JValue (native_p0));
					JNIEnv.DeleteLocalRef (native_p0);
					return __ret;
				}

				/// <summary>
				/// Q comes first and the callback second, matching the order of the signature.
				/// </summary>
				[Register ("startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
				public override bool StartInventoryWithAntiCollision (global::Com.Cyridex.Support.Openapi.StUhf.Q p0, global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p1)
				{
					if (id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == IntPtr.Zero)
						id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z");
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
					// Both handles are passed in signature order, and both are freed once the
					// boolean result is back.
					bool __ret = JNIEnv.CallBooleanMethod (Handle, id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_, new JValue (native_p0), new JValue (native_p1));
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					return __ret;
				}

				/// <summary>
				/// Eight parameters: two Bank objects, two ints, two boxed Integer objects, a Q and
				/// a listener. The listener type name is spelled exactly as in the signature and
				/// must stay identical in both strings.
				/// </summary>
				[Register ("startReadUserAndTidData", "(Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$Bank;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadDataLisener;)Z", "GetStartReadUserAndTidData_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_Bank_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadDataLisener_Handler")]
				public override bool StartReadUserAndTidData (global::Com.Cyridex.Support.Openapi.StUhf.Bank p0, int p1, int p2, global::Com.Cyridex.Support.Openapi.StUhf.Bank p3, global::Java.Lang.Integer p4, global::Java.Lang.Integer p5, global::Com.Cyridex.Support.Openapi.StUhf.Q p6, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB.UmbUserTidReadDataLisener p7)
				{
					if (id_startReadUserAndTidData_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_Bank_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadDataLisener_ == IntPtr.Zero)
						id_startReadUserAndTidData_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_Bank_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadDataLisener_ = JNIEnv.GetMethodID (class_ref, "startReadUserAndTidData", "(Lcom/cyridex/support/openapi/StUhf$Bank;IILcom/cyridex/support/openapi/StUhf$Bank;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB$UmbUserTidReadDataLisener;)Z");
					// Six handles are made, one for every parameter except the ints p1 and p2. p4
					// and p5 are Java.Lang.Integer objects, so they need handles even though they
					// carry numbers.
					IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
					IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
					IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
					IntPtr native_p5 = JNIEnv.ToLocalJniHandle (p5);
					IntPtr native_p6 = JNIEnv.ToLocalJniHandle (p6);
					IntPtr native_p7 = JNIEnv.ToLocalJniHandle (p7);
					// The JValue order follows the signature: bank, int, int, bank, Integer,
					// Integer, Q, listener. Shifting any entry would make Java read the wrong type
					// at that position.
					bool __ret = JNIEnv.CallBooleanMethod (Handle, id_startReadUserAndTidData_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_Bank_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbUserTidReadDataLisener_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6), new JValue (native_p7));
					// All six handles are freed after the call, in the order they were created;
					// the bool result needs no cleanup.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p3);
					JNIEnv.DeleteLocalRef (native_p4);
					JNIEnv.DeleteLocalRef (native_p5);
					JNIEnv.DeleteLocalRef (native_p6);
					JNIEnv.DeleteLocalRef (native_p7);
					return __ret;
				}

				/// <summary>
				/// No arguments and a boolean result, so this needs only the cached ID and a direct
				/// CallBooleanMethod.
				/// </summary>
				[Register ("stopOperation", "()Z", "GetStopOperationHandler")]
				public override bool StopOperation ()
				{
					if (id_stopOperation == IntPtr.Zero)
						id_stopOperation = JNIEnv.GetMethodID (class_ref, "stopOperation", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_stopOperation);
				}

			}
		}
	}
}
