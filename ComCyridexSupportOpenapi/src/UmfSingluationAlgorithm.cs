/*
 * Binds a Java singulation-algorithm settings object and its nested AlgorithmType enum. Outside
 * this assembly, instances come from the static GetInstance factory or from other Java calls,
 * since the only constructor is internal. Settings are read back through getter properties and
 * parameterless methods, each of which caches its JNI method ID in a static field on first use and
 * calls the Java method on this instance's Handle. Several results are boxed Java Integer or
 * Boolean objects rather than primitives. AlgorithmType exposes the Dynamic and Fixed constants,
 * lookup by name or by byte, and the full list of constants, all through static JNI calls on its
 * own class reference.
 */
using System;
using Android.Util;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public partial class StUhf {
		public partial class InterrogatorModelF {
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm", DoNotGenerateAcw=true)]
			public sealed class UmfSingluationAlgorithm : global::Java.Lang.Object {
				/// <summary>
				/// Cached global reference to the Java class, filled by FindClass on the first
				/// access to class_ref; new hides the inherited member.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						// FindClass resolves the JNI name once and afterwards returns the value
						// stored in java_class_handle; the $ separators are how JNI names nested
						// classes.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType identify this binding's Java class and managed
				/// type to the Java.Lang.Object base.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmfSingluationAlgorithm); }
				}

				/// <summary>
				/// Internal, so only the binding runtime and this assembly wrap existing Java
				/// instances; transfer says whether the wrapper adopts the reference.
				/// </summary>
				internal UmfSingluationAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// This ID and the method IDs below are resolved lazily and reused across all
				/// instances, because a JNI method ID belongs to the class rather than to an
				/// object.
				/// </summary>
				static IntPtr id_getAlgorithm;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/method[@name='getAlgorithm' and count(parameter)=0]"
				public Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType Algorithm {
					[Register ("getAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType;", "GetGetAlgorithmHandler")]
					get {
						if (id_getAlgorithm == IntPtr.Zero)
							id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType;");
						// The Java enum constant comes back as a local reference that
						// TransferLocalRef hands to the AlgorithmType wrapper.
						return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType> (JNIEnv.CallObjectMethod (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getRetryTimes;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/method[@name='getRetryTimes' and count(parameter)=0]"
				public Java.Lang.Integer RetryTimes {
					[Register ("getRetryTimes", "()Ljava/lang/Integer;", "GetGetRetryTimesHandler")]
					get {
						if (id_getRetryTimes == IntPtr.Zero)
							id_getRetryTimes = JNIEnv.GetMethodID (class_ref, "getRetryTimes", "()Ljava/lang/Integer;");
						// getRetryTimes returns a boxed java.lang.Integer, so RetryTimes is an
						// object reference and not a C# int; convert it with IntValue() when a
						// number is needed.
						return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getRetryTimes), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getStartQ;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/method[@name='getStartQ' and count(parameter)=0]"
				public Com.Cyridex.Support.Openapi.StUhf.Q StartQ {
					[Register ("getStartQ", "()Lcom/cyridex/support/openapi/StUhf$Q;", "GetGetStartQHandler")]
					get {
						if (id_getStartQ == IntPtr.Zero)
							id_getStartQ = JNIEnv.GetMethodID (class_ref, "getStartQ", "()Lcom/cyridex/support/openapi/StUhf$Q;");
						// Returns the Java Q object as a managed StUhf.Q wrapper that owns the
						// local reference.
						return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.CallObjectMethod (Handle, id_getStartQ), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The field name encodes the JNI parameter list, so an overload with different
				/// parameters would get its own cached ID.
				/// </summary>
				static IntPtr id_getInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_AlgorithmType_Lcom_cyridex_support_openapi_StUhf_Q_IZZLcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_Q_I;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/method[@name='getInstance' and count(parameter)=8 and parameter[1]/@type='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType' and parameter[2]/@type='com.cyridex.support.openapi.StUhf.Q' and parameter[3]/@type='int' and parameter[4]/@type='boolean' and parameter[5]/@type='boolean' and parameter[6]/@type='com.cyridex.support.openapi.StUhf.Q' and parameter[7]/@type='com.cyridex.support.openapi.StUhf.Q' and parameter[8]/@type='int']"
				[Register ("getInstance", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType;Lcom/cyridex/support/openapi/StUhf$Q;IZZLcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$Q;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm;", "")]
				public static unsafe Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm GetInstance (Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType p0, Com.Cyridex.Support.Openapi.StUhf.Q p1, int p2, bool p3, bool p4, Com.Cyridex.Support.Openapi.StUhf.Q p5, Com.Cyridex.Support.Openapi.StUhf.Q p6, int p7)
				{
					// getInstance is static, so its ID comes from GetStaticMethodID, and the call
					// below goes to class_ref rather than to an instance Handle.
					if (id_getInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_AlgorithmType_Lcom_cyridex_support_openapi_StUhf_Q_IZZLcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_Q_I == IntPtr.Zero)
						id_getInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_AlgorithmType_Lcom_cyridex_support_openapi_StUhf_Q_IZZLcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_Q_I = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType;Lcom/cyridex/support/openapi/StUhf$Q;IZZLcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$Q;I)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm;");
					try {
						// Eight JValue slots, one per Java parameter, are allocated on the stack;
						// they only need to live for the duration of CallStaticObjectMethod.
						JValue* __args = stackalloc JValue [8];
						// Slots must follow the descriptor's order exactly: AlgorithmType, Q, int,
						// boolean, boolean, Q, Q, int. For example, p2 fills slot 2 as the I, and
						// p3 and p4 fill slots 3 and 4 as the two Z values. Swapping two arguments
						// of the same JNI type would still run, but would pass the values to the
						// wrong Java parameters.
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (p2);
						__args [3] = new JValue (p3);
						__args [4] = new JValue (p4);
						// p5 and p6 are passed as object references to two more Q values, and slot
						// 7 carries the final int.
						__args [5] = new JValue (p5);
						__args [6] = new JValue (p6);
						__args [7] = new JValue (p7);
						// The static factory's result is wrapped as a managed peer that takes over
						// the returned local reference.
						return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelF_UmfSingluationAlgorithm_AlgorithmType_Lcom_cyridex_support_openapi_StUhf_Q_IZZLcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_Q_I, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				static IntPtr id_maxQValueInDynamic;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/method[@name='maxQValueInDynamic' and count(parameter)=0]"
				[Register ("maxQValueInDynamic", "()Lcom/cyridex/support/openapi/StUhf$Q;", "")]
				public unsafe Com.Cyridex.Support.Openapi.StUhf.Q MaxQValueInDynamic ()
				{
					// MaxQValueInDynamic and the methods after it are bound as methods, not
					// properties, because their Java names do not start with get or is.
					if (id_maxQValueInDynamic == IntPtr.Zero)
						id_maxQValueInDynamic = JNIEnv.GetMethodID (class_ref, "maxQValueInDynamic", "()Lcom/cyridex/support/openapi/StUhf$Q;");
					try {
						// Returns a Java Q object wrapped as StUhf.Q; the wrapper owns the
						// returned local reference.
						return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.CallObjectMethod (Handle, id_maxQValueInDynamic), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				static IntPtr id_minQValueInDynamic;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/method[@name='minQValueInDynamic' and count(parameter)=0]"
				[Register ("minQValueInDynamic", "()Lcom/cyridex/support/openapi/StUhf$Q;", "")]
				public unsafe Com.Cyridex.Support.Openapi.StUhf.Q MinQValueInDynamic ()
				{
					if (id_minQValueInDynamic == IntPtr.Zero)
						id_minQValueInDynamic = JNIEnv.GetMethodID (class_ref, "minQValueInDynamic", "()Lcom/cyridex/support/openapi/StUhf$Q;");
					try {
						// Same pattern as MaxQValueInDynamic, but with its own cached method ID.
						return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.Q> (JNIEnv.CallObjectMethod (Handle, id_minQValueInDynamic), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				static IntPtr id_repeatUntilNoTagsInStatic;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/method[@name='repeatUntilNoTagsInStatic' and count(parameter)=0]"
				[Register ("repeatUntilNoTagsInStatic", "()Ljava/lang/Boolean;", "")]
				public unsafe Java.Lang.Boolean RepeatUntilNoTagsInStatic ()
				{
					if (id_repeatUntilNoTagsInStatic == IntPtr.Zero)
						id_repeatUntilNoTagsInStatic = JNIEnv.GetMethodID (class_ref, "repeatUntilNoTagsInStatic", "()Ljava/lang/Boolean;");
					try {
						// The descriptor ()Ljava/lang/Boolean; returns a boxed Boolean object, so
						// the result is a reference; read it with BooleanValue().
						return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_repeatUntilNoTagsInStatic), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				static IntPtr id_thresholdMultipliterInDynamic;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/method[@name='thresholdMultipliterInDynamic' and count(parameter)=0]"
				[Register ("thresholdMultipliterInDynamic", "()Ljava/lang/Integer;", "")]
				public unsafe Java.Lang.Integer ThresholdMultipliterInDynamic ()
				{
					if (id_thresholdMultipliterInDynamic == IntPtr.Zero)
						id_thresholdMultipliterInDynamic = JNIEnv.GetMethodID (class_ref, "thresholdMultipliterInDynamic", "()Ljava/lang/Integer;");
					try {
						// Returns a boxed Integer object rather than a primitive int.
						return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_thresholdMultipliterInDynamic), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				static IntPtr id_toggleTarget;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/method[@name='toggleTarget' and count(parameter)=0]"
				[Register ("toggleTarget", "()Ljava/lang/Boolean;", "")]
				public unsafe Java.Lang.Boolean ToggleTarget ()
				{
					if (id_toggleTarget == IntPtr.Zero)
						id_toggleTarget = JNIEnv.GetMethodID (class_ref, "toggleTarget", "()Ljava/lang/Boolean;");
					try {
						// Returns a boxed java.lang.Boolean, handled the same way as
						// RepeatUntilNoTagsInStatic.
						return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_toggleTarget), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/class[@name='StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType']"
				[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType", DoNotGenerateAcw=true)]
				public sealed class AlgorithmType : global::Java.Lang.Enum {
					/// <summary>
					/// AlgorithmType wraps a Java enum; each constant is a static Java field whose
					/// ID is cached here on first read.
					/// </summary>
					static IntPtr Dynamic_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/class[@name='StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType']/field[@name='Dynamic']"
					[Register ("Dynamic")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType Dynamic {
						// The property has only a getter, since a Java enum constant cannot be
						// reassigned.
						get {
							// The field is read through JNI on every access; only the field ID is
							// cached, not the wrapper for the constant.
							if (Dynamic_jfieldId == IntPtr.Zero)
								Dynamic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Dynamic", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType;");
							try {
								// GetStaticObjectField reads from the class, not from an instance,
								// so no Handle is needed; the returned local reference is handed
								// to the wrapper.
								return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType> (JNIEnv.GetStaticObjectField (class_ref, Dynamic_jfieldId), JniHandleOwnership.TransferLocalRef);
							} finally {
							}
						}
					}

					static IntPtr Fixed_jfieldId;
			
					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/class[@name='StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType']/field[@name='Fixed']"
					[Register ("Fixed")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType Fixed {
						get {
							if (Fixed_jfieldId == IntPtr.Zero)
								Fixed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Fixed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType;");
							try {
								// Same lookup as Dynamic, for the Fixed constant. ValueOf("Fixed")
								// yields the same Java object, because a Java enum has one
								// instance per constant.
								return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType> (JNIEnv.GetStaticObjectField (class_ref, Fixed_jfieldId), JniHandleOwnership.TransferLocalRef);
							} finally {
							}
						}
					}
			
					/// <summary>
					/// Separate class handle for the nested enum class, distinct from the outer
					/// class's java_class_handle.
					/// </summary>
					internal static new IntPtr java_class_handle;
					internal static new IntPtr class_ref {
						get {
							// JNI name of the nested enum; it must match the Java class exactly,
							// or FindClass fails on first use.
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType", ref java_class_handle);
						}
					}

					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (AlgorithmType); }
					}

					/// <summary>
					/// Wraps an existing Java enum constant; the runtime uses it when converting
					/// returned references into AlgorithmType objects.
					/// </summary>
					internal AlgorithmType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
					/// <summary>
					/// The _B suffix marks the single Java byte parameter of the capitalised
					/// ValueOf, which keeps its ID apart from the ID of valueOf(String) below.
					/// </summary>
					static IntPtr id_ValueOf_B;

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/class[@name='StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType']/method[@name='ValueOf' and count(parameter)=1 and parameter[1]/@type='byte']"
					[Register ("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType;", "")]
					protected static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType ValueOf (sbyte p0)
					{
						// The Java method is named ValueOf with a capital V and takes a byte, so
						// it is a separate static method from the enum's built-in valueOf(String).
						if (id_ValueOf_B == IntPtr.Zero)
							id_ValueOf_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType;");
						try {
							JValue* __args = stackalloc JValue [1];
							// A C# sbyte maps to Java's signed byte, so the argument ranges from
							// -128 to 127.
							__args [0] = new JValue (p0);
							// The Java result becomes a managed AlgorithmType; which byte yields
							// which constant is decided in Java.
							global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType __ret = global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_B, __args), JniHandleOwnership.TransferLocalRef);
							return __ret;
						} finally {
						}
					}

					static IntPtr id_valueOf_Ljava_lang_String_;

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/class[@name='StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType']/method[@name='valueOf' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType ValueOf (string p0)
					{
						if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
							id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType;");
						// NewString makes a Java string from p0 as a local reference, which is
						// freed in finally whether or not the call throws.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						try {
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (native_p0);
							// Java's Enum.valueOf matches constant names exactly and throws
							// IllegalArgumentException for an unknown name, so "Fixed" works but
							// "fixed" does not.
							global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType __ret = global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
							return __ret;
						} finally {
							// The Java string is only needed for the call; deleting it keeps local
							// references from piling up when ValueOf is called in a loop.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					/// <summary>
					/// Cached ID for the enum's standard static values() method.
					/// </summary>
					static IntPtr id_values;

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm']/class[@name='StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType']/method[@name='values' and count(parameter)=0]"
					[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType[] Values ()
					{
						if (id_values == IntPtr.Zero)
							id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfSingluationAlgorithm$AlgorithmType;");
						try {
							// values() returns a Java array of the constants, which GetArray turns
							// into a managed AlgorithmType[] while taking over the array's local
							// reference.
							return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfSingluationAlgorithm.AlgorithmType));
						} finally {
						}
					}
				}
			}
		}
	}
}
