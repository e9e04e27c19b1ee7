/*
 * Binds a Java post-match criteria class that C# callers cannot construct directly. Instances come
 * from its static newInstance factories, one with no argument and one taking a single
 * PostMatchCriterion. PostMatchCriteria reads the criteria back as a managed array. Every JNI
 * method ID is looked up on first call and cached in a static field, so calls can be made in any
 * order. The nested PostMatchCriterion class keeps cached IDs for its own Java methods.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	public abstract partial class StUhf : global::Java.Lang.Object {

		public abstract partial class InterrogatorModelF : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria", DoNotGenerateAcw=true)]
			public sealed partial class UmfPostMatchCriteria : global::Java.Lang.Object {
				/// <summary>
				/// Set by FindClass on the first access to class_ref and reused afterwards.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmfPostMatchCriteria); }
				}

				/// <summary>
				/// Internal, so C# callers get instances from NewInstance, whose GetObject call
				/// wraps the Java reference through a constructor of this shape.
				/// </summary>
				internal UmfPostMatchCriteria (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				static IntPtr id_newInstance;
				[global::Android.Runtime.Register ("newInstance", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria NewInstance ()
				{
					// The lookup happens once; the ID stays valid while the class is loaded.
					if (id_newInstance == IntPtr.Zero)
						id_newInstance = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;");
					// A static call, so it goes through class_ref. The new Java object's local
					// reference is handed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// This cache is separate from id_newInstance because the two overloads differ in
				/// JNI signature and so have different method IDs.
				/// </summary>
				static IntPtr id_newInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_PostMatchCriterion_;
				[global::Android.Runtime.Register ("newInstance", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria NewInstance (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion p0)
				{
					if (id_newInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_PostMatchCriterion_ == IntPtr.Zero)
						id_newInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_PostMatchCriterion_ = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria;");
					// The criterion is passed as its Java handle in a single stack-allocated
					// argument slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_PostMatchCriterion_, __args), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_postMatchCriteria;
				[global::Android.Runtime.Register ("postMatchCriteria", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion;", "")]
				public global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion[] PostMatchCriteria ()
				{
					// An instance method, so the ID comes from GetMethodID, and the call below
					// uses this object's Handle rather than class_ref.
					if (id_postMatchCriteria == IntPtr.Zero)
						id_postMatchCriteria = JNIEnv.GetMethodID (class_ref, "postMatchCriteria", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion;");
					// GetArray turns the returned Java array into a PostMatchCriterion[] with each
					// element wrapped, and releases the array's local reference.
					return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_postMatchCriteria), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion));
				}

				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion", DoNotGenerateAcw=true)]
				public sealed partial class PostMatchCriterion : global::Java.Lang.Object {
					/// <summary>
					/// The class handle for the nested Java class, kept separate from the outer
					/// class's java_class_handle.
					/// </summary>
					internal static IntPtr java_class_handle;
					/// <summary>
					/// Cached JNI method IDs for the nested class's Java methods; each stays zero
					/// until its lookup is done.
					/// </summary>
					static IntPtr id_getIndex;
					static IntPtr id_getMaskLength;
					static IntPtr id_getInstanceToMatchEpcInEpcBank_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_PostMatchCriterion_MaskMode_IIarrayB;
					static IntPtr id_getMaskMode;
					static IntPtr id_getMaskValue;
				}

			}
		}
	}
}
