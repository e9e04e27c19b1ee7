/*
 * Lets C# code drive a Java interrogator object through JNI. It does this by overriding each
 * abstract member of the managed base, and the wrapped object is reached through Handle. Every
 * member follows the same path: look up the Java method ID the first time it is needed and cache
 * it in a static field, pack the arguments into a stack-allocated JValue array in Java parameter
 * order, call the method, then wrap any returned object reference as a managed peer. Byte-array
 * arguments are copied into a fresh Java array before the call, copied back afterwards, then
 * released. The second class finds its Java class lazily and, in its default constructor, creates
 * a matching Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
    public abstract partial class StUhf : global::Java.Lang.Object {
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']"
		protected internal partial class StUhfHeritages : global::Java.Lang.Object {
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']"
			internal partial class InterrogatorModelAHeritageInvoker : global::Com.Cyridex.Support.Openapi.StUhf.StUhfHeritages.InterrogatorModelAHeritage {

				/// <summary>
				/// Reads the value through the Java getter getFrequency on the wrapped object;
				/// there is no setter here, and changes go through SetFrequency, which reports
				/// success as a bool.
				/// </summary>
				public override global::Com.Cyridex.Support.Openapi.StUhf.Frequency Frequency {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='getFrequency' and count(parameter)=0]"
					[Register ("getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;", "GetGetFrequencyHandler")]
					get {
						// IntPtr.Zero means the method ID has not been resolved yet, so the lookup
						// runs at most once in the usual case. If two threads race here, both
						// resolve the same ID for the same class and method, and the second store
						// simply overwrites the first with an equal value.
						if (id_getFrequency == IntPtr.Zero)
							id_getFrequency = JNIEnv.GetMethodID (class_ref, "getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;");

						// TransferLocalRef hands the JNI local reference from CallObjectMethod to
						// GetObject, which takes ownership of it, so no DeleteLocalRef is needed
						// here. A Java null comes back as a zero handle and yields a null managed
						// result.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallObjectMethod  (Handle, id_getFrequency), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Returns a boxed java.lang.Integer rather than an int, because the Java getter's
				/// descriptor returns Ljava/lang/Integer. Callers must expect null, while SetPower
				/// takes a plain int.
				/// </summary>
				public override global::Java.Lang.Integer Power {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='getPower' and count(parameter)=0]"
					[Register ("getPower", "()Ljava/lang/Integer;", "GetGetPowerHandler")]
					get {
						// Same lazy, cached method-ID lookup as the Frequency getter, keyed on the
						// descriptor ()Ljava/lang/Integer; a different descriptor would make
						// GetMethodID fail to find the method.
						if (id_getPower == IntPtr.Zero)
							id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()Ljava/lang/Integer;");

						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getPower), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Read-only wrapper over the Java getVersion getter, using the same
				/// cache-then-call pattern as the other getters.
				/// </summary>
				public override global::Com.Cyridex.Support.Openapi.StUhf.Version Version {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='getVersion' and count(parameter)=0]"
					[Register ("getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;", "GetGetVersionHandler")]
					get {
						if (id_getVersion == IntPtr.Zero)
							id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;");

						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Version> (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='eraseDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
				[Register ("eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;", "GetEraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult EraseDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
				{
					// The descriptor must match the Java method exactly: after the two object
					// types, "IB" means an int followed by a byte, so p2 is int and p3 is the
					// signed sbyte that maps to a Java byte. Changing a parameter type on the C#
					// side without updating this string breaks the lookup.
					if (id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;");

					// stackalloc keeps the argument block off the managed heap, and it is released
					// when the method returns. The five slots must follow the Java parameter
					// order, because JNI reads them by position and not by name or type.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// sbyte keeps the Java byte's signed range of -128 to 127. A C# byte of 200
					// would not fit here, and the caller must pass it as the signed value -56.
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					// The Java result is wrapped as an EraseResult peer that owns the local
					// reference. Any Java exception raised by the call surfaces through the JNI
					// call rather than through a result value.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult> (JNIEnv.CallObjectMethod  (Handle, id_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='getAccessPasswordFromSingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
				[Register ("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult GetAccessPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
				{
					// Cached lookup for the one-argument Java method that takes an AccessPassword
					// and returns a GetAccessPasswordResult.
					if (id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
						id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;");

					// One JValue slot holds the Java reference behind p0. Passing a null p0 sends
					// a Java null to the method.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Ownership of the returned local reference passes to the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult> (JNIEnv.CallObjectMethod  (Handle, id_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='getKillPasswordFromSingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
				[Register ("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult GetKillPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0)
				{
					// Same shape as GetAccessPasswordFromSingleTag: one AccessPassword argument,
					// but it resolves getKillPasswordFromSingleTag and returns a
					// GetKillPasswordResult.
					if (id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
						id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;");

					// A single argument slot, filled from p0 just as in the access-password
					// getter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The returned local reference is adopted by the GetKillPasswordResult peer.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult> (JNIEnv.CallObjectMethod  (Handle, id_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='inventorySingleStep' and count(parameter)=0]"
				[Register ("inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetInventorySingleStepHandler")]
				public override global::Com.Cyridex.Support.Openapi.StUhf.UII InventorySingleStep ()
				{
					// Takes no arguments, so the call uses the CallObjectMethod overload without
					// an argument array. The UII it returns may be null when the Java side returns
					// null.
					if (id_inventorySingleStep == IntPtr.Zero)
						id_inventorySingleStep = JNIEnv.GetMethodID (class_ref, "inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;");

					// The UII peer takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_inventorySingleStep), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='killTagByUiiWithKillPassword' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.KillPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII']]"
				[Register ("killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillTagByUiiWithKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1)
				{
					// The descriptor orders the arguments as KillPassword first, then UII, and the
					// argument slots below follow that order.
					if (id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;");

					// Two slots: slot 0 is the kill password and slot 1 is the UII that identifies
					// the target. Swapping them would pass the wrong object types to Java.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// The Java call result is wrapped as a KillResult that owns the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult> (JNIEnv.CallObjectMethod  (Handle, id_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='lockMemByUii' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.LockParameter'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.UII']]"
				[Register ("lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult LockMemByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.LockParameter p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2)
				{
					// Cached lookup for lockMemByUii, whose three object parameters are
					// AccessPassword, LockParameter and UII, in that order.
					if (id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;");

					// Three slots in descriptor order, and all of them are object references.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// The LockResult peer adopts the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult> (JNIEnv.CallObjectMethod  (Handle, id_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='readDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
				[Register ("readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
				{
					// Same argument list and descriptor pattern as eraseDataByUii, including the
					// "IB" int-then-byte pair, but it resolves readDataByUii and returns a
					// ReadResult.
					if (id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");

					// Five slots in Java parameter order. p3 is the sbyte that becomes the Java
					// byte argument.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					// The ReadResult peer takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='readDataFromSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
				[Register ("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3)
				{
					// Unlike readDataByUii, this descriptor ends in "II", two ints, and has no UII
					// parameter. The cached ID field's name ends in II to match.
					if (id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == IntPtr.Zero)
						id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNIEnv.GetMethodID (class_ref, "readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");

					// Four slots. p2 and p3 are both passed as Java int values.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// The call also yields a ReadResult, wrapped with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II, __args), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='setFrequency' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Frequency']]"
				[Register ("setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z", "GetSetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_Handler")]
				public override unsafe bool SetFrequency (global::Com.Cyridex.Support.Openapi.StUhf.Frequency p0)
				{
					// The descriptor returns Z, a Java boolean, so the call below uses
					// CallBooleanMethod and no object wrapping or reference ownership is involved.
					if (id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ == IntPtr.Zero)
						id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ = JNIEnv.GetMethodID (class_ref, "setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z");

					// A single slot carries the Frequency object reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The boolean comes straight back from JNI; the wrapped object is not read
					// back afterwards.
					return JNIEnv.CallBooleanMethod  (Handle, id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
				public override unsafe bool SetPower (int p0)
				{
					// The descriptor (I)Z takes a primitive int, even though the Power getter
					// returns a boxed Integer.
					if (id_setPower_I == IntPtr.Zero)
						id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");

					// The int is passed by value in one slot, with no boxing on the Java side.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Returns the Java method's boolean result directly.
					return JNIEnv.CallBooleanMethod  (Handle, id_setPower_I, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='startInventorySingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.OnNewUiiInventoried']]"
				[Register ("startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
				public override unsafe bool StartInventorySingleTag (global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p0)
				{
					// Takes a callback object of type OnNewUiiInventoried. p0 must be a managed
					// peer of a Java object, because only its Java reference is passed.
					if (id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == IntPtr.Zero)
						id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z");

					// The slot holds the callback's Java reference. What the Java side does with
					// it after the call is outside this wrapper.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The boolean result is returned unchanged.
					return JNIEnv.CallBooleanMethod  (Handle, id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='startInventoryWithAntiCollision' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Q'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.OnNewUiiInventoried']]"
				[Register ("startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
				public override unsafe bool StartInventoryWithAntiCollision (global::Com.Cyridex.Support.Openapi.StUhf.Q p0, global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p1)
				{
					// The descriptor takes a Q object and then the callback object, in that order.
					if (id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == IntPtr.Zero)
						id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z");

					// Two slots: slot 0 is the Q value and slot 1 is the callback, matching the
					// descriptor order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Returns the Java method's boolean result directly.
					return JNIEnv.CallBooleanMethod  (Handle, id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='stopOperation' and count(parameter)=0]"
				[Register ("stopOperation", "()Z", "GetStopOperationHandler")]
				public override bool StopOperation ()
				{
					// Has no parameters, so the cached ID is used with the CallBooleanMethod
					// overload that takes no argument array.
					if (id_stopOperation == IntPtr.Zero)
						id_stopOperation = JNIEnv.GetMethodID (class_ref, "stopOperation", "()Z");

					// The boolean result is returned as is.
					return JNIEnv.CallBooleanMethod  (Handle, id_stopOperation);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='writeWordDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
				[Register ("writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteWordDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4)
				{
					// In the descriptor, "I[B" means an int followed by a Java byte array, which
					// is why p3 is a managed byte[] that needs conversion before the call.
					if (id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ == IntPtr.Zero)
						id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_ = JNIEnv.GetMethodID (class_ref, "writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
					// NewArray copies the managed bytes into a new Java byte[] and returns a local
					// reference to it; for a null p3 the handle is zero and a Java null is passed.
					// This step must come before the try block so the finally block has a handle
					// to release.
					IntPtr native_p3 = JNIEnv.NewArray (p3);
					try {

						// The argument block is allocated inside the try block, so the array
						// cleanup in the finally block runs even if the Java call throws.
						JValue* __args = stackalloc JValue [5];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (p2);
						// Passes the Java array handle, not the managed array, since JNI can only
						// take Java references.
						__args [3] = new JValue (native_p3);
						__args [4] = new JValue (p4);
						// The result is wrapped before the finally block runs, so the WriteResult
						// is built while the array reference is still live.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod  (Handle, id_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// With a null p3, no Java array was created, so there is nothing to copy
						// back or delete.
						if (p3 != null) {
							// Copies the Java array's contents back into p3, so any change the
							// Java method made to the buffer becomes visible to the caller. This
							// has to happen before DeleteLocalRef, because the handle is invalid
							// afterwards.
							JNIEnv.CopyArray (native_p3, p3);
							// Frees the local reference that NewArray created. Without this,
							// repeated calls would use up the thread's limited supply of JNI local
							// references.
							JNIEnv.DeleteLocalRef (native_p3);
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelAHeritage']/method[@name='writeWordDataToSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
				[Register ("writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteWordDataToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3)
				{
					// Same as writeWordDataByUii but without the trailing UII parameter; the
					// descriptor ends in "I[B".
					if (id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == IntPtr.Zero)
						id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNIEnv.GetMethodID (class_ref, "writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
					// Converts p3 into a Java byte array before the try block, with the same null
					// handling as in WriteWordDataByUii.
					IntPtr native_p3 = JNIEnv.NewArray (p3);
					try {

						// Four slots in descriptor order. The last one is filled with the array
						// handle.
						JValue* __args = stackalloc JValue [4];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (p2);
						// Passes native_p3, the Java copy of p3, rather than the managed array.
						__args [3] = new JValue (native_p3);
						// Wraps the WriteResult before the finally block copies the array back and
						// releases it.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod  (Handle, id_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Copies back and releases only when an array was actually created. The
						// copy must run before the delete, because a deleted handle can no longer
						// be read.
						if (p3 != null) {
							JNIEnv.CopyArray (native_p3, p3);
							JNIEnv.DeleteLocalRef (native_p3);
						}
					}
				}

			}
			
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelBHeritage", DoNotGenerateAcw=true)]
			public abstract partial class InterrogatorModelBHeritage : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB {
				/// <summary>
				/// Holds the JNI class handle that FindClass fills in through the ref argument, so
				/// later calls to class_ref reuse it instead of looking the class up again.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Resolves this class's Java counterpart by its JNI name, where "$" separates
				/// nested classes. The constructor below uses it when it looks up the constructor
				/// ID.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelBHeritage", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType together report this binding's Java class and
				/// managed type to the runtime. Both must name InterrogatorModelBHeritage, or the
				/// runtime would pair the wrong Java class with this managed type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelBHeritage); }
				}

				/// <summary>
				/// Wraps an existing Java object reference. transfer tells the base constructor
				/// whether the new peer takes ownership of javaReference.
				/// </summary>
				protected InterrogatorModelBHeritage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Caches the method ID of the Java no-argument constructor "&lt;init&gt;", which
				/// is looked up the first time the exact class is constructed.
				/// </summary>
				static IntPtr id_ctor;
				static IntPtr id_newSelectionRecord_arrayB;
				static IntPtr id_newUmbUniqueIdentifier_arrayB;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelBHeritage']/constructor[@name='StUhf.StUhfHeritages.InterrogatorModelBHeritage' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public InterrogatorModelBHeritage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base constructor is called with IntPtr.Zero, so Handle is normally zero
					// here. A non-zero Handle means a Java instance is already attached, and
					// returning early avoids creating a second one.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// A managed subclass has its own Java type, so the instance is created
						// from GetType() with the "()V" signature rather than from class_ref.
						// StartCreateInstance allocates the object and FinishCreateInstance runs
						// its constructor, and SetHandle must sit between the two so that Handle
						// is set for the second call.
						if (GetType () != typeof (InterrogatorModelBHeritage)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}
						// This path is taken only when the exact type is
						// InterrogatorModelBHeritage. It resolves the Java no-argument constructor
						// once and caches it in id_ctor.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the object that was just allocated, using
						// the same class and constructor ID that were used to start the creation.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

			}

		}
	}
}
