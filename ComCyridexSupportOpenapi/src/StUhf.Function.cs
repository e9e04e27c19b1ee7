/*
 * Exposes the constants of two Java enums, StUhf$Frequency$Mode and StUhf$Function, to C# as
 * static properties, and adds two instance getters on Mode that call into the Java object. Each
 * constant getter and method getter takes the same JNI path. It resolves the Java class handle
 * through class_ref, looks up a field or method ID once and caches it in a static IntPtr, then
 * reads the static field or calls the method. Object results are wrapped in a managed peer through
 * GetObject. The cached IDs and the class handle are static state shared by every caller, and the
 * only order the code relies on is that lazy first lookup.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : Java.Lang.Object
	{
		public sealed partial class Frequency : Java.Lang.Object
		{
			public sealed partial class Mode : Java.Lang.Enum
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/class[@name='Mode']/field[@name='ETSIStandard']"
				[Register ("ETSIStandard")]
				public static Com.Cyridex.Support.Openapi.StUhf.Frequency.Mode ETSIStandard {
					// Reads the Java static field ETSIStandard of Mode on every access. Only the
					// field ID is kept, so each read returns a wrapper for whatever object the
					// Java field holds at that moment.
					get {
						// A zero ID means the field has not been looked up yet. The descriptor
						// string must give the field's exact Java type, here Mode itself with $
						// separating the nested class names, or the lookup cannot match the field.
						if (ETSIStandard_jfieldId == IntPtr.Zero)
							ETSIStandard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETSIStandard", "Lcom/cyridex/support/openapi/StUhf$Frequency$Mode;");
						// GetStaticObjectField yields a JNI local reference. TransferLocalRef
						// hands it to GetObject, which takes ownership and releases it, so reading
						// this property in a loop does not pile up local references.
						return GetObject<Com.Cyridex.Support.Openapi.StUhf.Frequency.Mode> (JNIEnv.GetStaticObjectField (class_ref, ETSIStandard_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/class[@name='Mode']/field[@name='FixedFrequnce']"
				[Register ("FixedFrequnce")]
				public static Com.Cyridex.Support.Openapi.StUhf.Frequency.Mode FixedFrequnce {
					// Same lookup pattern as ETSIStandard, for the constant spelled FixedFrequnce.
					// The string passed to the lookup, not the C# property name, decides which
					// Java field is read, so the Java field must carry exactly this spelling.
					get {
						if (FixedFrequnce_jfieldId == IntPtr.Zero)
							FixedFrequnce_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FixedFrequnce", "Lcom/cyridex/support/openapi/StUhf$Frequency$Mode;");
						return GetObject<Com.Cyridex.Support.Openapi.StUhf.Frequency.Mode> (JNIEnv.GetStaticObjectField (class_ref, FixedFrequnce_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// FindClass resolves the Java class from its JNI name on first use and stores the
				/// handle in java_class_handle through the ref parameter. Later reads return the
				/// stored handle, so every ID lookup and field read in Mode shares one class
				/// handle.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Frequency$Mode", ref java_class_handle);
					}
				}

				/// <summary>
				/// Mode reports its own Java class and managed type so the Java.Lang.Object base
				/// can tell this binding apart from a managed subclass. Because Mode is sealed, the
				/// two values always describe this same type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Mode); }
				}

				/// <summary>
				/// GetObject calls this constructor when it wraps a Java handle as a Mode, as in
				/// the constant getters above. The transfer argument states whether the new wrapper
				/// takes over the handle, as TransferLocalRef does there.
				/// </summary>
				internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Calls the Java method getByte, descriptor ()B, on this instance's handle. Java
				/// bytes are signed, so CallByteMethod returns sbyte. A Java value of 0x80 arrives
				/// as -128, and callers who need the range 0 to 255 must cast to byte, which gives
				/// 128.
				/// </summary>
				public sbyte Byte {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/class[@name='Mode']/method[@name='getByte' and count(parameter)=0]"
					[Register ("getByte", "()B", "GetGetByteHandler")]
					get {
						// The method ID is looked up against class_ref and cached once. It belongs
						// to the class, not to this object, so the same ID serves every Mode
						// instance.
						if (id_getByte == IntPtr.Zero)
							id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
						return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getByte);
					}
				}

				/// <summary>
				/// Calls the Java method getStandardFrequency, whose descriptor returns an
				/// StUhf$Frequency, and wraps the result as the enclosing Frequency class. A null
				/// Java result gives a null wrapper, because GetObject returns null for a zero
				/// handle.
				/// </summary>
				public global::Com.Cyridex.Support.Openapi.StUhf.Frequency StandardFrequency {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/class[@name='Mode']/method[@name='getStandardFrequency' and count(parameter)=0]"
					[Register ("getStandardFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;", "GetGetStandardFrequencyHandler")]
					get {
						if (id_getStandardFrequency == IntPtr.Zero)
							id_getStandardFrequency = JNIEnv.GetMethodID (class_ref, "getStandardFrequency", "()Lcom/cyridex/support/openapi/StUhf$Frequency;");
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStandardFrequency), JniHandleOwnership.TransferLocalRef);
					}
				}

			}

		}

		[Register("com/cyridex/support/openapi/StUhf$Function", DoNotGenerateAcw = true)]
		public sealed partial class Function : Java.Lang.Enum
		{
			/// <summary>
			/// Cached JNI field ID for the AddFilter constant of the Java enum StUhf$Function, zero
			/// until its getter first runs. Each Function constant pairs a static slot like this
			/// with a getter that fills the slot once and then reads the static field on every
			/// call.
			/// </summary>
			static IntPtr AddFilter_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='AddFilter']"
			[Register ("AddFilter")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function AddFilter {
				get {
					if (AddFilter_jfieldId == IntPtr.Zero)
						AddFilter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AddFilter", "Lcom/cyridex/support/openapi/StUhf$Function;");
					// Only the ID is cached, not the wrapper. Each read performs a fresh JNI
					// static field read and passes the local reference to GetObject under
					// TransferLocalRef, which releases it.
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, AddFilter_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for DeleteFilterByIndex. Every constant has its own slot, and reading
			/// one property never fills another's ID, so the first access to each constant pays for
			/// one lookup.
			/// </summary>
			static IntPtr DeleteFilterByIndex_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='DeleteFilterByIndex']"
			[Register ("DeleteFilterByIndex")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function DeleteFilterByIndex {
				get {
					// If two threads reach this check together while the slot is still zero, both
					// perform the lookup. Each gets the same ID for the loaded class, so the
					// second store writes an equal value.
					if (DeleteFilterByIndex_jfieldId == IntPtr.Zero)
						DeleteFilterByIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeleteFilterByIndex", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, DeleteFilterByIndex_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for DisableMaskSettings. The Register attribute and the lookup string
			/// both carry the Java name, while the C# property name plays no part in finding the
			/// field.
			/// </summary>
			static IntPtr DisableMaskSettings_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='DisableMaskSettings']"
			[Register ("DisableMaskSettings")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function DisableMaskSettings {
				get {
					if (DisableMaskSettings_jfieldId == IntPtr.Zero)
						DisableMaskSettings_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DisableMaskSettings", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, DisableMaskSettings_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for EnterSleepMode. Like every getter here, it passes the enum's own
			/// type descriptor, because all these constants are declared in Java as StUhf$Function.
			/// </summary>
			static IntPtr EnterSleepMode_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='EnterSleepMode']"
			[Register ("EnterSleepMode")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function EnterSleepMode {
				get {
					if (EnterSleepMode_jfieldId == IntPtr.Zero)
						EnterSleepMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EnterSleepMode", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, EnterSleepMode_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for EraseDataByUii, read in the same way as the other constants
			/// through class_ref and GetStaticObjectField.
			/// </summary>
			static IntPtr EraseDataByUii_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='EraseDataByUii']"
			[Register ("EraseDataByUii")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function EraseDataByUii {
				get {
					if (EraseDataByUii_jfieldId == IntPtr.Zero)
						EraseDataByUii_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EraseDataByUii", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, EraseDataByUii_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for EraseDataFromSingleTag. A slot and a name string that both match
			/// their property keep this constant apart from EraseDataByUii, whose getter has the
			/// same shape.
			/// </summary>
			static IntPtr EraseDataFromSingleTag_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='EraseDataFromSingleTag']"
			[Register ("EraseDataFromSingleTag")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function EraseDataFromSingleTag {
				get {
					if (EraseDataFromSingleTag_jfieldId == IntPtr.Zero)
						EraseDataFromSingleTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EraseDataFromSingleTag", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, EraseDataFromSingleTag_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for GetAccessPasswordFromSingleTag. The property only returns the enum
			/// constant and calls no Java method on it.
			/// </summary>
			static IntPtr GetAccessPasswordFromSingleTag_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='GetAccessPasswordFromSingleTag']"
			[Register ("GetAccessPasswordFromSingleTag")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function GetAccessPasswordFromSingleTag {
				get {
					if (GetAccessPasswordFromSingleTag_jfieldId == IntPtr.Zero)
						GetAccessPasswordFromSingleTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GetAccessPasswordFromSingleTag", "Lcom/cyridex/support/openapi/StUhf$Function;");
					// The result is typed as Function, so callers can compare it with the other
					// constants of this enum.
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, GetAccessPasswordFromSingleTag_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for GetFilterByIndex.
			/// </summary>
			static IntPtr GetFilterByIndex_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='GetFilterByIndex']"
			[Register ("GetFilterByIndex")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function GetFilterByIndex {
				get {
					if (GetFilterByIndex_jfieldId == IntPtr.Zero)
						GetFilterByIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GetFilterByIndex", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, GetFilterByIndex_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for GetFrequency. Despite the verb in its name, this is a static
			/// property that yields an enum constant and does not query any frequency.
			/// </summary>
			static IntPtr GetFrequency_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='GetFrequency']"
			[Register ("GetFrequency")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function GetFrequency {
				get {
					if (GetFrequency_jfieldId == IntPtr.Zero)
						GetFrequency_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GetFrequency", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, GetFrequency_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for GetKillPasswordFromSingleTag.
			/// </summary>
			static IntPtr GetKillPasswordFromSingleTag_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='GetKillPasswordFromSingleTag']"
			[Register ("GetKillPasswordFromSingleTag")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function GetKillPasswordFromSingleTag {
				get {
					if (GetKillPasswordFromSingleTag_jfieldId == IntPtr.Zero)
						GetKillPasswordFromSingleTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GetKillPasswordFromSingleTag", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, GetKillPasswordFromSingleTag_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for GetPower, a constant read like the rest through a cached field ID.
			/// </summary>
			static IntPtr GetPower_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='GetPower']"
			[Register ("GetPower")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function GetPower {
				get {
					if (GetPower_jfieldId == IntPtr.Zero)
						GetPower_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GetPower", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, GetPower_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for GetVersion. GetVersion is the name of a Java enum constant here,
			/// not a method on this class.
			/// </summary>
			static IntPtr GetVersion_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='GetVersion']"
			[Register ("GetVersion")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function GetVersion {
				get {
					if (GetVersion_jfieldId == IntPtr.Zero)
						GetVersion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GetVersion", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, GetVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for InventorySingleStep.
			/// </summary>
			static IntPtr InventorySingleStep_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='InventorySingleStep']"
			[Register ("InventorySingleStep")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function InventorySingleStep {
				get {
					if (InventorySingleStep_jfieldId == IntPtr.Zero)
						InventorySingleStep_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InventorySingleStep", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, InventorySingleStep_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for IsReady. The property returns a Function constant, not a boolean.
			/// </summary>
			static IntPtr IsReady_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='IsReady']"
			[Register ("IsReady")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function IsReady {
				get {
					if (IsReady_jfieldId == IntPtr.Zero)
						IsReady_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IsReady", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, IsReady_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for KillSingleTag. Several constants share this prefix, and each has
			/// its own slot and name string. A getter copied without changing both would read the
			/// wrong Java field or overwrite another constant's cached ID.
			/// </summary>
			static IntPtr KillSingleTag_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='KillSingleTag']"
			[Register ("KillSingleTag")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function KillSingleTag {
				get {
					if (KillSingleTag_jfieldId == IntPtr.Zero)
						KillSingleTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KillSingleTag", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, KillSingleTag_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for KillSingleTagWithAccessPasswordAndKillPassword. The long name is
			/// matched against the Java field exactly, character for character.
			/// </summary>
			static IntPtr KillSingleTagWithAccessPasswordAndKillPassword_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='KillSingleTagWithAccessPasswordAndKillPassword']"
			[Register ("KillSingleTagWithAccessPasswordAndKillPassword")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function KillSingleTagWithAccessPasswordAndKillPassword {
				get {
					if (KillSingleTagWithAccessPasswordAndKillPassword_jfieldId == IntPtr.Zero)
						KillSingleTagWithAccessPasswordAndKillPassword_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KillSingleTagWithAccessPasswordAndKillPassword", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, KillSingleTagWithAccessPasswordAndKillPassword_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for KillSingleTagWithKillPassword.
			/// </summary>
			static IntPtr KillSingleTagWithKillPassword_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='KillSingleTagWithKillPassword']"
			[Register ("KillSingleTagWithKillPassword")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function KillSingleTagWithKillPassword {
				get {
					if (KillSingleTagWithKillPassword_jfieldId == IntPtr.Zero)
						KillSingleTagWithKillPassword_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KillSingleTagWithKillPassword", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, KillSingleTagWithKillPassword_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for KillTagByUii.
			/// </summary>
			static IntPtr KillTagByUii_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='KillTagByUii']"
			[Register ("KillTagByUii")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function KillTagByUii {
				get {
					if (KillTagByUii_jfieldId == IntPtr.Zero)
						KillTagByUii_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KillTagByUii", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, KillTagByUii_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for KillTagByUiiWithAccessPasswordAndKillPassword.
			/// </summary>
			static IntPtr KillTagByUiiWithAccessPasswordAndKillPassword_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='KillTagByUiiWithAccessPasswordAndKillPassword']"
			[Register ("KillTagByUiiWithAccessPasswordAndKillPassword")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function KillTagByUiiWithAccessPasswordAndKillPassword {
				get {
					if (KillTagByUiiWithAccessPasswordAndKillPassword_jfieldId == IntPtr.Zero)
						KillTagByUiiWithAccessPasswordAndKillPassword_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KillTagByUiiWithAccessPasswordAndKillPassword", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, KillTagByUiiWithAccessPasswordAndKillPassword_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for KillTagByUiiWithKillPassword.
			/// </summary>
			static IntPtr KillTagByUiiWithKillPassword_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='KillTagByUiiWithKillPassword']"
			[Register ("KillTagByUiiWithKillPassword")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function KillTagByUiiWithKillPassword {
				get {
					if (KillTagByUiiWithKillPassword_jfieldId == IntPtr.Zero)
						KillTagByUiiWithKillPassword_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KillTagByUiiWithKillPassword", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, KillTagByUiiWithKillPassword_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for LockMemByUii.
			/// </summary>
			static IntPtr LockMemByUii_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='LockMemByUii']"
			[Register ("LockMemByUii")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function LockMemByUii {
				get {
					if (LockMemByUii_jfieldId == IntPtr.Zero)
						LockMemByUii_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LockMemByUii", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, LockMemByUii_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for LockMemFromSingleTag.
			/// </summary>
			static IntPtr LockMemFromSingleTag_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='LockMemFromSingleTag']"
			[Register ("LockMemFromSingleTag")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function LockMemFromSingleTag {
				get {
					if (LockMemFromSingleTag_jfieldId == IntPtr.Zero)
						LockMemFromSingleTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LockMemFromSingleTag", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, LockMemFromSingleTag_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for ReadDataByUii.
			/// </summary>
			static IntPtr ReadDataByUii_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='ReadDataByUii']"
			[Register ("ReadDataByUii")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function ReadDataByUii {
				get {
					if (ReadDataByUii_jfieldId == IntPtr.Zero)
						ReadDataByUii_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReadDataByUii", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, ReadDataByUii_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for ReadDataByUiiAfterIndex, which is a separate Java field from
			/// ReadDataByUii with its own cached ID.
			/// </summary>
			static IntPtr ReadDataByUiiAfterIndex_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='ReadDataByUiiAfterIndex']"
			[Register ("ReadDataByUiiAfterIndex")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function ReadDataByUiiAfterIndex {
				get {
					if (ReadDataByUiiAfterIndex_jfieldId == IntPtr.Zero)
						ReadDataByUiiAfterIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReadDataByUiiAfterIndex", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, ReadDataByUiiAfterIndex_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for ReadDataFromSingleTag.
			/// </summary>
			static IntPtr ReadDataFromSingleTag_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='ReadDataFromSingleTag']"
			[Register ("ReadDataFromSingleTag")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function ReadDataFromSingleTag {
				get {
					if (ReadDataFromSingleTag_jfieldId == IntPtr.Zero)
						ReadDataFromSingleTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReadDataFromSingleTag", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, ReadDataFromSingleTag_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for ReadDataFromSingleTagAfterIndex.
			/// </summary>
			static IntPtr ReadDataFromSingleTagAfterIndex_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='ReadDataFromSingleTagAfterIndex']"
			[Register ("ReadDataFromSingleTagAfterIndex")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function ReadDataFromSingleTagAfterIndex {
				get {
					if (ReadDataFromSingleTagAfterIndex_jfieldId == IntPtr.Zero)
						ReadDataFromSingleTagAfterIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReadDataFromSingleTagAfterIndex", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, ReadDataFromSingleTagAfterIndex_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for ReadUid.
			/// </summary>
			static IntPtr ReadUid_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='ReadUid']"
			[Register ("ReadUid")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function ReadUid {
				get {
					if (ReadUid_jfieldId == IntPtr.Zero)
						ReadUid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReadUid", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, ReadUid_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for SelectFilterByIndex.
			/// </summary>
			static IntPtr SelectFilterByIndex_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='SelectFilterByIndex']"
			[Register ("SelectFilterByIndex")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function SelectFilterByIndex {
				get {
					if (SelectFilterByIndex_jfieldId == IntPtr.Zero)
						SelectFilterByIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SelectFilterByIndex", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, SelectFilterByIndex_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for SetAccessPasswordToSingleTag.
			/// </summary>
			static IntPtr SetAccessPasswordToSingleTag_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='SetAccessPasswordToSingleTag']"
			[Register ("SetAccessPasswordToSingleTag")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function SetAccessPasswordToSingleTag {
				get {
					if (SetAccessPasswordToSingleTag_jfieldId == IntPtr.Zero)
						SetAccessPasswordToSingleTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SetAccessPasswordToSingleTag", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, SetAccessPasswordToSingleTag_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for SetFrequency. It is looked up independently of GetFrequency,
			/// though both read the same Java class.
			/// </summary>
			static IntPtr SetFrequency_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='SetFrequency']"
			[Register ("SetFrequency")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function SetFrequency {
				get {
					if (SetFrequency_jfieldId == IntPtr.Zero)
						SetFrequency_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SetFrequency", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, SetFrequency_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for SetKillPasswordToSingleTag.
			/// </summary>
			static IntPtr SetKillPasswordToSingleTag_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='SetKillPasswordToSingleTag']"
			[Register ("SetKillPasswordToSingleTag")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function SetKillPasswordToSingleTag {
				get {
					if (SetKillPasswordToSingleTag_jfieldId == IntPtr.Zero)
						SetKillPasswordToSingleTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SetKillPasswordToSingleTag", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, SetKillPasswordToSingleTag_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for SetPower.
			/// </summary>
			static IntPtr SetPower_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='SetPower']"
			[Register ("SetPower")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function SetPower {
				get {
					if (SetPower_jfieldId == IntPtr.Zero)
						SetPower_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SetPower", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, SetPower_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for StartInventorySingleTag.
			/// </summary>
			static IntPtr StartInventorySingleTag_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='StartInventorySingleTag']"
			[Register ("StartInventorySingleTag")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function StartInventorySingleTag {
				get {
					if (StartInventorySingleTag_jfieldId == IntPtr.Zero)
						StartInventorySingleTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StartInventorySingleTag", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, StartInventorySingleTag_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for StartInventoryWithAntiCollision.
			/// </summary>
			static IntPtr StartInventoryWithAntiCollision_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='StartInventoryWithAntiCollision']"
			[Register ("StartInventoryWithAntiCollision")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function StartInventoryWithAntiCollision {
				get {
					if (StartInventoryWithAntiCollision_jfieldId == IntPtr.Zero)
						StartInventoryWithAntiCollision_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StartInventoryWithAntiCollision", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, StartInventoryWithAntiCollision_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for StopOperation.
			/// </summary>
			static IntPtr StopOperation_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='StopOperation']"
			[Register ("StopOperation")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function StopOperation {
				get {
					if (StopOperation_jfieldId == IntPtr.Zero)
						StopOperation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StopOperation", "Lcom/cyridex/support/openapi/StUhf$Function;");
					// If the Java static field held null, GetObject would receive a zero handle
					// and this getter would return null, because nothing here checks the result.
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, StopOperation_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for WriteBlockDataByUii.
			/// </summary>
			static IntPtr WriteBlockDataByUii_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='WriteBlockDataByUii']"
			[Register ("WriteBlockDataByUii")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function WriteBlockDataByUii {
				get {
					if (WriteBlockDataByUii_jfieldId == IntPtr.Zero)
						WriteBlockDataByUii_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WriteBlockDataByUii", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, WriteBlockDataByUii_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for WriteBlockDataToSingleTag, the last constant in this section with
			/// a getter.
			/// </summary>
			static IntPtr WriteBlockDataToSingleTag_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Function']/field[@name='WriteBlockDataToSingleTag']"
			[Register ("WriteBlockDataToSingleTag")]
			public static Com.Cyridex.Support.Openapi.StUhf.Function WriteBlockDataToSingleTag {
				get {
					if (WriteBlockDataToSingleTag_jfieldId == IntPtr.Zero)
						WriteBlockDataToSingleTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WriteBlockDataToSingleTag", "Lcom/cyridex/support/openapi/StUhf$Function;");
					return GetObject<Com.Cyridex.Support.Openapi.StUhf.Function> (JNIEnv.GetStaticObjectField (class_ref, WriteBlockDataToSingleTag_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot declared for WriteWordDataByUii. It starts at IntPtr.Zero, the value
			/// the getter pattern treats as not yet looked up.
			/// </summary>
			static IntPtr WriteWordDataByUii_jfieldId;
			/// <summary>
			/// Field ID slot declared for WriteWordDataToSingleTag, also zero until a lookup stores
			/// into it.
			/// </summary>
			static IntPtr WriteWordDataToSingleTag_jfieldId;
			/// <summary>
			/// Class handle slot for StUhf$Function. It is internal so that it can be passed by ref
			/// to JNIEnv.FindClass, which fills it on the first resolution and returns it
			/// afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Static method ID slot named for getRlm300OpCode, zero until assigned.
			/// </summary>
			static IntPtr id_getRlm300OpCode;
			/// <summary>
			/// Static method ID slot named for getRmu900PlusOpCode, zero until assigned.
			/// </summary>
			static IntPtr id_getRmu900PlusOpCode;
			/// <summary>
			/// Static method ID slot whose name includes the JNI parameter type java.lang.String,
			/// zero until assigned.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Static method ID slot named for values, zero until assigned.
			/// </summary>
			static IntPtr id_values;

		}

	}
}
