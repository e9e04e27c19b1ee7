/*
 * Exposes static Java factory and lookup methods of the `com.cyridex.support.openapi` UHF classes
 * to C#, plus two nested wrapper classes and a bridge base for the `InterrogatorModelF` family.
 * Every static call follows the same JNI path. It looks up the Java method ID once and caches it
 * in a static field. It packs the arguments into a stack-allocated `JValue` array and calls the
 * method on `class_ref`. It then wraps the returned local reference in a managed peer through
 * `GetObject`. The nested classes also resolve their own Java class lazily through `FindClass`,
 * caching the handle in `java_class_handle`. Their constructors split Java object creation into a
 * start step and a finish step around `SetHandle`, so the managed peer owns the handle before the
 * Java constructor runs.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	/// <java-name>com/cyridex/support/openapi/StUhf</java-name>
	public abstract partial class StUhf : global::Java.Lang.Object {

		protected internal partial class StUhfHeritages : global::Java.Lang.Object {

			/// <java-name>com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelDsHeritage</java-name>
			public abstract partial class InterrogatorModelDsHeritage : global::Java.Lang.Object {

				/// <summary>
				/// Ties this static method to its Java name and JNI signature,
				/// `(B)Ljava/lang/Integer;`: one Java `byte` in, a boxed `Integer` out; the managed
				/// `sbyte` matches Java's signed `byte` one to one, so -1 reaches Java as -1.
				/// </summary>
				[global::Android.Runtime.Register ("ValueOfAntennaIdByFreAntByte", "(B)Ljava/lang/Integer;", "")]
				public static unsafe global::Java.Lang.Integer ValueOfAntennaIdByFreAntByte (sbyte p0)
				{
					// The method ID is resolved only on the first call and then reused, since JNI
					// method IDs stay valid while the class is loaded; the lookup fails if the
					// name or signature string does not match a Java method exactly.
					if (id_ValueOfAntennaIdByFreAntByte_B == IntPtr.Zero)
						id_ValueOfAntennaIdByFreAntByte_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOfAntennaIdByFreAntByte", "(B)Ljava/lang/Integer;");
					// A stack array of one `JValue` holds the single argument for this call; it
					// lives only for this method, which is all the synchronous JNI call needs.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// `TransferLocalRef` hands the returned local reference to the wrapper, which
					// releases it, so no local reference is left behind; a Java null comes back as
					// a managed null `Integer`.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOfAntennaIdByFreAntByte_B, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Same lookup, pack and call path as the antenna lookup above, but the result is
				/// wrapped as an `InterrogatorModelDs.UmdFrequencyPoint`, the type named in the JNI
				/// return signature.
				/// </summary>
				[global::Android.Runtime.Register ("ValueOfUmdFrequencyPointByFreAntByte", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint ValueOfUmdFrequencyPointByFreAntByte (sbyte p0)
				{
					if (id_ValueOfUmdFrequencyPointByFreAntByte_B == IntPtr.Zero)
						id_ValueOfUmdFrequencyPointByFreAntByte_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOfUmdFrequencyPointByFreAntByte", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// `GetObject` builds or finds the managed peer of the declared generic type
					// for the returned reference; if the Java result is not that type, the cast
					// inside `GetObject` fails.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOfUmdFrequencyPointByFreAntByte_B, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Takes a `UID` wrapper and returns an inventory result object; the managed name
				/// is the Java name with its first letter upper-cased, and the attribute keeps the
				/// Java spelling for the lookup.
				/// </summary>
				[global::Android.Runtime.Register ("newIso18k6bInventoryResult", "(Lcom/cyridex/support/openapi/StUhf$UID;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory$Iso18k6bInventoryResult;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory.Iso18k6bInventoryResult NewIso18k6bInventoryResult (global::Com.Cyridex.Support.Openapi.StUhf.UID p0)
				{
					if (id_newIso18k6bInventoryResult_Lcom_cyridex_support_openapi_StUhf_UID_ == IntPtr.Zero)
						id_newIso18k6bInventoryResult_Lcom_cyridex_support_openapi_StUhf_UID_ = JNIEnv.GetStaticMethodID (class_ref, "newIso18k6bInventoryResult", "(Lcom/cyridex/support/openapi/StUhf$UID;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6bInventory$Iso18k6bInventoryResult;");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The `UID` argument travels as its JNI handle inside the `JValue`, so it must
					// still be a live, undisposed peer when this call runs.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6bInventory.Iso18k6bInventoryResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newIso18k6bInventoryResult_Lcom_cyridex_support_openapi_StUhf_UID_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Two `sbyte` values become the two Java `byte` parameters of the `(BB)`
				/// signature, in the same order.
				/// </summary>
				[global::Android.Runtime.Register ("newUmdFirmwareVersion", "(BB)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFirmwareVersion NewUmdFirmwareVersion (sbyte p0, sbyte p1)
				{
					if (id_newUmdFirmwareVersion_BB == IntPtr.Zero)
						id_newUmdFirmwareVersion_BB = JNIEnv.GetStaticMethodID (class_ref, "newUmdFirmwareVersion", "(BB)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion;");
					// The array size must equal the parameter count in the signature; here it is
					// 2, one slot for each `byte`.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Passes `__args` in slot order, so swapping `p0` and `p1` would swap the two
					// Java arguments without any error.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFirmwareVersion> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmdFirmwareVersion_BB, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// First of two `newUmdIso18k6bLockResult` overloads; this one takes only a
				/// `UmdErrorCode`, and JNI tells it apart from the other overload by its signature
				/// string alone.
				/// </summary>
				[global::Android.Runtime.Register ("newUmdIso18k6bLockResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult NewUmdIso18k6bLockResult (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
				{
					if (id_newUmdIso18k6bLockResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
						id_newUmdIso18k6bLockResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetStaticMethodID (class_ref, "newUmdIso18k6bLockResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult;");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmdIso18k6bLockResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// The second overload, with an `int` and a `LockResultStatus`, needs its own
				/// cached ID field, because a JNI method ID is bound to one exact signature and
				/// cannot be shared between overloads.
				/// </summary>
				[global::Android.Runtime.Register ("newUmdIso18k6bLockResult", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult NewUmdIso18k6bLockResult (int p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus p1)
				{
					if (id_newUmdIso18k6bLockResult_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdIso18k6bLockResult_LockResultStatus_ == IntPtr.Zero)
						id_newUmdIso18k6bLockResult_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdIso18k6bLockResult_LockResultStatus_ = JNIEnv.GetStaticMethodID (class_ref, "newUmdIso18k6bLockResult", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult;");
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Returns the same `UmdIso18k6bLockResult` type as the error-code overload, so
					// callers choose the overload by the arguments they have, not by the result.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmdIso18k6bLockResult_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdIso18k6bLockResult_LockResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Error-code overload of `newUmdIso18k6bQueryLockResult`; it uses the same
				/// one-argument pattern as the lock-result factory.
				/// </summary>
				[global::Android.Runtime.Register ("newUmdIso18k6bQueryLockResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult NewUmdIso18k6bQueryLockResult (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
				{
					if (id_newUmdIso18k6bQueryLockResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
						id_newUmdIso18k6bQueryLockResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetStaticMethodID (class_ref, "newUmdIso18k6bQueryLockResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult;");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmdIso18k6bQueryLockResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// This overload pairs an `int` with an `AddressLockStatus` object; the object goes
				/// into slot 1 as a JNI reference and the `int` goes into slot 0 as a primitive.
				/// </summary>
				[global::Android.Runtime.Register ("newUmdIso18k6bQueryLockResult", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult NewUmdIso18k6bQueryLockResult (int p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus p1)
				{
					if (id_newUmdIso18k6bQueryLockResult_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdIso18k6bQueryLockResult_AddressLockStatus_ == IntPtr.Zero)
						id_newUmdIso18k6bQueryLockResult_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdIso18k6bQueryLockResult_AddressLockStatus_ = JNIEnv.GetStaticMethodID (class_ref, "newUmdIso18k6bQueryLockResult", "(ILcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult;");
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmdIso18k6bQueryLockResult_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdIso18k6bQueryLockResult_AddressLockStatus_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Error-code overload of `newUmdIso18k6bReadResult`; unlike the `(I[B)` overload
				/// below, it needs no array marshaling.
				/// </summary>
				[global::Android.Runtime.Register ("newUmdIso18k6bReadResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bReadResult;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bReadResult NewUmdIso18k6bReadResult (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
				{
					if (id_newUmdIso18k6bReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
						id_newUmdIso18k6bReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetStaticMethodID (class_ref, "newUmdIso18k6bReadResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bReadResult;");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bReadResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmdIso18k6bReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Signature `(I[B)`: an `int` and a Java `byte[]`, which is marshaled from the
				/// managed `byte[]` before the call and copied back after it.
				/// </summary>
				[global::Android.Runtime.Register ("newUmdIso18k6bReadResult", "(I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bReadResult;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bReadResult NewUmdIso18k6bReadResult (int p0, byte[] p1)
				{
					if (id_newUmdIso18k6bReadResult_IarrayB == IntPtr.Zero)
						id_newUmdIso18k6bReadResult_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "newUmdIso18k6bReadResult", "(I[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bReadResult;");
					// Creates a Java `byte[]` holding a copy of `p1` and returns a local reference
					// to it; Java sees this copy, not the managed array itself.
					IntPtr native_p1 = JNIEnv.NewArray (p1);
					// The `try`/`finally` makes the copy-back and the release of the array
					// reference run both when the call returns and when it throws.
					try {
						JValue* __args = stackalloc JValue [2];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (native_p1);
						// The result is stored in `__ret` instead of being returned directly, so
						// it is fully wrapped before the `finally` block deletes the array
						// reference.
						global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bReadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bReadResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmdIso18k6bReadResult_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// The copy-back and delete run only when a managed array was passed in; a
						// null `p1` leaves nothing to copy and nothing to release.
						if (p1 != null) {
							// Writes any changes the Java method made to the `byte[]` back into
							// the caller's `p1`, so the caller sees the array as Java left it.
							JNIEnv.CopyArray (native_p1, p1);
							// Frees the local reference from `NewArray` right away, so repeated
							// calls do not fill the JNI local reference table on the current
							// thread.
							JNIEnv.DeleteLocalRef (native_p1);
						}
					}
				}

				/// <summary>
				/// Error-code overload of `newUmdIso18k6bWriteResult`, handled with the same
				/// single-object pattern used by the other error-code factories.
				/// </summary>
				[global::Android.Runtime.Register ("newUmdIso18k6bWriteResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bWriteResult;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bWriteResult NewUmdIso18k6bWriteResult (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode p0)
				{
					if (id_newUmdIso18k6bWriteResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ == IntPtr.Zero)
						id_newUmdIso18k6bWriteResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_ = JNIEnv.GetStaticMethodID (class_ref, "newUmdIso18k6bWriteResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bWriteResult;");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bWriteResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmdIso18k6bWriteResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdErrorCode_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Signature `(II)`: two `int` values go straight into JNI `int` slots, with no
				/// wrapping and no cleanup.
				/// </summary>
				[global::Android.Runtime.Register ("newUmdIso18k6bWriteResult", "(II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bWriteResult;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bWriteResult NewUmdIso18k6bWriteResult (int p0, int p1)
				{
					if (id_newUmdIso18k6bWriteResult_II == IntPtr.Zero)
						id_newUmdIso18k6bWriteResult_II = JNIEnv.GetStaticMethodID (class_ref, "newUmdIso18k6bWriteResult", "(II)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bWriteResult;");
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Both primitives are copied into `__args`, so nothing needs releasing after
					// the call; only the returned reference is owned, and `GetObject` takes it
					// over.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bWriteResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUmdIso18k6bWriteResult_II, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <java-name>com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelDsHeritage$_UmdFrequencyPoint_</java-name>
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelDsHeritage$_UmdFrequencyPoint_", DoNotGenerateAcw=true)]
				public sealed partial class _UmdFrequencyPoint_ : global::Java.Lang.Object {


					/// <summary>
					/// Caches the JNI class reference that `FindClass` fills on first use; zero
					/// means it has not been resolved yet.
					/// </summary>
					internal static IntPtr java_class_handle;
					internal static IntPtr class_ref {
						get {
							// `FindClass` with `ref java_class_handle` looks up the class only
							// while the cached handle is zero and then returns the cached value,
							// so later reads cost nothing.
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelDsHeritage$_UmdFrequencyPoint_", ref java_class_handle);
						}
					}

					/// <summary>
					/// `Java.Lang.Object` uses this class reference and `ThresholdType` to tell
					/// this bound type apart from managed subclasses of it when it dispatches
					/// calls.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Returns exactly `_UmdFrequencyPoint_`; a wrong type here would make the base
					/// class treat this peer as a subclass.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (_UmdFrequencyPoint_); }
					}

					/// <summary>
					/// Caches the ID of the Java no-argument constructor `&lt;init&gt;()V` across
					/// all instances once it has been looked up.
					/// </summary>
					static IntPtr id_ctor;
					/// <summary>
					/// Used when wrapping a Java reference that already exists, such as one
					/// returned through `GetObject`; `transfer` decides whether this peer takes
					/// over and releases that reference.
					/// </summary>
					internal _UmdFrequencyPoint_ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					/// <summary>
					/// Public no-argument constructor that creates a new Java instance; the base
					/// call starts the peer with no handle and `DoNotTransfer`, and the body then
					/// creates and attaches the Java object.
					/// </summary>
					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe _UmdFrequencyPoint_ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// A handle is already set when the Java side created this object and the
						// managed peer is being attached to it; the early return keeps a second
						// Java instance from being created.
						if (Handle != IntPtr.Zero)
							return;

						if (GetType () != typeof (_UmdFrequencyPoint_)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						// `StartCreateInstance` allocates the Java object, `SetHandle` ties the
						// new reference to this peer, and `FinishCreateInstance` then runs the
						// Java constructor, so the managed peer already owns the handle during
						// construction.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					}

					/// <summary>
					/// Its own ID cache, separate from any same-named field in other classes,
					/// because method IDs belong to one class.
					/// </summary>
					static IntPtr id_ValueOfId_B;
					/// <summary>
					/// Static lookup with the signature `(B)…UmdFrequencyPoint`: it maps one Java
					/// `byte` to a `UmdFrequencyPoint`, called on this nested class rather than on
					/// `InterrogatorModelDsHeritage`.
					/// </summary>
					[global::Android.Runtime.Register ("ValueOfId", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint ValueOfId (sbyte p0)
					{
						if (id_ValueOfId_B == IntPtr.Zero)
							id_ValueOfId_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOfId", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						// Uses this class's own `class_ref` and `id_ValueOfId_B`; a class
						// reference taken from another class would not match the cached method ID.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOfId_B, __args), JniHandleOwnership.TransferLocalRef);
					}

				}

				/// <java-name>com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelDsHeritage$_UmdRssi_</java-name>
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelDsHeritage$_UmdRssi_", DoNotGenerateAcw=true)]
				public sealed partial class _UmdRssi_ : global::Java.Lang.Object {


					/// <summary>
					/// Same lazy class-handle cache as in `_UmdFrequencyPoint_`, resolved for the
					/// `_UmdRssi_` Java class.
					/// </summary>
					internal static IntPtr java_class_handle;
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelDsHeritage$_UmdRssi_", ref java_class_handle);
						}
					}

					/// <summary>
					/// Keeps the threshold pair consistent for `_UmdRssi_`, in the same way as for
					/// the frequency-point wrapper.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (_UmdRssi_); }
					}

					/// <summary>
					/// Holds the `&lt;init&gt;()V` ID separately from `_UmdFrequencyPoint_`'s
					/// `id_ctor`, since each ID belongs to its own class.
					/// </summary>
					static IntPtr id_ctor;
					internal _UmdRssi_ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe _UmdRssi_ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Same guard as in the other constructors: if a Java object is already
						// attached, no new one is created.
						if (Handle != IntPtr.Zero)
							return;

						// A managed subclass is created through `GetType()` so the Java instance
						// belongs to that subclass's registered Java type and not to the base
						// class.
						if (GetType () != typeof (_UmdRssi_)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					}

					static IntPtr id_ValueOfId_B;
					/// <summary>
					/// The JNI return signature names `UmdRssi`, and the generic argument of
					/// `GetObject` below must name that same type for the wrap to succeed.
					/// </summary>
					[global::Android.Runtime.Register ("ValueOfId", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi ValueOfId (sbyte p0)
					{
						if (id_ValueOfId_B == IntPtr.Zero)
							id_ValueOfId_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOfId", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOfId_B, __args), JniHandleOwnership.TransferLocalRef);
					}

				}
			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelDsHeritage", DoNotGenerateAcw=true)]
			internal partial class InterrogatorModelDsHeritageInvoker : InterrogatorModelDsHeritage {

				public InterrogatorModelDsHeritageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Reports the invoker type to the base class, so dispatch treats invoker peers
				/// correctly instead of as an unknown subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelDsHeritageInvoker); }
				}
			}

			/// <java-name>com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelFHeritage</java-name>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelFHeritage", DoNotGenerateAcw=true)]
			public abstract partial class InterrogatorModelFHeritage : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF {
				/// <summary>
				/// Caches the resolved Java class for `InterrogatorModelFHeritage`; `class_ref`
				/// fills it the first time it is read.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelFHeritage", ref java_class_handle);
					}
				}

				/// <summary>
				/// This class derives from `InterrogatorModelF`, so overriding the threshold pair
				/// here keeps dispatch tied to this Java class rather than to its parent.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelFHeritage); }
				}

				/// <summary>
				/// Constructor-ID cache used only when the exact type is being created and no
				/// subclass path is taken.
				/// </summary>
				static IntPtr id_ctor;
				/// <summary>
				/// Protected wrapping constructor that derived peers use to adopt an existing Java
				/// reference together with its ownership mode.
				/// </summary>
				protected InterrogatorModelFHeritage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe InterrogatorModelFHeritage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips all creation when the Java side already supplied a handle for this
					// peer.
					if (Handle != IntPtr.Zero)
						return;

					// For a derived managed type, the instance is created by type name and
					// signature, so the Java object matches the registered Java type of that
					// subclass.
					if (GetType () != typeof (InterrogatorModelFHeritage)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Looks up `<init>()V` on this class only once, then creates and initializes
					// the instance in the same two steps as the nested wrappers.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				/// <summary>
				/// Ten cached method IDs, one for each `InterrogatorModelF` factory, all zero until
				/// first lookup; each field name records its JNI signature, for example `JFJJ` for
				/// the parameters `long, float, long, long`, and `ZL…UII_arrayB` for a `boolean`, a
				/// `UII` and a `byte[]`.
				/// </summary>
				static IntPtr id_newUmfAntennaConfigWithoutCheck_JFJJ;
				static IntPtr id_newUmfResultOfGettingAccessPassword_ZLcom_cyridex_support_openapi_StUhf_UII_arrayB;
				static IntPtr id_newUmfResultOfGettingKillPassword_ZLcom_cyridex_support_openapi_StUhf_UII_arrayB;
				static IntPtr id_newUmfResultOfKilling_ZLcom_cyridex_support_openapi_StUhf_UII_;
				static IntPtr id_newUmfResultOfLocking_ZLcom_cyridex_support_openapi_StUhf_UII_;
				static IntPtr id_newUmfResultOfReading_ZLcom_cyridex_support_openapi_StUhf_UII_arrayB;
				static IntPtr id_newUmfResultOfSettingAccessPassword_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_;
				static IntPtr id_newUmfResultOfSettingKillPassword_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_;
				static IntPtr id_newUmfResultOfWriting_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_;
				static IntPtr id_newUmfTidUserReadResult_ZLcom_cyridex_support_openapi_StUhf_UII_arrayBarrayB;
			}
		}
	}
}
