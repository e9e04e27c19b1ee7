/*
 * Exposes a Java nested enum of interrogator models, a Java nested enum of operations and an
 * abstract Java interrogator class to C# through JNI. The two enum wrappers resolve their Java
 * class once through class_ref and cache each static field ID and method ID in a static IntPtr on
 * first use. They wrap each returned local reference in a managed object that takes ownership of
 * it. InterrogatorModelA works in the other direction. When Java calls one of its abstract
 * methods, the call goes through the connector method named in the Register attribute to a cached
 * delegate. That delegate's n_ method finds the managed instance and calls the C# override.
 * Incoming object handles stay owned by Java, and results go back to Java as new local references.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModel']"
		[global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModel", DoNotGenerateAcw = true)]
		public sealed partial class InterrogatorModel : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached JNI field ID for the Java static field InterrogatorModelA, where IntPtr.Zero
			/// means it has not been looked up yet. The constant it reads is an InterrogatorModel
			/// enum value. It is not an instance of the nested abstract class InterrogatorModelA
			/// further down; the two only share a name.
			/// </summary>
			static IntPtr InterrogatorModelA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModel']/field[@name='InterrogatorModelA']"
			[Register ("InterrogatorModelA")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel InterrogatorModelA {
				get {
					// The field ID is looked up only on the first read and reused after that.
					// GetStaticFieldID resolves by both name and type descriptor, so both strings
					// must match the Java declaration exactly or the lookup fails.
					if (InterrogatorModelA_jfieldId == IntPtr.Zero)
						InterrogatorModelA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InterrogatorModelA", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;");
					// GetStaticObjectField returns a JNI local reference, and TransferLocalRef
					// gives that reference to the new wrapper, so no separate DeleteLocalRef is
					// needed. The wrapper is not cached; each read of the property goes back to
					// Java for the field's value.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel> (JNIEnv.GetStaticObjectField (class_ref, InterrogatorModelA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the InterrogatorModelB constant. Its property fills it on the
			/// first read, the same way as the cache above.
			/// </summary>
			static IntPtr InterrogatorModelB_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModel']/field[@name='InterrogatorModelB']"
			[Register ("InterrogatorModelB")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel InterrogatorModelB {
				get {
					if (InterrogatorModelB_jfieldId == IntPtr.Zero)
						InterrogatorModelB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InterrogatorModelB", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel> (JNIEnv.GetStaticObjectField (class_ref, InterrogatorModelB_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for InterrogatorModelC, used only by the property that follows it.
			/// </summary>
			static IntPtr InterrogatorModelC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModel']/field[@name='InterrogatorModelC']"
			[Register ("InterrogatorModelC")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel InterrogatorModelC {
				get {
					if (InterrogatorModelC_jfieldId == IntPtr.Zero)
						InterrogatorModelC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InterrogatorModelC", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel> (JNIEnv.GetStaticObjectField (class_ref, InterrogatorModelC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The D1 and D2 constants each keep their own cached ID. The suffix is part of the
			/// Java field name passed to GetStaticFieldID, so the C# property name and the string
			/// literal must be changed together.
			/// </summary>
			static IntPtr InterrogatorModelD1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModel']/field[@name='InterrogatorModelD1']"
			[Register ("InterrogatorModelD1")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel InterrogatorModelD1 {
				get {
					if (InterrogatorModelD1_jfieldId == IntPtr.Zero)
						InterrogatorModelD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InterrogatorModelD1", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel> (JNIEnv.GetStaticObjectField (class_ref, InterrogatorModelD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr InterrogatorModelD2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModel']/field[@name='InterrogatorModelD2']"
			[Register ("InterrogatorModelD2")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel InterrogatorModelD2 {
				get {
					if (InterrogatorModelD2_jfieldId == IntPtr.Zero)
						InterrogatorModelD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InterrogatorModelD2", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel> (JNIEnv.GetStaticObjectField (class_ref, InterrogatorModelD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for InterrogatorModelF. Code that needs every constant should call
			/// Values() instead of listing these properties, because Values() asks Java for the
			/// full set.
			/// </summary>
			static IntPtr InterrogatorModelF_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModel']/field[@name='InterrogatorModelF']"
			[Register ("InterrogatorModelF")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel InterrogatorModelF {
				get {
					if (InterrogatorModelF_jfieldId == IntPtr.Zero)
						InterrogatorModelF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InterrogatorModelF", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel> (JNIEnv.GetStaticObjectField (class_ref, InterrogatorModelF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Holds the Java class reference once FindClass has resolved it. The new modifier
			/// keeps this cache separate from any member of the same name in the base types, so
			/// this enum resolves its own class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first call and returns the stored
					// handle after that. Every field lookup and method lookup in InterrogatorModel
					// therefore shares this one class reference.
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModel", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// which managed type this wrapper stands for. The base uses them to tell calls on this
			/// exact type apart from calls on a subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InterrogatorModel); }
			}

			/// <summary>
			/// Wraps an existing Java enum constant, and transfer states whether the new wrapper
			/// owns javaReference. Constants are obtained through the static properties, ValueOf
			/// and Values, not constructed in C#.
			/// </summary>
			internal InterrogatorModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for the Java valueOf(String), looked up once and then shared by
			/// every later ValueOf call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;");
				// Copies the managed string into a new Java string whose local reference this
				// method owns. The finally block deletes it whether the call returns or throws, so
				// repeated calls do not fill the local reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Allocates one JValue slot per Java parameter on the stack, so nothing needs
					// freeing afterwards. The slots must follow the parameter order of the JNI
					// signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java enum valueOf matches the exact constant name, case included:
					// "InterrogatorModelD1" finds that constant and "interrogatormodeld1" does
					// not. A name with no matching constant makes the Java side throw, and this
					// reaches the caller as an exception.
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					// The result's local reference is handed to the wrapper with TransferLocalRef.
					// Only native_p0 needs the explicit DeleteLocalRef in the finally block.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for the Java values(), cached after the first call just like the
			/// valueOf ID.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;", "")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModel;");
				// The Java values() returns an array. GetArray builds a new managed array of
				// InterrogatorModel wrappers from it and takes over the local reference. The cast
				// is needed because GetArray returns a plain Array shaped by the element type in
				// its last argument.
				return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel[]) JNIEnv.GetArray  (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModel));
			}

		}

		public sealed partial class Function : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='WriteWordDataByUii']"
			[Register ("WriteWordDataByUii")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Function WriteWordDataByUii {
				// Uses the same lazy field lookup as the InterrogatorModel constants, but against
				// Function's own class_ref. WriteWordDataByUii here is an enum constant, not the
				// abstract method of the same name on InterrogatorModelA.
				get {
					if (WriteWordDataByUii_jfieldId == IntPtr.Zero)
						WriteWordDataByUii_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WriteWordDataByUii", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, WriteWordDataByUii_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='WriteWordDataToSingleTag']"
			[Register ("WriteWordDataToSingleTag")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Function WriteWordDataToSingleTag {
				// The descriptor names StUhf$Function, the Java binary name of the nested class,
				// where $ separates the outer class from the inner one. Writing a dot there would
				// make the lookup fail.
				get {
					if (WriteWordDataToSingleTag_jfieldId == IntPtr.Zero)
						WriteWordDataToSingleTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WriteWordDataToSingleTag", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, WriteWordDataToSingleTag_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Resolves and caches the Java class for Function. The field lookups, ValueOf and
			/// Values in this class all go through it, while InterrogatorModel keeps its own
			/// separate class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Function", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base at Function's Java class rather than at
			/// InterrogatorModel's, even though both derive from Java.Lang.Enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Function); }
			}

			/// <summary>
			/// Wraps an existing Java Function constant, and transfer decides whether the wrapper
			/// takes ownership of javaReference.
			/// </summary>
			internal Function (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java instance method getRlm300OpCode on this constant through Handle, so
			/// the value depends on which Function constant it is read from. The result is a Java
			/// Integer object, not a C# int, and the property is protected, so callers outside the
			/// class cannot read it.
			/// </summary>
			protected global::Java.Lang.Integer Rlm300OpCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/method[@name='getRlm300OpCode' and count(parameter)=0]"
				[Register ("getRlm300OpCode", "()Ljava/lang/Integer;", "GetGetRlm300OpCodeHandler")]
				get {
					// Uses GetMethodID rather than GetStaticMethodID because getRlm300OpCode is an
					// instance method. The ID can still be cached statically because method IDs
					// belong to the class, not to each constant.
					if (id_getRlm300OpCode == IntPtr.Zero)
						id_getRlm300OpCode = JNIEnv.GetMethodID (class_ref, "getRlm300OpCode", "()Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getRlm300OpCode), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Follows the same pattern as Rlm300OpCode but has its own cached method ID and its
			/// own Java getter. The two properties can therefore be changed independently.
			/// </summary>
			protected global::Java.Lang.Integer Rmu900PlusOpCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/method[@name='getRmu900PlusOpCode' and count(parameter)=0]"
				[Register ("getRmu900PlusOpCode", "()Ljava/lang/Integer;", "GetGetRmu900PlusOpCodeHandler")]
				get {
					if (id_getRmu900PlusOpCode == IntPtr.Zero)
						id_getRmu900PlusOpCode = JNIEnv.GetMethodID (class_ref, "getRmu900PlusOpCode", "()Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getRmu900PlusOpCode), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$Function;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Function ValueOf (string p0)
			{
				// Follows the same valueOf path as InterrogatorModel.ValueOf, but the ID is
				// resolved against Function's class_ref with a descriptor that returns
				// StUhf$Function. For that reason the two enums' IDs cannot be swapped.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$Function;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Function> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string's local reference in finally stops it from leaking when
					// valueOf throws for a name that matches no Function constant.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$Function;", "")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Function[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$Function;");
				// Copies the Java array of Function constants into a managed Function array and
				// releases the Java local reference in the process.
				return (global::Com.Cyridex.Support.Openapi.StUhf.Function[]) JNIEnv.GetArray  (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.Function));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']"
		[global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelA", DoNotGenerateAcw = true)]
		public abstract partial class InterrogatorModelA : global::Java.Lang.Object
		{
			/// <summary>
			/// Class reference cache for the abstract Java class StUhf$InterrogatorModelA. It is
			/// kept apart from the two enum caches above even though one enum constant shares the
			/// class's name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Resolved once through FindClass and reused by ThresholdClass, so the base
					// always treats this wrapper as the abstract interrogator class.
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelA", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InterrogatorModelA); }
			}

			/// <summary>
			/// Protected, so subclasses pass a Java reference and its ownership through to the
			/// base. The class is abstract, so a C# subclass must implement every abstract member
			/// below before Java calls can reach it.
			/// </summary>
			protected InterrogatorModelA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Surfaces the Java getFrequency as a read-only property. The third Register argument
			/// names the connector GetGetFrequencyHandler, which links Java calls of getFrequency
			/// to the C# override.
			/// </summary>
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Frequency Frequency {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='getFrequency' and count(parameter)=0]"
				[Register ("getFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;", "GetGetFrequencyHandler")]
				get;
			}

			/// <summary>
			/// Power returns a Java Integer object, while SetPower takes a plain int and reports
			/// the outcome as bool. Reading and writing the power therefore use different types.
			/// </summary>
			public abstract global::Java.Lang.Integer Power {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='getPower' and count(parameter)=0]"
				[Register ("getPower", "()Ljava/lang/Integer;", "GetGetPowerHandler")]
				get;
			}

			/// <summary>
			/// Version is read-only here and has no setter counterpart among the abstract members.
			/// </summary>
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Version Version {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='getVersion' and count(parameter)=0]"
				[Register ("getVersion", "()Lcom/cyridex/support/openapi/StUhf$Version;", "GetGetVersionHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='eraseDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[Register ("eraseDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$EraseResult;", "GetEraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult EraseDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='getAccessPasswordFromSingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
			[Register ("getAccessPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetAccessPasswordResult;", "GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult GetAccessPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='getKillPasswordFromSingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
			[Register ("getKillPasswordFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$GetKillPasswordResult;", "GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult GetKillPasswordFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='inventorySingleStep' and count(parameter)=0]"
			[Register ("inventorySingleStep", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetInventorySingleStepHandler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.UII InventorySingleStep ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='killTagByUiiWithKillPassword' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.KillPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[Register ("killTagByUiiWithKillPassword", "(Lcom/cyridex/support/openapi/StUhf$KillPassword;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$KillResult;", "GetKillTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.KillResult KillTagByUiiWithKillPassword (global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.UII p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='lockMemByUii' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.LockParameter'] and parameter[3][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[Register ("lockMemByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$LockParameter;Lcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$LockResult;", "GetLockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.LockResult LockMemByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.LockParameter p1, global::Com.Cyridex.Support.Openapi.StUhf.UII p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='readDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[Register ("readDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;IBLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, sbyte p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='readDataFromSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataFromSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='setFrequency' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Frequency']]"
			[Register ("setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z", "GetSetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_Handler")]
			public abstract bool SetFrequency (global::Com.Cyridex.Support.Openapi.StUhf.Frequency p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
			public abstract bool SetPower (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='startInventorySingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.OnNewUiiInventoried']]"
			[Register ("startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
			public abstract bool StartInventorySingleTag (global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='startInventoryWithAntiCollision' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Q'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.OnNewUiiInventoried']]"
			[Register ("startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
			public abstract bool StartInventoryWithAntiCollision (global::Com.Cyridex.Support.Openapi.StUhf.Q p0, global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='stopOperation' and count(parameter)=0]"
			[Register ("stopOperation", "()Z", "GetStopOperationHandler")]
			public abstract bool StopOperation ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='writeWordDataByUii' and count(parameter)=5 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.cyridex.support.openapi.StUhf.UII']]"
			[Register ("writeWordDataByUii", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[BLcom/cyridex/support/openapi/StUhf$UII;)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_Handler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteWordDataByUii (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3, global::Com.Cyridex.Support.Openapi.StUhf.UII p4);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelA']/method[@name='writeWordDataToSingleTag' and count(parameter)=4 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
			[Register ("writeWordDataToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I[B)Lcom/cyridex/support/openapi/StUhf$Result$WriteResult;", "GetWriteWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBHandler")]
			public abstract global::Com.Cyridex.Support.Openapi.StUhf.Result.WriteResult WriteWordDataToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, byte[] p3);

			/// <summary>
			/// Holds the delegate for getFrequency once it has been created, so the wrapper around
			/// n_GetFrequency is built only once.
			/// </summary>
			static Delegate cb_getFrequency;
#pragma warning disable 0169
			/// <summary>
			/// This handler is found by the name given in the Register attribute on Frequency; no
			/// C# code calls it. The method name must therefore stay in step with that string.
			/// </summary>
			static Delegate GetGetFrequencyHandler ()
			{
				// Wraps n_GetFrequency in a delegate that can be registered as the native
				// implementation of getFrequency, and stores it for later requests.
				if (cb_getFrequency == null)
					cb_getFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrequency);
				return cb_getFrequency;
			}

			/// <summary>
			/// Entry point Java reaches when getFrequency is called. Here jnienv is the JNI
			/// environment and native__this is the Java object, and the returned IntPtr is a JNI
			/// handle to the result.
			/// </summary>
			static IntPtr n_GetFrequency (IntPtr jnienv, IntPtr native__this)
			{
				// Uses DoNotTransfer because native__this belongs to the Java caller. This call
				// only finds or creates the managed peer and must not release the reference.
				global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the abstract property on the managed peer and hands Java a new local
				// reference to the resulting Frequency object.
				return JNIEnv.ToLocalJniHandle (__this.Frequency);
			}
#pragma warning restore 0169

			static Delegate cb_getPower;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the getPower delegate the same way GetGetFrequencyHandler does. The
			/// handler name must match the one in Power's Register attribute.
			/// </summary>
			static Delegate GetGetPowerHandler ()
			{
				if (cb_getPower == null)
					cb_getPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPower);
				return cb_getPower;
			}

			static IntPtr n_GetPower (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns Power's Java Integer as an object handle, matching the
				// ()Ljava/lang/Integer; signature, rather than as a primitive int.
				return JNIEnv.ToLocalJniHandle (__this.Power);
			}
#pragma warning restore 0169

			static Delegate cb_getVersion;
#pragma warning disable 0169
			static Delegate GetGetVersionHandler ()
			{
				// The delegate signature matches ()Lcom/cyridex/support/openapi/StUhf$Version;.
				if (cb_getVersion == null)
					cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
				return cb_getVersion;
			}

			/// <summary>
			/// Follows the same steps as n_GetFrequency, but for getVersion: resolve the peer
			/// without taking ownership, read the property, then return a new local reference.
			/// </summary>
			static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Version);
			}
#pragma warning restore 0169

			static Delegate cb_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
#pragma warning disable 0169
			static Delegate GetEraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_Handler ()
			{
				// The delegate type lists jnienv and this first, then one slot per Java parameter
				// in order. That gives three object handles as IntPtr, the int, and the Java byte
				// as sbyte, because Java bytes are signed. The last IntPtr is the result handle.
				if (cb_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ == null)
					cb_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, sbyte, IntPtr, IntPtr>) n_EraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_);
				return cb_eraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
			}

			/// <summary>
			/// The Java byte arrives as sbyte, so a byte whose bits are 0xFF on the Java side is
			/// seen here as -1. An int parameter such as p2 keeps its value unchanged.
			/// </summary>
			static IntPtr n_EraseDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, sbyte p3, IntPtr native_p4)
			{
				global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each object argument is wrapped with DoNotTransfer because its reference belongs
				// to the Java call frame. Releasing it here would leave Java holding a deleted
				// reference.
				global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StUhf.UII p4 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (native_p4, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the C# override with the unwrapped arguments in their Java order.
				// The EraseResult it returns is then turned back into a handle for Java.
				global::Com.Cyridex.Support.Openapi.StUhf.Result.EraseResult __ret = __this.EraseDataByUii (p0, p1, p2, p3, p4);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
#pragma warning disable 0169
			static Delegate GetGetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler ()
			{
				// The delegate type for a method with one object argument is jnienv, this, the
				// AccessPassword handle, and the result handle.
				if (cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == null)
					cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_);
				return cb_getAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			}

			static IntPtr n_GetAccessPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Performs the same unwrap, call and rewrap sequence as the erase callback, with a
				// single argument.
				global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StUhf.Result.GetAccessPasswordResult __ret = __this.GetAccessPasswordFromSingleTag (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
#pragma warning disable 0169
			/// <summary>
			/// GetKillPasswordFromSingleTag takes an AccessPassword, not a KillPassword, matching
			/// its Java signature. KillPassword appears only as an argument of
			/// KillTagByUiiWithKillPassword.
			/// </summary>
			static Delegate GetGetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler ()
			{
				if (cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == null)
					cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_);
				return cb_getKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
			}

			/// <summary>
			/// Returns the override's GetKillPasswordResult to Java as a new local reference, after
			/// the AccessPassword argument is wrapped without ownership.
			/// </summary>
			static IntPtr n_GetKillPasswordFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cyridex.Support.Openapi.StUhf.Result.GetKillPasswordResult __ret = __this.GetKillPasswordFromSingleTag (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate cb_inventorySingleStep;
#pragma warning disable 0169
			static Delegate GetInventorySingleStepHandler ()
			{
				// inventorySingleStep takes no arguments besides jnienv and this, so its delegate
				// type is Func<IntPtr, IntPtr, IntPtr>, the same as the property getters.
				if (cb_inventorySingleStep == null)
					cb_inventorySingleStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InventorySingleStep);
				return cb_inventorySingleStep;
			}

			static IntPtr n_InventorySingleStep (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the UII returned by the override back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.InventorySingleStep ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate caches for the remaining abstract members, one per Java method, each null
			/// until its delegate is first built. The field names carry both the Java method name
			/// and its JNI parameter signature, so methods that share a name would still get
			/// distinct fields.
			/// </summary>
			static Delegate cb_killTagByUiiWithKillPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Lcom_cyridex_support_openapi_StUhf_UII_;
			static Delegate cb_lockMemByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_LockParameter_Lcom_cyridex_support_openapi_StUhf_UII_;
			static Delegate cb_readDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IBLcom_cyridex_support_openapi_StUhf_UII_;
			/// <summary>
			/// The II suffix marks readDataFromSingleTag's two int parameters. readDataByUii above
			/// has IB instead: an int, then a Java byte, which C# sees as sbyte.
			/// </summary>
			static Delegate cb_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
			static Delegate cb_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_;
			/// <summary>
			/// Cache for setPower, whose Java signature (I)Z takes one int and returns a Java
			/// boolean, which appears as bool in the abstract SetPower.
			/// </summary>
			static Delegate cb_setPower_I;
			static Delegate cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
			/// <summary>
			/// startInventoryWithAntiCollision takes a Q and an OnNewUiiInventoried callback
			/// object. startInventorySingleTag above takes only the callback.
			/// </summary>
			static Delegate cb_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
			/// <summary>
			/// Cache for stopOperation, which has no parameters and returns a Java boolean, like
			/// the other start and set methods.
			/// </summary>
			static Delegate cb_stopOperation;
			/// <summary>
			/// The arrayB in these names corresponds to the Java byte[] parameter ([B in the
			/// signature). The abstract write methods take it as byte[], unlike the single Java
			/// byte parameters, which they take as sbyte.
			/// </summary>
			static Delegate cb_writeWordDataByUii_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayBLcom_cyridex_support_openapi_StUhf_UII_;
			static Delegate cb_writeWordDataToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IarrayB;
		}
	}
}
