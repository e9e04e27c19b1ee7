/*
 * Wraps Java result and enum classes so C# code can call them through JNI: the two result types
 * read a finished operation's error code, success flag and either the bytes read or the word count
 * written, and the four enum types expose their Java constants, a signed byte code, lookup by name
 * or byte, and the full list of constants. Every type uses the same pattern. The Java class is
 * resolved once through FindClass into a static java_class_handle. Each method or field ID is
 * looked up on first use and kept in a static field. Each returned local reference is handed to a
 * managed wrapper with TransferLocalRef, so no caller has to free JNI references.
 */
using System;
using Android.Runtime;
using Android.Util;
using Com.Cyridex.Support.Openapi;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : global::Java.Lang.Object
	{

		public sealed partial class InterrogatorModelDs : global::Java.Lang.Object
		{


			public sealed partial class UmdIso18k6bQueryLockResult : global::Java.Lang.Object
			{

				public sealed partial class AddressLockStatus : global::Java.Lang.Enum
				{
					/// <summary>
					/// Nested Java classes are named with '$' between the outer and inner names;
					/// FindClass resolves this name on the first call, stores the result in
					/// java_class_handle, and later calls return the stored handle.
					/// </summary>
					internal static new System.IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus", ref java_class_handle);
						}
					}

					/// <summary>
					/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java
					/// class and managed type this binding stands for, so that base can decide how
					/// to dispatch calls on the instance.
					/// </summary>
					protected override System.IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (AddressLockStatus); }
					}

					/// <summary>
					/// Only the binding runtime creates instances, wrapping a reference that
					/// already exists on the Java side; transfer says whether this wrapper takes
					/// over that reference or must make its own.
					/// </summary>
					internal AddressLockStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus']/method[@name='ValueOf' and count(parameter)=1 and parameter[1][@type='byte']]"
					[Register ("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus ValueOf (sbyte p0)
					{
						// The static method ID is resolved once and then reused; JNI method IDs
						// stay valid for as long as the class stays loaded.
						if (id_ValueOf_B == IntPtr.Zero)
							id_ValueOf_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus;");
						// The one argument lives in a stack buffer that is freed when the method
						// returns, so no heap allocation is needed for the call.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						// TransferLocalRef hands the returned local reference to the wrapper,
						// which releases it; a null Java result comes back as null.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_B, __args), JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus ValueOf (string p0)
					{
						// Resolves the Java valueOf(String) of this enum once, under its own
						// cached ID, separate from the byte overload's ID.
						if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
							id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus;");
						// NewString makes a Java string and a local reference to it, which must be
						// deleted because a loop of calls would otherwise fill the local reference
						// table.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						// The try block ensures the string reference is deleted even when Java's
						// enum valueOf throws on a name that matches no constant.
						try {
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (native_p0);
							global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
							return __ret;
						} finally {
							// Only the argument string is deleted here; the result's reference
							// already belongs to the returned wrapper.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus']/method[@name='values' and count(parameter)=0]"
					[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus[] Values ()
					{
						// Java enum values() returns a new array holding every constant in
						// declaration order.
						if (id_values == IntPtr.Zero)
							id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus;");
						// GetArray turns the Java array into a managed array of wrappers and,
						// through TransferLocalRef, releases the array's local reference.
						return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus));
					}
				}
			}



			/// <summary>
			/// <para>Class represents UHF-Reader ISO 18000-6B Untraceable-Mode 'Read' operation-result. This operation is for reading data on tag. *Hardware dedicated.</para>
			/// </summary>
			[Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bReadResult", DoNotGenerateAcw=true)]
			public sealed partial class UmdIso18k6bReadResult : global::Java.Lang.Object
			{


				/// <summary>
				/// Holds the class reference that FindClass fills on first use of class_ref; it is
				/// zero until then.
				/// </summary>
				static System.IntPtr java_class_handle;
				internal static new System.IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bReadResult", ref java_class_handle);
					}
				}

				protected override System.IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmdIso18k6bReadResult); }
				}

				/// <summary>
				/// Instances come only from the Java side, for example as the result an operation
				/// returns, and are wrapped here around that reference.
				/// </summary>
				internal UmdIso18k6bReadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// One ID per class serves every instance, because a JNI method ID belongs to the
				/// class and not to an object.
				/// </summary>
				static IntPtr id_getErrorCode;
				/// <summary>
				/// <para>Obtains Error Code of this operation. If this operation successfully done then returns null.</para>
				/// </summary>
				public UmdErrorCode ErrorCode {
					[Register ("getErrorCode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;", "GetGetErrorCodeHandler")]
					get {
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						// A Java null, which the getter returns on success, becomes a C# null, so
						// check for null before using the error code.
						return global::Java.Lang.Object.GetObject<UmdErrorCode> (JNIEnv.CallObjectMethod (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_isOperationDone;
				/// <summary>
				/// <para>Obtains information about is the operation successfully done.</para>
				/// </summary>
				public bool IsOperationDone {
					[Register ("isOperationDone", "()Z", "GetIsOperationDoneHandler")]
					get {
						if (id_isOperationDone == IntPtr.Zero)
							id_isOperationDone = JNIEnv.GetMethodID (class_ref, "isOperationDone", "()Z");
						// A boolean result is returned directly as a primitive, with no wrapper or
						// reference to manage.
						return JNIEnv.CallBooleanMethod (Handle, id_isOperationDone);
					}
				}

				static IntPtr id_getReadData;
				/// <summary>
				/// <para>Get read data content. If any error event happened then returns null.</para>
				/// </summary>
				[Register ("getReadData", "()[B", "")]
				public byte[] GetReadData ()
				{
					// The instance method ID is cached the same way as the getters' IDs, on the
					// first call of this method.
					if (id_getReadData == IntPtr.Zero)
						id_getReadData = JNIEnv.GetMethodID (class_ref, "getReadData", "()[B");
					// The Java array has signed bytes, but the managed byte[] keeps the raw bits,
					// so a Java value of -1 reads here as 255; a null Java array gives null.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getReadData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}

			}

			/// <summary>
			/// <para>Class represents UHF-Reader ISO 18000-6B Untraceable-Mode 'Write' operation-result. This operation is for writing data on tag. *Hardware dedicated.</para>
			/// </summary>
			[Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bWriteResult", DoNotGenerateAcw=true)]
			public sealed partial class UmdIso18k6bWriteResult : global::Java.Lang.Object
			{


				/// <summary>
				/// Holds the write-result class reference, kept apart from the read result's handle
				/// because each nested class has its own.
				/// </summary>
				static System.IntPtr java_class_handle;
				internal static new System.IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bWriteResult", ref java_class_handle);
					}
				}

				protected override System.IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmdIso18k6bWriteResult); }
				}

				/// <summary>
				/// As with the read result, only the runtime builds this wrapper around a Java
				/// reference it receives.
				/// </summary>
				internal UmdIso18k6bWriteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_getErrorCode;
				/// <summary>
				/// <para>Obtains Error Code of this operation. If this operation successfully done then returns null.</para>
				/// </summary>
				public UmdErrorCode ErrorCode {
					[Register ("getErrorCode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;", "GetGetErrorCodeHandler")]
					get {
						// This ID is separate from the read result's id_getErrorCode because a
						// method ID is tied to the class it was looked up on.
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<UmdErrorCode> (JNIEnv.CallObjectMethod (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_isOperationDone;
				/// <summary>
				/// <para>Obtains information about is the operation successfully done.</para>
				/// </summary>
				public bool IsOperationDone {
					[Register ("isOperationDone", "()Z", "GetIsOperationDoneHandler")]
					get {
						if (id_isOperationDone == IntPtr.Zero)
							id_isOperationDone = JNIEnv.GetMethodID (class_ref, "isOperationDone", "()Z");
						// Like the read result, this flag is read directly from Java on each call
						// and is not cached on the managed side.
						return JNIEnv.CallBooleanMethod (Handle, id_isOperationDone);
					}
				}

				/// <summary>
				/// Caches the ID of a getter whose signature returns java.lang.Integer rather than
				/// int, which is why the property below is a wrapper type.
				/// </summary>
				static IntPtr id_getWrittenCount;
				/// <summary>
				/// <para>Obtains length of written data content. If any error event happened then returns null.. Unit in 'word' (2 bytes a word).</para>
				/// </summary>
				public global::Java.Lang.Integer WrittenCount {
					[Register ("getWrittenCount", "()Ljava/lang/Integer;", "GetGetWrittenCountHandler")]
					get {
						if (id_getWrittenCount == IntPtr.Zero)
							id_getWrittenCount = JNIEnv.GetMethodID (class_ref, "getWrittenCount", "()Ljava/lang/Integer;");
						// A boxed Integer lets a null reach C# when the write failed; when it is
						// not null, multiply by two for bytes, so a count of 4 means 8 bytes.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getWrittenCount), JniHandleOwnership.TransferLocalRef);
					}
				}
			}

			/// <summary>
			/// <para>Enum class represents UHF Link-Profile. *Hardware dedicated.</para>
			/// </summary>
			[Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile", DoNotGenerateAcw=true)]
			public sealed partial class UmdLinkProfile : global::Java.Lang.Enum
			{

				/// <summary>
				/// The Register name ties this property to the Java static field of the same name,
				/// so renaming the property in C# leaves the field lookup unchanged.
				/// </summary>
				[Register ("LinkProfile0")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile LinkProfile0 {
					get {
						// Each constant has its own cached field ID, resolved on the first read of
						// that constant.
						if (LinkProfile0_jfieldId == IntPtr.Zero)
							LinkProfile0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinkProfile0", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;");
						// Reads the static field on every access and wraps the local reference it
						// returns; the constant itself is owned by the Java enum.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile> (JNIEnv.GetStaticObjectField (class_ref, LinkProfile0_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Zero until LinkProfile0 is first read, then kept for the life of the process.
				/// </summary>
				static IntPtr LinkProfile0_jfieldId;

				[Register ("LinkProfile1")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile LinkProfile1 {
					get {
						if (LinkProfile1_jfieldId == IntPtr.Zero)
							LinkProfile1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinkProfile1", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile> (JNIEnv.GetStaticObjectField (class_ref, LinkProfile1_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr LinkProfile1_jfieldId;

				[Register ("LinkProfile2")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile LinkProfile2 {
					get {
						if (LinkProfile2_jfieldId == IntPtr.Zero)
							LinkProfile2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinkProfile2", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile> (JNIEnv.GetStaticObjectField (class_ref, LinkProfile2_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr LinkProfile2_jfieldId;

				[Register ("LinkProfile3")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile LinkProfile3 {
					get {
						if (LinkProfile3_jfieldId == IntPtr.Zero)
							LinkProfile3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinkProfile3", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile> (JNIEnv.GetStaticObjectField (class_ref, LinkProfile3_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr LinkProfile3_jfieldId;
				/// <summary>
				/// Backs class_ref for this enum; the constant getters above call class_ref, so the
				/// first constant read is what resolves the class.
				/// </summary>
				static System.IntPtr java_class_handle;
				internal static new System.IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile", ref java_class_handle);
					}
				}

				protected override System.IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmdLinkProfile); }
				}

				/// <summary>
				/// Wraps a Java enum constant; code obtains instances from the static properties,
				/// ValueOf or Values, not from this constructor.
				/// </summary>
				internal UmdLinkProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_getByte;
				/// <summary>
				/// <para>Obtain numeric byte value that represents this data mean.</para>
				/// </summary>
				public sbyte Byte {
					// The getter returns sbyte because a Java byte is signed; a code above 127,
					// such as 0xFF, shows here as -1, and (byte) gives 255.
					[Register ("getByte", "()B", "GetGetByteHandler")]
					get {
						if (id_getByte == IntPtr.Zero)
							id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
						return JNIEnv.CallByteMethod (Handle, id_getByte);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdLinkProfile']/method[@name='ValueOf' and count(parameter)=1 and parameter[1][@type='byte']]"
				[Register ("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile ValueOf (sbyte p0)
				{
					// Resolves the Java static method named ValueOf taking a byte, which is a
					// separate Java method from the standard valueOf(String).
					if (id_ValueOf_B == IntPtr.Zero)
						id_ValueOf_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;");
					JValue* __args = stackalloc JValue [1];
					// The sbyte is passed as a signed Java byte, so a value taken from Byte can be
					// passed back unchanged.
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_B, __args), JniHandleOwnership.TransferLocalRef);
				}
				/// <summary>
				/// Holds the ID for the byte overload only; the string overload uses
				/// id_valueOf_Ljava_lang_String_.
				/// </summary>
				static IntPtr id_ValueOf_B;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdLinkProfile']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;");
					// Converts the managed name into a Java string whose local reference is
					// deleted in the finally block below.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						// The result is stored before the finally block runs, so it is returned
						// after the string reference is gone.
						global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Runs on both success and exception, so no string reference is leaked by
						// either path.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				static IntPtr id_valueOf_Ljava_lang_String_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdLinkProfile']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile[] Values ()
				{
					// Each call returns a new array from Java, so changing the array does not
					// affect later calls.
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLinkProfile;");
					return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLinkProfile));
				}
				/// <summary>
				/// Holds the values() method ID of this enum; it is resolved on the first Values()
				/// call.
				/// </summary>
				static IntPtr id_values;
			}



			/// <summary>
			/// <para>Enum class represents lock-field for operating tag data. *Hardware dedicated.</para>
			/// </summary>
			[Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField", DoNotGenerateAcw=true)]
			public sealed partial class UmdLockField : global::Java.Lang.Enum
			{

				/// <summary>
				/// AccessPassword is one of the five constants this binding exposes, each read from
				/// the Java static field of the same name.
				/// </summary>
				[Register ("AccessPassword")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField AccessPassword {
					get {
						if (AccessPassword_jfieldId == IntPtr.Zero)
							AccessPassword_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccessPassword", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField> (JNIEnv.GetStaticObjectField (class_ref, AccessPassword_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Each of these field IDs is resolved separately, so reading one constant never
				/// resolves another's ID.
				/// </summary>
				static IntPtr AccessPassword_jfieldId;

				[Register ("EpcBank")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField EpcBank {
					get {
						if (EpcBank_jfieldId == IntPtr.Zero)
							EpcBank_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EpcBank", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField> (JNIEnv.GetStaticObjectField (class_ref, EpcBank_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr EpcBank_jfieldId;

				[Register ("KillPassword")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField KillPassword {
					get {
						if (KillPassword_jfieldId == IntPtr.Zero)
							KillPassword_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KillPassword", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField> (JNIEnv.GetStaticObjectField (class_ref, KillPassword_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr KillPassword_jfieldId;

				[Register ("TidBank")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField TidBank {
					get {
						if (TidBank_jfieldId == IntPtr.Zero)
							TidBank_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TidBank", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField> (JNIEnv.GetStaticObjectField (class_ref, TidBank_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr TidBank_jfieldId;

				[Register ("UserBank")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField UserBank {
					get {
						if (UserBank_jfieldId == IntPtr.Zero)
							UserBank_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserBank", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField> (JNIEnv.GetStaticObjectField (class_ref, UserBank_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr UserBank_jfieldId;
				/// <summary>
				/// Holds the UmdLockField class reference; it is filled on first use of class_ref.
				/// </summary>
				static System.IntPtr java_class_handle;
				internal static new System.IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField", ref java_class_handle);
					}
				}

				protected override System.IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmdLockField); }
				}

				/// <summary>
				/// The runtime wraps Java lock-field constants with this constructor whenever one
				/// crosses into C#.
				/// </summary>
				internal UmdLockField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Kept apart from UmdLinkProfile's id_getByte because each enum class needs its
				/// own method ID.
				/// </summary>
				static IntPtr id_getByte;
				/// <summary>
				/// <para>Obtain numeric byte value that represents this data mean.</para>
				/// </summary>
				public sbyte Byte {
					[Register ("getByte", "()B", "GetGetByteHandler")]
					get {
						if (id_getByte == IntPtr.Zero)
							id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
						// Returns the constant's signed byte code as Java computes it; the same
						// sign rule applies as for UmdLinkProfile.Byte.
						return JNIEnv.CallByteMethod (Handle, id_getByte);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdLockField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField ValueOf (string p0)
				{
					// This enum binds lookup by name only, so a byte code must be matched against
					// Values() by comparing each constant's Byte.
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;");
					// Creates the Java string for the constant's name; the finally block below
					// releases it.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Frees the argument's local reference whether or not the Java lookup
						// succeeded.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				static IntPtr id_valueOf_Ljava_lang_String_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdLockField']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockField;");
					// Gives every lock-field constant; loop over it with Byte to find a constant
					// by its byte code.
					return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockField));
				}
				static IntPtr id_values;
			}



			/// <summary>
			/// <para>Enum class represents data-lock-type for operating tag data. *Hardware dedicated.</para>
			/// </summary>
			[Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType", DoNotGenerateAcw=true)]
			public sealed partial class UmdLockType : global::Java.Lang.Enum
			{

				/// <summary>
				/// Lock is one of the four lock-type constants, each read from the matching Java
				/// static field on access.
				/// </summary>
				[Register ("Lock")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType Lock {
					get {
						if (Lock_jfieldId == IntPtr.Zero)
							Lock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Lock", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;");
						// A new wrapper around the same Java constant may be returned on each
						// read, so compare lock types by Byte rather than by reference.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType> (JNIEnv.GetStaticObjectField (class_ref, Lock_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr Lock_jfieldId;

				[Register ("Open")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType Open {
					get {
						if (Open_jfieldId == IntPtr.Zero)
							Open_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Open", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType> (JNIEnv.GetStaticObjectField (class_ref, Open_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr Open_jfieldId;

				[Register ("PermaLock")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType PermaLock {
					get {
						if (PermaLock_jfieldId == IntPtr.Zero)
							PermaLock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PermaLock", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType> (JNIEnv.GetStaticObjectField (class_ref, PermaLock_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr PermaLock_jfieldId;

				[Register ("PermaOpen")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType PermaOpen {
					get {
						if (PermaOpen_jfieldId == IntPtr.Zero)
							PermaOpen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PermaOpen", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdLockType> (JNIEnv.GetStaticObjectField (class_ref, PermaOpen_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				static IntPtr PermaOpen_jfieldId;
				/// <summary>
				/// Backs class_ref for UmdLockType and is zero until the first lookup.
				/// </summary>
				static System.IntPtr java_class_handle;
				static IntPtr id_ValueOf_ZZ;
				static IntPtr id_valueOf_Ljava_lang_String_;
				static IntPtr id_values;
				/// <summary>
				/// Lets the constant and Byte getters of this enum share one class reference.
				/// </summary>
				internal static new System.IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdLockType", ref java_class_handle);
					}
				}

				protected override System.IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmdLockType); }
				}

				/// <summary>
				/// Used by the runtime to wrap a Java lock-type constant; this binding offers no
				/// ValueOf or Values methods to look one up.
				/// </summary>
				internal UmdLockType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_getByte;
				/// <summary>
				/// <para>Obtain numeric byte value that represents this data mean.</para>
				/// </summary>
				public sbyte Byte {
					[Register ("getByte", "()B", "GetGetByteHandler")]
					get {
						if (id_getByte == IntPtr.Zero)
							id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
						// Reads the lock type's byte code from Java each call; like the other Byte
						// getters, a value above 127 appears negative.
						return JNIEnv.CallByteMethod (Handle, id_getByte);
					}
				}
			}
		}
	}
}
