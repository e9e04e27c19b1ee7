/*
 * Exposes Java singulation-algorithm settings, tag read results and a result listener to managed
 * code by calling into their Java classes through JNI. Each wrapper finds its Java class through a
 * cached class handle, looks up each method or field ID on first use and keeps it in a static
 * field, then calls through the instance Handle or the class reference. Returned references are
 * wrapped in managed peers that take over the local reference. UmcSingluationAlgorithm instances
 * come from the static GetInstance factory and are then read through getters and query methods. In
 * this file UmcTidUserReadResult peers are created when Java calls the listener's
 * OnNewUmcTidUserReadResult; OnEnd is the listener's other callback. Calls run both ways:
 * registered native handlers route Java calls into managed listener subclasses, and the invoker
 * forwards managed calls to a Java listener object.
 */
using System;

using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC']"
		public abstract partial class InterrogatorModelC : Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSession']"
			public sealed partial class UmcSession : Java.Lang.Enum {

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSession']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession[] Values ()
				{
					// id_values stays zero until the first call. The static method ID is then
					// looked up on the Java class and reused by later calls; concurrent first
					// calls may each do the lookup and store the same ID.
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSession;");
					// Java values() returns a new array of the enum constants in declaration
					// order. GetArray takes over the local reference (TransferLocalRef) and builds
					// a managed UmcSession array, so no DeleteLocalRef is needed here.
					return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSession));
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm", DoNotGenerateAcw=true)]
			public sealed partial class UmcSingluationAlgorithm : Java.Lang.Object {
				/// <summary>
				/// Global class handle that JNIEnv.FindClass fills on the first read of class_ref;
				/// later reads reuse it instead of searching for the class again.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Every ID lookup and static call in this class goes through this property, so its
				/// class name string must name the same Java class as the Register attribute above.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class
				/// and managed type this wrapper binds, so the base can tell a plain binding
				/// instance apart from a managed subclass.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmcSingluationAlgorithm); }
				}

				/// <summary>
				/// Wraps a Java reference obtained elsewhere; transfer says whether this peer takes
				/// over releasing that reference. The constructor is internal, so code outside the
				/// assembly gets instances from GetInstance or from returned values.
				/// </summary>
				internal UmcSingluationAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached method ID for getAlgorithm; zero means it has not been looked up yet.
				/// </summary>
				static IntPtr id_getAlgorithm;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm']/method[@name='getAlgorithm' and count(parameter)=0]"
				[Register ("getAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType;", "GetGetAlgorithmHandler")]
				public AlgorithmType Algorithm {
					get {
						if (id_getAlgorithm == IntPtr.Zero)
							id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType;");
						// CallObjectMethod returns a local reference. TransferLocalRef hands it to
						// the AlgorithmType peer, so the reference does not pile up in the current
						// JNI frame.
						return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType> (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getRetryTimes;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm']/method[@name='getRetryTimes' and count(parameter)=0]"
				[Register ("getRetryTimes", "()Ljava/lang/Integer;", "GetGetRetryTimesHandler")]
				public Java.Lang.Integer RetryTimes {
					get {
						if (id_getRetryTimes == IntPtr.Zero)
							id_getRetryTimes = JNIEnv.GetMethodID (class_ref, "getRetryTimes", "()Ljava/lang/Integer;");
						// The Java getter returns a boxed java.lang.Integer rather than an int, so
						// callers receive a Java object and unwrap it themselves, for example with
						// IntValue().
						return Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getRetryTimes), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getStartQ;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm']/method[@name='getStartQ' and count(parameter)=0]"
				[Register ("getStartQ", "()Lcom/cyridex/support/openapi/StUhf$Q;", "GetGetStartQHandler")]
				public global::Com.Cyridex.Support.Openapi.StUhf.Q StartQ {
					get {
						if (id_getStartQ == IntPtr.Zero)
							id_getStartQ = JNIEnv.GetMethodID (class_ref, "getStartQ", "()Lcom/cyridex/support/openapi/StUhf$Q;");
						// Uses the same lookup-then-wrap pattern as Algorithm and yields a Q peer
						// for the object that getStartQ returns.
						return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.CallObjectMethod  (Handle, id_getStartQ), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The field name spells out the JNI parameter list (AlgorithmType, Q, int,
				/// boolean, boolean, Q, Q, int), so each overload of getInstance would keep its own
				/// cached ID.
				/// </summary>
				static IntPtr id_getInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_AlgorithmType_Lcom_cyridex_support_openapi_StUhf_Q_IZZLcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_Q_I;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm']/method[@name='getInstance' and count(parameter)=8 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Q'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='com.cyridex.support.openapi.StUhf.Q'] and parameter[7][@type='com.cyridex.support.openapi.StUhf.Q'] and parameter[8][@type='int']]"
				[Register ("getInstance", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType;Lcom/cyridex/support/openapi/StUhf$Q;IZZLcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$Q;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm GetInstance (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType p0, global::Com.Cyridex.Support.Openapi.StUhf.Q p1, int p2, bool p3, bool p4, global::Com.Cyridex.Support.Openapi.StUhf.Q p5, global::Com.Cyridex.Support.Openapi.StUhf.Q p6, int p7)
				{
					if (id_getInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_AlgorithmType_Lcom_cyridex_support_openapi_StUhf_Q_IZZLcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_Q_I == IntPtr.Zero)
						id_getInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_AlgorithmType_Lcom_cyridex_support_openapi_StUhf_Q_IZZLcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_Q_I = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType;Lcom/cyridex/support/openapi/StUhf$Q;IZZLcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$Q;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;");
					// The JValue block lives on the stack for this call only. JNI reads its eight
					// slots by position without type checks, so they must follow the signature
					// order: slots 2 and 7 hold ints, slots 3 and 4 booleans, and slots 0, 1, 5
					// and 6 object references.
					JValue* __args = stackalloc JValue [8];
					// Reference arguments are passed as the peers' Java handles. The peers keep
					// ownership, so nothing here releases them after the call.
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);
					__args [6] = new JValue (p6);
					__args [7] = new JValue (p7);
					// The call is static on the class rather than on an instance. The returned
					// object is wrapped with TransferLocalRef, like the getters' results.
					return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_AlgorithmType_Lcom_cyridex_support_openapi_StUhf_Q_IZZLcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_Q_I, __args), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_maxQValueInDynamic;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm']/method[@name='maxQValueInDynamic' and count(parameter)=0]"
				[Register ("maxQValueInDynamic", "()Lcom/cyridex/support/openapi/StUhf$Q;", "")]
				public unsafe global::Com.Cyridex.Support.Openapi.StUhf.Q MaxQValueInDynamic ()
				{
					// Each call asks the Java object again. This code caches only the method ID
					// and never the Q result, so a later call reflects whatever the Java side
					// returns at that time.
					if (id_maxQValueInDynamic == IntPtr.Zero)
						id_maxQValueInDynamic = JNIEnv.GetMethodID (class_ref, "maxQValueInDynamic", "()Lcom/cyridex/support/openapi/StUhf$Q;");
					return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.CallObjectMethod  (Handle, id_maxQValueInDynamic), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_minQValueInDynamic;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm']/method[@name='minQValueInDynamic' and count(parameter)=0]"
				[Register ("minQValueInDynamic", "()Lcom/cyridex/support/openapi/StUhf$Q;", "")]
				public unsafe global::Com.Cyridex.Support.Openapi.StUhf.Q MinQValueInDynamic ()
				{
					// Mirrors MaxQValueInDynamic but uses its own cached ID. The two values come
					// from separate Java calls and are not read together.
					if (id_minQValueInDynamic == IntPtr.Zero)
						id_minQValueInDynamic = JNIEnv.GetMethodID (class_ref, "minQValueInDynamic", "()Lcom/cyridex/support/openapi/StUhf$Q;");
					return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.CallObjectMethod  (Handle, id_minQValueInDynamic), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_repeatUntilNoTagsInStatic;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm']/method[@name='repeatUntilNoTagsInStatic' and count(parameter)=0]"
				[Register ("repeatUntilNoTagsInStatic", "()Ljava/lang/Boolean;", "")]
				public unsafe Java.Lang.Boolean RepeatUntilNoTagsInStatic ()
				{
					// Returns a boxed java.lang.Boolean object, unlike IsSucceeded further down,
					// which gets a primitive bool through CallBooleanMethod.
					if (id_repeatUntilNoTagsInStatic == IntPtr.Zero)
						id_repeatUntilNoTagsInStatic = JNIEnv.GetMethodID (class_ref, "repeatUntilNoTagsInStatic", "()Ljava/lang/Boolean;");
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_repeatUntilNoTagsInStatic), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_thresholdMultipliterInDynamic;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm']/method[@name='thresholdMultipliterInDynamic' and count(parameter)=0]"
				[Register ("thresholdMultipliterInDynamic", "()Ljava/lang/Integer;", "")]
				public unsafe Java.Lang.Integer ThresholdMultipliterInDynamic ()
				{
					if (id_thresholdMultipliterInDynamic == IntPtr.Zero)
						id_thresholdMultipliterInDynamic = JNIEnv.GetMethodID (class_ref, "thresholdMultipliterInDynamic", "()Ljava/lang/Integer;");
					// The result is another boxed Integer wrapped as a peer; callers unwrap it
					// themselves.
					return Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_thresholdMultipliterInDynamic), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_toggleTarget;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm']/method[@name='toggleTarget' and count(parameter)=0]"
				[Register ("toggleTarget", "()Ljava/lang/Boolean;", "")]
				public unsafe Java.Lang.Boolean ToggleTarget ()
				{
					// The ID is resolved against UmcSingluationAlgorithm's class_ref, not the
					// nested enum's, because this method sits in the outer class scope where the
					// enum's hiding class_ref does not apply.
					if (id_toggleTarget == IntPtr.Zero)
						id_toggleTarget = JNIEnv.GetMethodID (class_ref, "toggleTarget", "()Ljava/lang/Boolean;");
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_toggleTarget), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm$AlgorithmType']"
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType", DoNotGenerateAcw=true)]
				public sealed partial class AlgorithmType : Java.Lang.Enum {

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm$AlgorithmType']/field[@name='Dynamic']"
					[Register ("Dynamic")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType Dynamic {
						get {
							// Reads the Java enum constant Dynamic from its static field on every
							// access. Only the field ID is cached, in Dynamic_jfieldId at the end
							// of the class, and it is resolved against AlgorithmType's own
							// class_ref.
							if (Dynamic_jfieldId == IntPtr.Zero)
								Dynamic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Dynamic", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType;");
							// GetStaticObjectField returns a local reference that the peer takes
							// over, so reading the property in a loop does not use up local
							// reference slots.
							return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType> (JNIEnv.GetStaticObjectField (class_ref, Dynamic_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm$AlgorithmType']/field[@name='Static']"
					[Register ("Static")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType Static {
						get {
							// Same as Dynamic, but the cache is Static_jfieldId; both field IDs
							// belong to the enum class, not the outer class.
							if (Static_jfieldId == IntPtr.Zero)
								Static_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Static", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType;");
							return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType> (JNIEnv.GetStaticObjectField (class_ref, Static_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// The new modifier hides the outer UmcSingluationAlgorithm.class_ref inside
					/// this nested enum. Every lookup in AlgorithmType therefore resolves against
					/// the enum's Java class and its own java_class_handle declared below.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType", ref java_class_handle);
						}
					}

					/// <summary>
					/// Binds this peer to the enum's Java class and managed type, in the same way
					/// as the outer class.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (AlgorithmType); }
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm$AlgorithmType']/method[@name='ValueOf' and count(parameter)=1 and parameter[1][@type='byte']]"
					[Register ("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType;", "")]
					protected static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType ValueOf (sbyte p0)
					{
						// The (B) signature takes a Java byte, mapped to sbyte, so the range is
						// -128 to 127. The method is protected in a sealed class, so only code
						// inside AlgorithmType can call it.
						if (id_ValueOf_B == IntPtr.Zero)
							id_ValueOf_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType;");
						JValue* __args = stackalloc JValue [1];
						// The sbyte goes to JNI as a byte with no conversion; for example, -1
						// arrives in Java as -1.
						__args [0] = new JValue (p0);
						return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_B, __args), JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm$AlgorithmType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType ValueOf (string p0)
					{
						// Java enum valueOf matches constant names exactly and case-sensitively,
						// so "Dynamic" or "Static" resolve. Any other string makes the Java side
						// throw instead of returning a value.
						if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
							id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType;");
						// NewString creates a Java string local reference that this method owns.
						// The finally block deletes it on both success and exception, so repeated
						// calls do not fill the JNI local reference table.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						try {
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (native_p0);
							// The enum result is a separate local reference handed to the peer
							// with TransferLocalRef. Deleting native_p0 afterwards does not affect
							// it.
							return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						} finally {
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcSingluationAlgorithm$AlgorithmType']/method[@name='values' and count(parameter)=0]"
					[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType[] Values ()
					{
						if (id_values == IntPtr.Zero)
							id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm$AlgorithmType;");
						// Each call makes a new Java array. GetArray takes over its local
						// reference and returns a managed AlgorithmType array in Java's order.
						return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm.AlgorithmType));
					}

					/// <summary>
					/// A wrap-only constructor for Java AlgorithmType references. Code outside the
					/// assembly cannot create constants; it obtains them through the members above.
					/// </summary>
					internal AlgorithmType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					/// <summary>
					/// This handle is separate from the outer class's java_class_handle, so each
					/// Java class keeps its own cached global reference.
					/// </summary>
					internal static IntPtr java_class_handle;
					/// <summary>
					/// These IDs are zero until the matching member first runs, and each one is
					/// resolved against AlgorithmType's class_ref.
					/// </summary>
					static IntPtr id_ValueOf_B;
					static IntPtr id_valueOf_Ljava_lang_String_;
					static IntPtr id_values;
					static IntPtr Dynamic_jfieldId;
					static IntPtr Static_jfieldId;
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcTidUserReadResult']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResult", DoNotGenerateAcw=true)]
			public sealed partial class UmcTidUserReadResult : Java.Lang.Object {
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Fills java_class_handle on first use, the same way as in the algorithm
						// class, but for the result class.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResult", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmcTidUserReadResult); }
				}

				/// <summary>
				/// In this file, n_OnNewUmcTidUserReadResult calls this constructor when it wraps
				/// the Java result passed into the listener callback.
				/// </summary>
				internal UmcTidUserReadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_getErrorCode;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcTidUserReadResult']/method[@name='getErrorCode' and count(parameter)=0]"
				[Register ("getErrorCode", "()Ljava/lang/Integer;", "GetGetErrorCodeHandler")]
				public Java.Lang.Integer ErrorCode {
					get {
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Ljava/lang/Integer;");
						// ErrorCode is a boxed Integer and IsSucceeded a primitive bool. The code
						// reads them independently, and nothing here links a particular ErrorCode
						// to a particular IsSucceeded value.
						return Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_isSucceeded;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcTidUserReadResult']/method[@name='isSucceeded' and count(parameter)=0]"
				[Register ("isSucceeded", "()Z", "GetIsSucceededHandler")]
				public bool IsSucceeded {
					get {
						if (id_isSucceeded == IntPtr.Zero)
							id_isSucceeded = JNIEnv.GetMethodID (class_ref, "isSucceeded", "()Z");
						// CallBooleanMethod converts the JNI boolean straight to bool, so no peer
						// or reference is created and nothing needs releasing.
						return JNIEnv.CallBooleanMethod (Handle, id_isSucceeded);
					}
				}

				static IntPtr id_getUii;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcTidUserReadResult']/method[@name='getUii' and count(parameter)=0]"
				[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
				public global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");
						// Wraps the Java object returned by getUii as a UII peer, taking over its
						// local reference like the other object getters.
						return Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getData;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcTidUserReadResult']/method[@name='getData' and count(parameter)=0]"
				[Register ("getData", "()[B", "")]
				public unsafe byte[] GetData ()
				{
					if (id_getData == IntPtr.Zero)
						id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");
					// Turns the Java byte[] into a managed byte[]. Java bytes are signed, so each
					// element keeps its bit pattern and reads as unsigned here: Java -1 becomes
					// 255, and -128 becomes 128.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}

				static IntPtr id_getTid;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcTidUserReadResult']/method[@name='getTid' and count(parameter)=0]"
				[Register ("getTid", "()[B", "")]
				public unsafe byte[] GetTid ()
				{
					if (id_getTid == IntPtr.Zero)
						id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()[B");
					// Uses the same conversion as GetData but a separate cached ID and Java call,
					// so the two arrays are fetched independently.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTid), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcTidUserReadResultLisener']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResultLisener", DoNotGenerateAcw=true)]
			public abstract partial class UmcTidUserReadResultLisener : Java.Lang.Object {
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Cached class reference for the listener's Java class. The invoker below
						// inherits it and uses it for its method lookups.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResultLisener", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmcTidUserReadResultLisener); }
				}

				/// <summary>
				/// Protected wrap constructor for an existing Java listener reference. The
				/// invoker's constructor chains to it.
				/// </summary>
				protected UmcTidUserReadResultLisener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of the Java no-argument constructor. The constructor below uses it
				/// only when the runtime type is exactly this class.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcTidUserReadResultLisener']/constructor[@name='StUhf.InterrogatorModelC.UmcTidUserReadResultLisener' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public UmcTidUserReadResultLisener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero Handle means a Java object is already attached, for example when
					// the runtime builds this peer for an existing Java instance. Returning early
					// avoids creating a second Java object.
					if (Handle != IntPtr.Zero)
						return;

					// For a managed subclass, this creates an instance of the Java type registered
					// for that subclass, so Java calls to onEnd and onNewUmcTidUserReadResult
					// reach its overrides. The "()V" signature selects that type's no-argument
					// constructor.
					if (GetType () != typeof (UmcTidUserReadResultLisener)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Creation has two steps: StartCreateInstance allocates the object,
						// SetHandle attaches the peer, and only then does FinishCreateInstance run
						// the Java constructor. Java code that runs during construction can
						// therefore already find the managed object.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact base type, <init> is looked up on the listener's own Java
					// class rather than on a subclass type.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				/// <summary>
				/// Static field that keeps the onEnd callback delegate referenced after it is
				/// built, so it is created only once.
				/// </summary>
				static Delegate cb_onEnd_I;
#pragma warning disable 0169
				/// <summary>
				/// The Register attribute on OnEnd names this handler, which is how Java's onEnd is
				/// bound to n_OnEnd_I. JNINativeWrapper wraps the method so managed exceptions are
				/// dealt with before control returns to Java.
				/// </summary>
				static Delegate GetOnEnd_IHandler ()
				{
					if (cb_onEnd_I == null)
						cb_onEnd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnEnd_I);
					return cb_onEnd_I;
				}

				/// <summary>
				/// Entry point for calls from Java: jnienv and native__this come from JNI, and p0
				/// is the Java int passed on unchanged to the managed OnEnd.
				/// </summary>
				static void n_OnEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					// Uses DoNotTransfer because native__this belongs to the caller's JNI frame;
					// taking ownership would release a reference Java still holds.
					UmcTidUserReadResultLisener __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResultLisener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.OnEnd (p0);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcTidUserReadResultLisener']/method[@name='onEnd' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("onEnd", "(I)V", "GetOnEnd_IHandler")]
				public abstract void OnEnd (int p0);

				/// <summary>
				/// Keeps the result-callback delegate built by the handler below, which is named in
				/// the Register attribute of OnNewUmcTidUserReadResult.
				/// </summary>
				static Delegate cb_onNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_;
#pragma warning disable 0169
				static Delegate GetOnNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_Handler ()
				{
					if (cb_onNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_ == null)
						cb_onNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_);
					return cb_onNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_;
				}

				/// <summary>
				/// Receives three IntPtrs: the JNI environment, the listener object and the result
				/// object reference.
				/// </summary>
				static void n_OnNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					UmcTidUserReadResultLisener __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResultLisener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The result reference also belongs to the JNI frame, so it is wrapped with
					// DoNotTransfer and not released here.
					global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Dispatches to the subclass's override of the abstract callback.
					__this.OnNewUmcTidUserReadResult (p0);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcTidUserReadResultLisener']/method[@name='onNewUmcTidUserReadResult' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult']]"
				[Register ("onNewUmcTidUserReadResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResult;)V", "GetOnNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_Handler")]
				public abstract void OnNewUmcTidUserReadResult (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult p0);

			}

			/// <summary>
			/// Registered under the same Java class name as the abstract listener, and
			/// DoNotGenerateAcw means no Java type is created for it. It serves only to wrap Java
			/// listener objects that have no managed subclass.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResultLisener", DoNotGenerateAcw=true)]
			internal class UmcTidUserReadResultLisenerInvoker : UmcTidUserReadResultLisener {

				/// <summary>
				/// Wraps the given handle only; it creates no Java object.
				/// </summary>
				public UmcTidUserReadResultLisenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Reports the invoker type, so the base sees this object as a concrete peer rather
				/// than the abstract listener.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmcTidUserReadResultLisenerInvoker); }
				}

				static IntPtr id_onEnd_I;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcTidUserReadResultLisener']/method[@name='onEnd' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("onEnd", "(I)V", "GetOnEnd_IHandler")]
				public override unsafe void OnEnd (int p0)
				{
					// class_ref is the inherited listener class reference, so this is the ID of
					// onEnd on the listener class. CallVoidMethod on Handle dispatches virtually,
					// so a Java subclass's onEnd runs.
					if (id_onEnd_I == IntPtr.Zero)
						id_onEnd_I = JNIEnv.GetMethodID (class_ref, "onEnd", "(I)V");
					JValue* __args = stackalloc JValue [1];
					// The int goes to Java unchanged in a one-slot stack argument block.
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_onEnd_I, __args);
				}

				static IntPtr id_onNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcTidUserReadResultLisener']/method[@name='onNewUmcTidUserReadResult' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult']]"
				[Register ("onNewUmcTidUserReadResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResult;)V", "GetOnNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_Handler")]
				public override unsafe void OnNewUmcTidUserReadResult (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcTidUserReadResult p0)
				{
					// Same pattern as OnEnd, with the ID resolved on the listener class and cached
					// after the first call.
					if (id_onNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_ == IntPtr.Zero)
						id_onNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_ = JNIEnv.GetMethodID (class_ref, "onNewUmcTidUserReadResult", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcTidUserReadResult;)V");
					JValue* __args = stackalloc JValue [1];
					// p0 is passed as its Java handle. The peer keeps owning it, and nothing is
					// released after the call.
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_onNewUmcTidUserReadResult_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcTidUserReadResult_, __args);
				}

			}

		}
	}
}
