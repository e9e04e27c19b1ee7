/*
 * Calls through JNI from .NET into Java reader objects, hiding the Java method lookup and argument
 * marshalling behind ordinary C# overrides. Each invoker method looks up its Java method ID once
 * and keeps it in a static field. It then packs its arguments into a stack buffer of JValue, calls
 * the method on this object's Handle, and wraps any returned Java object as a managed peer.
 * InterrogatorModelD1Heritage is the abstract managed face of a Java class. Its constructor
 * creates the matching Java instance, and InterrogatorModelD1HeritageInvoker wraps Java objects of
 * that class that were not created from managed code.
 */
using System;

using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf {
		protected internal partial class StUhfHeritages : global::Java.Lang.Object {
			internal partial class InterrogatorModelCHeritageInvoker : StUhfHeritages.InterrogatorModelCHeritage {
				/// <summary>
				/// The attribute ties this override to the Java method name and JNI signature; its
				/// third value names the connector method that the runtime uses when Java calls a
				/// managed override of it.
				/// </summary>
				[global::Android.Runtime.Register ("setSingulationAlgorithm", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;)Ljava/lang/Boolean;", "GetSetSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_Handler")]
				public override unsafe global::Java.Lang.Boolean SetSingulationAlgorithm (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm p0)
				{
					// The method ID is looked up only while the cached field is still zero, so
					// later calls skip GetMethodID; if two threads race on the first call, both
					// look up and store the same ID.
					if (id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_ == IntPtr.Zero)
						id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_ = JNIEnv.GetMethodID (class_ref, "setSingulationAlgorithm", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;)Ljava/lang/Boolean;");
					// stackalloc keeps the argument block on the stack for the length of the JNI
					// call, so no managed array is allocated and nothing needs freeing afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The Java method returns a boxed java.lang.Boolean rather than a primitive,
					// so the caller gets a Java.Lang.Boolean that may be null; TransferLocalRef
					// hands the JNI local reference to the wrapper, which then owns it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_setSingulationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Unlike SetSingulationAlgorithm, the JNI signature here ends in Z, a primitive
				/// boolean, so the result comes back as a plain bool with no wrapper object.
				/// </summary>
				[global::Android.Runtime.Register ("startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcOnNewUiiInventoried;)Z", "GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_Handler")]
				public override unsafe bool StartInventorySingleTag (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcOnNewUiiInventoried p0)
				{
					if (id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_ == IntPtr.Zero)
						id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcOnNewUiiInventoried;)Z");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// CallBooleanMethod returns the primitive directly, so no local reference is
					// created and no ownership transfer is needed.
					return JNIEnv.CallBooleanMethod  (Handle, id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcOnNewUiiInventoried_, __args);
				}

				/// <summary>
				/// The signature takes an access password, two ints and a listener object, in that
				/// order; the JValue slots below must follow the same order and types, or the Java
				/// side reads the wrong arguments.
				/// </summary>
				[global::Android.Runtime.Register ("startReadUserDataAndTid", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResultLisener;)Ljava/lang/Boolean;", "GetStartReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_Handler")]
				public override unsafe global::Java.Lang.Boolean StartReadUserDataAndTid (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, int p1, int p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResultLisener p3)
				{
					if (id_startReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_ == IntPtr.Zero)
						id_startReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_ = JNIEnv.GetMethodID (class_ref, "startReadUserDataAndTid", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;IILcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResultLisener;)Ljava/lang/Boolean;");
					// Four slots match the four parameters in the signature; the two ints go in as
					// primitive JValues and the two objects as their Java handles.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// As with SetSingulationAlgorithm, the result is a nullable boxed Boolean and
					// not a primitive.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_startReadUserDataAndTid_Lcom_cyridex_support_openapi_StUhf_AccessPassword_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResultLisener_, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// The only method here with an array parameter, so it needs the extra marshalling
				/// step: the managed byte[] has no Java handle of its own and must be copied into a
				/// Java array first.
				/// </summary>
				[global::Android.Runtime.Register ("writeDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
				public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteDataToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3)
				{
					if (id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB == IntPtr.Zero)
						id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB = JNIEnv.GetMethodID (class_ref, "writeDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;");
					// NewArray creates a Java byte[] holding a copy of p3's contents and returns a
					// local reference to it; for a 4-byte p3, Java receives its own new byte[4]
					// with the same values.
					IntPtr native_p3 = JNIEnv.NewArray (p3);
					try {
						JValue* __args = stackalloc JValue [4];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (p2);
						__args [3] = new JValue (native_p3);
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult> (JNIEnv.CallObjectMethod (Handle, id_writeDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// The finally block runs after the return expression has been evaluated,
						// so the WriteResult has already been wrapped before the array cleanup
						// happens; cleanup runs only when a managed array was supplied.
						if (p3 != null) {
							// Copies the Java array back into p3, so any bytes the Java method
							// changed become visible to the caller. The local reference is then
							// deleted, so repeated calls do not use up the JNI local reference
							// table.
							JNIEnv.CopyArray (native_p3, p3);
							JNIEnv.DeleteLocalRef (native_p3);
						}
					}
				}
			}
			/// <summary>
			/// DoNotGenerateAcw tells the build not to generate a Java callable wrapper for this
			/// type, because the named Java class already exists and this type only binds to it.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelD1Heritage", DoNotGenerateAcw=true)]
			public abstract class InterrogatorModelD1Heritage : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 {
				/// <summary>
				/// Holds the cached Java class reference that FindClass fills on first use; it
				/// starts out as zero.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Passing the field by ref lets FindClass return the cached handle when it
						// is set. Otherwise it looks the class up by its JNI name, with $ marking
						// nested classes, and stores the result.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelD1Heritage", ref java_class_handle);
					}
				}

				/// <summary>
				/// The binding runtime uses ThresholdClass and ThresholdType to compare this Java
				/// class and managed type with the object's actual type when deciding how to
				/// dispatch calls.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Subclasses report their own type here, as the invoker below does, so the runtime
				/// can tell a bound base type from a managed subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelD1Heritage); }
				}

				/// <summary>
				/// Used when wrapping an existing Java object; transfer says whether this peer
				/// takes over the given reference or leaves its lifetime to the caller.
				/// </summary>
				protected InterrogatorModelD1Heritage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				/// <summary>
				/// The base is called with a zero handle and DoNotTransfer, so no Java object
				/// exists yet when the body starts; the body decides which Java class to
				/// instantiate.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public InterrogatorModelD1Heritage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle that is already set means a Java object is attached to this peer,
					// so creating a second one is skipped.
					if (Handle != IntPtr.Zero)
						return;

					// For a managed subclass, for example a class deriving from
					// InterrogatorModelD1Heritage, GetType() is that subclass. The Java object is
					// created from the Java class registered for it, so Java calls can reach its
					// overrides.
					if (GetType () != typeof (InterrogatorModelD1Heritage)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// When the exact type is being built, the no-argument Java constructor, named
					// <init> with signature ()V, is looked up once and cached in id_ctor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Creation runs in two steps: StartCreateInstance allocates the object and
					// SetHandle attaches it to this peer. Only then does FinishCreateInstance run
					// the Java constructor, so the peer is already bound if the constructor calls
					// back into managed code.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}
			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelD1Heritage", DoNotGenerateAcw=true)]
			internal partial class InterrogatorModelD1HeritageInvoker : InterrogatorModelD1Heritage {
				
				/// <summary>
				/// The runtime uses this constructor to wrap a Java object whose concrete class has
				/// no managed subclass; the abstract base cannot be instantiated for that.
				/// </summary>
				public InterrogatorModelD1HeritageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Reporting the invoker type, not the abstract base, lets the runtime treat this
				/// object as a plain wrapper whose overrides all forward to Java.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (InterrogatorModelD1HeritageInvoker); }
				}

				/// <summary>
				/// Cached method ID for getFirmwareVersion; the property getter fills it on first
				/// read, and every later read reuses it.
				/// </summary>
				static IntPtr id_getFirmwareVersion;
				public override global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFirmwareVersion FirmwareVersion {
					[global::Android.Runtime.Register ("getFirmwareVersion", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion;", "GetGetFirmwareVersionHandler")]
					get {
						if (id_getFirmwareVersion == IntPtr.Zero)
							id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFirmwareVersion;");
						// A property getter with no arguments calls CallObjectMethod without an
						// argument block; the returned local reference is wrapped and owned by the
						// new peer, or the result is null if Java returned null.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFirmwareVersion> (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cached method ID for getOutputPower; like FirmwareVersion, the result is a
				/// Java.Lang.Integer that the Java method may return as null.
				/// </summary>
				static IntPtr id_getOutputPower;
				public override global::Java.Lang.Integer OutputPower {
					[global::Android.Runtime.Register ("getOutputPower", "()Ljava/lang/Integer;", "GetGetOutputPowerHandler")]
					get {
						if (id_getOutputPower == IntPtr.Zero)
							id_getOutputPower = JNIEnv.GetMethodID (class_ref, "getOutputPower", "()Ljava/lang/Integer;");
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getOutputPower), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cached method ID for inventoryBufferGet, which takes a callback object and
				/// returns nothing.
				/// </summary>
				static IntPtr id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_;
				[global::Android.Runtime.Register ("inventoryBufferGet", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V", "GetInventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_Handler")]
				public override unsafe void InventoryBufferGet (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer p0)
				{
					if (id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ == IntPtr.Zero)
						id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ = JNIEnv.GetMethodID (class_ref, "inventoryBufferGet", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// CallVoidMethod returns no value, so any result reaches the caller only
					// through the callback object passed in p0.
					JNIEnv.CallVoidMethod  (Handle, id_inventoryBufferGet_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_, __args);
				}

				/// <summary>
				/// Same callback parameter type and void return as InventoryBufferGet, but a
				/// separate Java method with its own cached ID.
				/// </summary>
				static IntPtr id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_;
				[global::Android.Runtime.Register ("inventoryBufferGetAndReset", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V", "GetInventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_Handler")]
				public override unsafe void InventoryBufferGetAndReset (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnGetInventoryBuffer p0)
				{
					if (id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ == IntPtr.Zero)
						id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_ = JNIEnv.GetMethodID (class_ref, "inventoryBufferGetAndReset", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnGetInventoryBuffer;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_inventoryBufferGetAndReset_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnGetInventoryBuffer_, __args);
				}

				/// <summary>
				/// inventoryBufferGetCount takes no arguments and returns a boxed Integer, so it is
				/// read with CallObjectMethod and wrapped, not read as a primitive int.
				/// </summary>
				static IntPtr id_inventoryBufferGetCount;
				[global::Android.Runtime.Register ("inventoryBufferGetCount", "()Ljava/lang/Integer;", "GetInventoryBufferGetCountHandler")]
				public override global::Java.Lang.Integer InventoryBufferGetCount ()
				{
					if (id_inventoryBufferGetCount == IntPtr.Zero)
						id_inventoryBufferGetCount = JNIEnv.GetMethodID (class_ref, "inventoryBufferGetCount", "()Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_inventoryBufferGetCount), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// inventoryBufferReset returns a boxed Boolean, so the caller must allow for a
				/// null result as well as true or false.
				/// </summary>
				static IntPtr id_inventoryBufferReset;
				[global::Android.Runtime.Register ("inventoryBufferReset", "()Ljava/lang/Boolean;", "GetInventoryBufferResetHandler")]
				public override global::Java.Lang.Boolean InventoryBufferReset ()
				{
					if (id_inventoryBufferReset == IntPtr.Zero)
						id_inventoryBufferReset = JNIEnv.GetMethodID (class_ref, "inventoryBufferReset", "()Ljava/lang/Boolean;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_inventoryBufferReset), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Cached ID for a three-argument void method taking a session, a target and a
				/// callback; the field name spells out the full signature so that overloads get
				/// separate fields.
				/// </summary>
				static IntPtr id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_;
				[global::Android.Runtime.Register ("iso18k6cCustomizedSessionTargetInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cCustomizedSessionTargetInventory;)V", "GetIso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_Handler")]
				public override unsafe void Iso18k6cCustomizedSessionTargetInventory (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdSession p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdTarget p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cCustomizedSessionTargetInventory p2)
				{
					if (id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_ == IntPtr.Zero)
						id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_ = JNIEnv.GetMethodID (class_ref, "iso18k6cCustomizedSessionTargetInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdSession;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdTarget;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cCustomizedSessionTargetInventory;)V");
					// Three slots, filled in signature order: session, then target, then callback.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					JNIEnv.CallVoidMethod  (Handle, id_iso18k6cCustomizedSessionTargetInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdSession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdTarget_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cCustomizedSessionTargetInventory_, __args);
				}

				/// <summary>
				/// Cached ID for the single-callback inventory method; results arrive through p0,
				/// since the call itself returns void.
				/// </summary>
				static IntPtr id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_;
				[global::Android.Runtime.Register ("iso18k6cInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cInventory;)V", "GetIso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_Handler")]
				public override unsafe void Iso18k6cInventory (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cInventory p0)
				{
					if (id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_ == IntPtr.Zero)
						id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_ = JNIEnv.GetMethodID (class_ref, "iso18k6cInventory", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cInventory;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_iso18k6cInventory_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cInventory_, __args);
				}

				/// <summary>
				/// Cached ID for iso18k6cKill, which takes a kill password object and a callback,
				/// packed into two slots below in that order.
				/// </summary>
				static IntPtr id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_;
				[global::Android.Runtime.Register ("iso18k6cKill", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cKill;)V", "GetIso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_Handler")]
				public override unsafe void Iso18k6cKill (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cKill p1)
				{
					if (id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_ == IntPtr.Zero)
						id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_ = JNIEnv.GetMethodID (class_ref, "iso18k6cKill", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cKill;)V");
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					JNIEnv.CallVoidMethod  (Handle, id_iso18k6cKill_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cKill_, __args);
				}

				/// <summary>
				/// Cached ID for iso18k6cLock, whose four arguments are all object handles: access
				/// password, lock field, lock type and callback.
				/// </summary>
				static IntPtr id_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_;
				[global::Android.Runtime.Register ("iso18k6cLock", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cLock;)V", "GetIso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_Handler")]
				public override unsafe void Iso18k6cLock (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType p2, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdOnIso18k6cLock p3)
				{
					if (id_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_ == IntPtr.Zero)
						id_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_ = JNIEnv.GetMethodID (class_ref, "iso18k6cLock", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdOnIso18k6cLock;)V");
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					JNIEnv.CallVoidMethod  (Handle, id_iso18k6cLock_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockField_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdLockType_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cLock_, __args);
				}

				/// <summary>
				/// Each static field in this group holds one cached JNI method ID for the Java
				/// method its name spells out. Each starts at zero until a lookup stores the ID,
				/// following the same pattern as the methods above.
				/// </summary>
				static IntPtr id_iso18k6cRead_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRead_;
				static IntPtr id_iso18k6cRealTimeInventory_ILcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cRealTimeInventory_;
				static IntPtr id_iso18k6cWrite_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_InterrogatorModelDs_UmdOnIso18k6cWrite_;
				static IntPtr id_reset;
				static IntPtr id_setOutputPower_I;
			}
		}
	}
}
