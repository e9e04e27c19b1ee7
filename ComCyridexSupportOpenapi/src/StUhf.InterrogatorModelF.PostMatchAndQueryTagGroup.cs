/*
 * Lets .NET code use, through JNI, a Java post-match criterion type with its mask-mode enum, and a
 * Java query-tag-group type with its selection and session enums. Each wrapper keeps a cached Java
 * class reference and lazily cached method or field IDs. Every call hands either the wrapped
 * Handle or that class reference to JNIEnv, and wraps any returned Java object with GetObject,
 * which takes over the local reference. A criterion comes from GetInstanceToMatchEpcInEpcBank and
 * a tag group from NewInstanceOf, both fed enum wrappers read from static properties such as Match
 * or S0, and the accessors read those values back from Java. Byte arrays cross the boundary as
 * copies, and strings as temporary Java strings freed in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	public abstract partial class StUhf : global::Java.Lang.Object {

		public abstract partial class InterrogatorModelF : global::Java.Lang.Object {
			public sealed partial class UmfPostMatchCriteria : global::Java.Lang.Object {

				public sealed partial class PostMatchCriterion : global::Java.Lang.Object {
					/// <summary>
					/// FindClass resolves the Java class by its binary name, with $ separating
					/// nested classes, on the first call and stores the result in java_class_handle
					/// through the ref argument. Later calls return the stored handle, so every
					/// method and field ID below is resolved against this one class.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion", ref java_class_handle);
						}
					}

					/// <summary>
					/// Tells the Java.Lang.Object base which Java class this wrapper binds, so the
					/// runtime can match Java handles to this managed type.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// The managed counterpart of ThresholdClass; the two must name the same
					/// binding or handle-to-type mapping goes wrong.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (PostMatchCriterion); }
					}

					/// <summary>
					/// Used by GetObject to wrap an existing Java reference; transfer says whether
					/// the wrapper takes over the passed local reference or only borrows it.
					/// </summary>
					internal PostMatchCriterion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					/// <summary>
					/// Reads a Java int straight through CallIntMethod, so no object wrapping or
					/// reference cleanup is needed, unlike the object-returning members below.
					/// </summary>
					public int Index {
						[Register ("getIndex", "()I", "GetGetIndexHandler")]
						get {
							// IntPtr.Zero marks an ID not yet looked up, so GetMethodID runs on
							// the first read only and later reads reuse the stored ID.
							if (id_getIndex == IntPtr.Zero)
								id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()I");
							// Handle is this wrapper's Java object; calling after the wrapper is
							// disposed would pass a dead handle.
							return JNIEnv.CallIntMethod (Handle, id_getIndex);
						}
					}

					/// <summary>
					/// Same lazy-ID pattern as Index, reading a second int from the same Java
					/// object with its own cached ID.
					/// </summary>
					public int MaskLength {
						[Register ("getMaskLength", "()I", "GetGetMaskLengthHandler")]
						get {
							if (id_getMaskLength == IntPtr.Zero)
								id_getMaskLength = JNIEnv.GetMethodID (class_ref, "getMaskLength", "()I");
							return JNIEnv.CallIntMethod (Handle, id_getMaskLength);
						}
					}

					/// <summary>
					/// Static factory, and the only way in this code to get a new criterion from
					/// .NET, since the constructor is internal. p0 is a MaskMode wrapper and p3 a
					/// byte array passed as a Java byte[]. p1 and p2 go across as plain ints, in
					/// the order the JNI signature (II) lists them.
					/// </summary>
					[Register ("getInstanceToMatchEpcInEpcBank", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion$MaskMode;II[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion GetInstanceToMatchEpcInEpcBank (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode p0, int p1, int p2, byte[] p3)
					{
						// The ID is looked up with GetStaticMethodID against class_ref, because
						// the Java method is static and is invoked on the class, not on an
						// instance.
						if (id_getInstanceToMatchEpcInEpcBank_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_PostMatchCriterion_MaskMode_IIarrayB == IntPtr.Zero)
							id_getInstanceToMatchEpcInEpcBank_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_PostMatchCriterion_MaskMode_IIarrayB = JNIEnv.GetStaticMethodID (class_ref, "getInstanceToMatchEpcInEpcBank", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion$MaskMode;II[B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion;");
						// NewArray builds a new Java byte[] holding a copy of p3's bytes. For p3 =
						// {0x30, 0x12}, Java receives a separate two-element array with the same
						// values.
						IntPtr native_p3 = JNIEnv.NewArray (p3);
						try {
							// JValue(p0) passes the enum wrapper's Java reference.
							// TransferLocalRef lets GetObject release the local reference it gets
							// back once the wrapper holds its own; a null Java result comes back
							// as null.
							global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstanceToMatchEpcInEpcBank_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfPostMatchCriteria_PostMatchCriterion_MaskMode_IIarrayB, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
							return __ret;
						} finally {
							// The finally block runs even when the Java call throws, so the
							// temporary Java array is still released on failure. A null p3 skips
							// both steps.
							if (p3 != null) {
								// Copies the Java array back into p3, so any bytes the Java side
								// wrote during the call show up in the caller's array. If Java set
								// element 0 to 0x00, p3[0] reads 0x00 after return.
								JNIEnv.CopyArray (native_p3, p3);
								// Releases the local reference made by NewArray; without it,
								// repeated calls within one native frame would pile up local
								// references.
								JNIEnv.DeleteLocalRef (native_p3);
							}
						}
					}

					/// <summary>
					/// Returns the Java object's mask mode as a MaskMode wrapper, compared by value
					/// to the static Match or Dismatch properties.
					/// </summary>
					[Register ("getMaskMode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion$MaskMode;", "")]
					public unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode GetMaskMode ()
					{
						if (id_getMaskMode == IntPtr.Zero)
							id_getMaskMode = JNIEnv.GetMethodID (class_ref, "getMaskMode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion$MaskMode;");
						// CallObjectMethod hands back a local reference, and TransferLocalRef
						// passes its ownership to GetObject, so nothing here deletes it by hand.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode> (JNIEnv.CallObjectMethod  (Handle, id_getMaskMode), JniHandleOwnership.TransferLocalRef);
					}

					/// <summary>
					/// Returns the mask bytes as a managed array built from the Java byte[] result.
					/// </summary>
					[Register ("getMaskValue", "()[B", "")]
					public unsafe byte[] GetMaskValue ()
					{
						if (id_getMaskValue == IntPtr.Zero)
							id_getMaskValue = JNIEnv.GetMethodID (class_ref, "getMaskValue", "()[B");
						// GetArray copies the Java array's elements into a new byte[] and frees
						// the local reference. Editing the returned array does not change the Java
						// object; a null Java array gives null.
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMaskValue), JniHandleOwnership.TransferLocalRef, typeof (byte));
					}

					/// <summary>
					/// Binds a Java enum with two constants, Dismatch and Match. Both are read from
					/// Java static fields on demand, not stored on the .NET side.
					/// </summary>
					[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion$MaskMode", DoNotGenerateAcw=true)]
					public sealed class MaskMode : global::Java.Lang.Enum {

						/// <summary>
						/// Cached field ID for the Dismatch constant, resolved on first access and
						/// reused afterwards.
						/// </summary>
						static IntPtr Dismatch_jfieldId;

						[Register ("Dismatch")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode Dismatch {
							get {
								// class_ref here is MaskMode's own, declared below, which hides
								// PostMatchCriterion's class_ref in this nested scope. The lookup
								// therefore runs against the enum class, where the constant lives.
								if (Dismatch_jfieldId == IntPtr.Zero)
									Dismatch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Dismatch", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion$MaskMode;");
								// Each read fetches the static field again and wraps it. Compare
								// the result with Equals, not with ==, since two reads need not
								// yield the same wrapper object.
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode> (JNIEnv.GetStaticObjectField (class_ref, Dismatch_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}

						/// <summary>
						/// Cached field ID for the Match constant, resolved the same way as
						/// Dismatch_jfieldId.
						/// </summary>
						static IntPtr Match_jfieldId;

						[Register ("Match")]
						public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode Match {
							get {
								if (Match_jfieldId == IntPtr.Zero)
									Match_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Match", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion$MaskMode;");
								return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode> (JNIEnv.GetStaticObjectField (class_ref, Match_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}
						/// <summary>
						/// Holds this enum class's own JNI class reference, kept apart from the
						/// outer class's handle so each FindClass caches the right class.
						/// </summary>
						internal static IntPtr java_class_handle;
						/// <summary>
						/// Resolves the enum class by its full nested binary name; all of
						/// MaskMode's field and method IDs are tied to this class.
						/// </summary>
						internal static IntPtr class_ref {
							get {
								return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion$MaskMode", ref java_class_handle);
							}
						}

						/// <summary>
						/// Points the base at the enum class rather than PostMatchCriterion, so
						/// handles for enum constants map to MaskMode.
						/// </summary>
						protected override IntPtr ThresholdClass {
							get { return class_ref; }
						}

						protected override global::System.Type ThresholdType {
							get { return typeof (MaskMode); }
						}

						/// <summary>
						/// Lets GetObject wrap constants returned from Java, such as those from the
						/// Dismatch, Match, GetMaskMode and Values members.
						/// </summary>
						internal MaskMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						/// <summary>
						/// Each enum class keeps its own valueOf ID field, because a JNI method ID
						/// is valid only for the class it was looked up on.
						/// </summary>
						static IntPtr id_valueOf_Ljava_lang_String_;
						[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion$MaskMode;", "")]
						public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode ValueOf (string p0)
						{
							// The ID is static-method based, matching the static Java valueOf on
							// the enum class.
							if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
								id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion$MaskMode;");
							// Makes a temporary Java string from p0 so it can be passed as the
							// single argument.
							IntPtr native_p0 = JNIEnv.NewString (p0);
							try {
								// If p0 names no constant, the Java side throws and the exception
								// surfaces in .NET. The finally block still frees the string
								// first.
								global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
								return __ret;
							} finally {
								// Deletes the temporary string in every case, including when the
								// Java call throws.
								JNIEnv.DeleteLocalRef (native_p0);
							}
						}

						/// <summary>
						/// Cached ID for the static values method, resolved once per enum class.
						/// </summary>
						static IntPtr id_values;
						[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion$MaskMode;", "")]
						public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode[] Values ()
						{
							if (id_values == IntPtr.Zero)
								id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfPostMatchCriteria$PostMatchCriterion$MaskMode;");
							// Returns a new managed array with one wrapper per Java constant, in
							// Java's declaration order. Here that gives two elements, Dismatch
							// then Match.
							return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfPostMatchCriteria.PostMatchCriterion.MaskMode));
						}
					}

				}
			}

			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup", DoNotGenerateAcw=true)]
			public sealed partial class UmfQueryTagGroup : global::Java.Lang.Object {
				/// <summary>
				/// Cache slot filled by FindClass through class_ref below; it is separate from the
				/// handle fields of the nested enums.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Resolves the tag-group class by its binary name; every ID in this class is
				/// looked up against it.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup", ref java_class_handle);
					}
				}

				/// <summary>
				/// Points the Java.Lang.Object base at the tag-group class so its handles map to
				/// this wrapper type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmfQueryTagGroup); }
				}

				/// <summary>
				/// Used by GetObject, for example when NewInstanceOf wraps the returned Java
				/// object.
				/// </summary>
				internal UmfQueryTagGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached static method ID for the three-argument factory below, keyed by its full
				/// parameter list.
				/// </summary>
				static IntPtr id_newInstanceOf_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_QuerySelected_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_QuerySession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_QuerySessionTarget_;
				/// <summary>
				/// Builds a tag group from a selection, a session and a session target, each passed
				/// as the Java reference of its enum wrapper. The three getters below read them
				/// back.
				/// </summary>
				[Register ("newInstanceOf", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySessionTarget;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup NewInstanceOf (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected p0, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession p1, global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget p2)
				{
					if (id_newInstanceOf_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_QuerySelected_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_QuerySession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_QuerySessionTarget_ == IntPtr.Zero)
						id_newInstanceOf_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_QuerySelected_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_QuerySession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_QuerySessionTarget_ = JNIEnv.GetStaticMethodID (class_ref, "newInstanceOf", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession;Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySessionTarget;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup;");
					// Argument order must match the JNI signature: selection, then session, then
					// session target. TransferLocalRef hands the result's local reference to the
					// new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstanceOf_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_QuerySelected_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_QuerySession_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfQueryTagGroup_QuerySessionTarget_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Cached instance method ID for selected, looked up on first use.
				/// </summary>
				static IntPtr id_selected;
				[Register ("selected", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected;", "")]
				public unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected Selected ()
				{
					if (id_selected == IntPtr.Zero)
						id_selected = JNIEnv.GetMethodID (class_ref, "selected", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected;");
					// Returns this group's selection as a QuerySelected wrapper, for comparison
					// with All, Asserted or Deasserted.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected> (JNIEnv.CallObjectMethod  (Handle, id_selected), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Cached instance method ID for session, looked up on first use.
				/// </summary>
				static IntPtr id_session;
				[Register ("session", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession;", "")]
				public unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession Session ()
				{
					if (id_session == IntPtr.Zero)
						id_session = JNIEnv.GetMethodID (class_ref, "session", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession;");
					// Returns this group's session as a QuerySession wrapper, comparable with S0
					// through S3.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession> (JNIEnv.CallObjectMethod  (Handle, id_session), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Cached instance method ID for sessionTarget, looked up on first use.
				/// </summary>
				static IntPtr id_sessionTarget;
				[Register ("sessionTarget", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySessionTarget;", "")]
				public unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget SessionTarget ()
				{
					if (id_sessionTarget == IntPtr.Zero)
						id_sessionTarget = JNIEnv.GetMethodID (class_ref, "sessionTarget", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySessionTarget;");
					// Returns the session target the group was built with, wrapped the same way as
					// the other two getters.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySessionTarget> (JNIEnv.CallObjectMethod  (Handle, id_sessionTarget), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Binds a Java enum with three constants, All, Asserted and Deasserted, used as
				/// NewInstanceOf's first argument.
				/// </summary>
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected", DoNotGenerateAcw=true)]
				public sealed class QuerySelected : global::Java.Lang.Enum {

					/// <summary>
					/// Field ID for All, resolved against QuerySelected's own class_ref, which
					/// hides the outer one in this scope.
					/// </summary>
					static IntPtr All_jfieldId;

					[Register ("All")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected All {
						get {
							// Lazy lookup: GetStaticFieldID runs only while the cached ID is still
							// IntPtr.Zero.
							if (All_jfieldId == IntPtr.Zero)
								All_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "All", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected;");
							// Reads and wraps the static field on every access; compare results
							// with Equals.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected> (JNIEnv.GetStaticObjectField (class_ref, All_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Field ID for Asserted, following the same lazy pattern as All.
					/// </summary>
					static IntPtr Asserted_jfieldId;

					[Register ("Asserted")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected Asserted {
						get {
							if (Asserted_jfieldId == IntPtr.Zero)
								Asserted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Asserted", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected;");
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected> (JNIEnv.GetStaticObjectField (class_ref, Asserted_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Field ID for Deasserted, following the same lazy pattern as All.
					/// </summary>
					static IntPtr Deasserted_jfieldId;

					[Register ("Deasserted")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected Deasserted {
						get {
							if (Deasserted_jfieldId == IntPtr.Zero)
								Deasserted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Deasserted", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected;");
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected> (JNIEnv.GetStaticObjectField (class_ref, Deasserted_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}
					/// <summary>
					/// This enum's own class handle cache, separate from UmfQueryTagGroup's, so
					/// each class resolves its own members.
					/// </summary>
					internal static IntPtr java_class_handle;
					/// <summary>
					/// Resolves QuerySelected by its nested binary name; its field and method IDs
					/// depend on this.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected", ref java_class_handle);
						}
					}

					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (QuerySelected); }
					}

					/// <summary>
					/// Lets GetObject wrap QuerySelected constants coming from Java, such as the
					/// result of Selected.
					/// </summary>
					internal QuerySelected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					/// <summary>
					/// Per-class valueOf ID; it cannot be shared with the other enums because
					/// method IDs are class-specific.
					/// </summary>
					static IntPtr id_valueOf_Ljava_lang_String_;
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected ValueOf (string p0)
					{
						if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
							id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected;");
						// Temporary Java string for the constant name, freed in the finally block
						// below.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						try {
							global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
							return __ret;
						} finally {
							// Frees the string even when valueOf throws for a name matching no
							// constant.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					/// <summary>
					/// Cached static ID for values on QuerySelected.
					/// </summary>
					static IntPtr id_values;
					[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected[] Values ()
					{
						if (id_values == IntPtr.Zero)
							id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySelected;");
						// Returns a new array of three wrappers, in Java declaration order: All,
						// Asserted, Deasserted.
						return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySelected));
					}
				}

				/// <summary>
				/// Binds a Java enum with four constants, S0 to S3, used as NewInstanceOf's second
				/// argument.
				/// </summary>
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession", DoNotGenerateAcw=true)]
				public sealed class QuerySession : global::Java.Lang.Enum {

					/// <summary>
					/// Field ID for S0, resolved against QuerySession's class_ref on first access.
					/// </summary>
					static IntPtr S0_jfieldId;

					[Register ("S0")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession S0 {
						get {
							if (S0_jfieldId == IntPtr.Zero)
								S0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S0", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession;");
							// Fetches and wraps the S0 constant on each read, as the other
							// constant properties do.
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession> (JNIEnv.GetStaticObjectField (class_ref, S0_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Field ID for S1, following the same lazy pattern as S0.
					/// </summary>
					static IntPtr S1_jfieldId;

					[Register ("S1")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession S1 {
						get {
							if (S1_jfieldId == IntPtr.Zero)
								S1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S1", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession;");
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession> (JNIEnv.GetStaticObjectField (class_ref, S1_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Field ID for S2, following the same lazy pattern as S0.
					/// </summary>
					static IntPtr S2_jfieldId;

					[Register ("S2")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession S2 {
						get {
							if (S2_jfieldId == IntPtr.Zero)
								S2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S2", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession;");
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession> (JNIEnv.GetStaticObjectField (class_ref, S2_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Field ID for S3, following the same lazy pattern as S0.
					/// </summary>
					static IntPtr S3_jfieldId;

					[Register ("S3")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession S3 {
						get {
							if (S3_jfieldId == IntPtr.Zero)
								S3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S3", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession;");
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession> (JNIEnv.GetStaticObjectField (class_ref, S3_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}
					/// <summary>
					/// Class handle cache for QuerySession alone, filled on the first class_ref
					/// read.
					/// </summary>
					internal static IntPtr java_class_handle;
					internal static IntPtr class_ref {
						get {
							// The binary name here must match the Java class exactly, or every
							// constant lookup in this enum fails.
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession", ref java_class_handle);
						}
					}

					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (QuerySession); }
					}

					/// <summary>
					/// Lets GetObject wrap session constants returned from Java, such as the result
					/// of Session.
					/// </summary>
					internal QuerySession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					/// <summary>
					/// Per-class valueOf ID, kept apart from the other enums' IDs.
					/// </summary>
					static IntPtr id_valueOf_Ljava_lang_String_;
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession ValueOf (string p0)
					{
						if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
							id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession;");
						// Temporary Java string for the name, such as "S2", passed to valueOf.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						try {
							global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
							return __ret;
						} finally {
							// Frees the temporary string whether the lookup succeeds or throws.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					/// <summary>
					/// Cached static ID for values on QuerySession.
					/// </summary>
					static IntPtr id_values;
					[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession[] Values ()
					{
						if (id_values == IntPtr.Zero)
							id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfQueryTagGroup$QuerySession;");
						// Returns four wrappers in Java declaration order, S0 to S3, as a new
						// array on each call.
						return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfQueryTagGroup.QuerySession));
					}
				}

			}
		}
	}
}
