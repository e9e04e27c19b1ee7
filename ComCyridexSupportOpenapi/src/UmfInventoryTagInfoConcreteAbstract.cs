/*
 * Binds a Java abstract class nested in InterrogatorModelFHeritage that extends
 * UmfInventoriedTagInfo, and adds an invoker that wraps Java instances of it. The abstract type
 * finds and caches its own Java class and reports it as its threshold class. Its parameterless
 * constructor creates the matching Java object. The invoker reads a tag's UII from the wrapped
 * object through a cached method ID.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf
	{
		protected internal partial class StUhfHeritages
		{
			public abstract partial class InterrogatorModelFHeritage
			{
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelFHeritage$UmfInventoryTagInfoConcreteAbstract", DoNotGenerateAcw=true)]
				public abstract class UmfInventoryTagInfoConcreteAbstract : global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfInventoriedTagInfo
				{
					/// <summary>
					/// Holds the resolved Java class reference. FindClass fills it through the ref
					/// parameter on first use and reuses it afterwards.
					/// </summary>
					internal static IntPtr java_class_handle;
					/// <summary>
					/// The new modifier hides the base type's class_ref, so lookups in this type
					/// resolve against this nested Java class rather than UmfInventoriedTagInfo.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelFHeritage$UmfInventoryTagInfoConcreteAbstract", ref java_class_handle);
						}
					}

					/// <summary>
					/// ThresholdClass and ThresholdType tell the runtime the Java class and managed
					/// type at which this binding stops.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (UmfInventoryTagInfoConcreteAbstract); }
					}

					/// <summary>
					/// Wraps an already existing Java object, and ownership of javaReference
					/// follows transfer.
					/// </summary>
					protected UmfInventoryTagInfoConcreteAbstract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					static IntPtr id_ctor;
					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage.UmfInventoryTagInfoConcreteAbstract']/constructor[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage.UmfInventoryTagInfoConcreteAbstract' and count(parameter)=0]"
					[Register (".ctor", "()V", "")]
					protected UmfInventoryTagInfoConcreteAbstract () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// A handle that is already set means the Java object exists and this peer
						// is being attached to it, so no second Java instance is created.
						if (Handle != IntPtr.Zero)
							return;

						// For a managed subclass, the Java object is created from the subclass's
						// own registered Java type, so Java calls reach its overrides.
						// StartCreateInstance allocates the object and FinishCreateInstance runs
						// the ()V constructor, so the handle is attached before the Java
						// constructor code runs.
						if (GetType () != typeof (UmfInventoryTagInfoConcreteAbstract)) {
							SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
							return;
						}

						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
					}
				}

				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages$InterrogatorModelFHeritage$UmfInventoryTagInfoConcreteAbstract", DoNotGenerateAcw=true)]
				internal class UmfInventoryTagInfoConcreteAbstractInvoker : UmfInventoryTagInfoConcreteAbstract
				{
					public UmfInventoryTagInfoConcreteAbstractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

					protected override global::System.Type ThresholdType {
						get { return typeof (UmfInventoryTagInfoConcreteAbstractInvoker); }
					}

					static IntPtr id_getUii;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages.InterrogatorModelFHeritage.UmfInventoryTagInfoConcreteAbstract']/method[@name='getUii' and count(parameter)=0]"
					public override unsafe global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
						[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
						get {
							// The ID is looked up on UmfInventoryTagInfoConcreteAbstract's class
							// but called on this instance's Handle, so the Java object's own
							// getUii runs.
							if (id_getUii == IntPtr.Zero)
								id_getUii = JNIEnv.GetMethodID (UmfInventoryTagInfoConcreteAbstract.class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
							return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod (base.Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
						}
					}
				}
			}
		}
	}
}
