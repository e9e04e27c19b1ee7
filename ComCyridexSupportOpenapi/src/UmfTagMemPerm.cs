/*
 * Wraps a Java enum of tag memory permission values. Each constant is read as a Java static field
 * through a field ID cached on first access, and is returned as a managed UmfTagMemPerm wrapper.
 */
using System;
using Android.Util;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public partial class StUhf {
		public partial class InterrogatorModelF {
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm", DoNotGenerateAcw=true)]
			public sealed partial class UmfTagMemPerm : global::Java.Lang.Enum {
				/// <summary>
				/// One cached JNI field ID per enum constant; each one stays zero until its
				/// property is first read.
				/// </summary>
				static IntPtr AlwaysNotWriteable_jfieldId;
				static IntPtr AlwaysWriteable_jfieldId;
				static IntPtr NoChange_jfieldId;
				static IntPtr SecuredWriteable_jfieldId;
				static IntPtr Writeable_jfieldId;
				/// <summary>
				/// Cached Java class handle; new hides the base member of the same name.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Cached IDs for the enum's static valueOf(String) and values() methods, which
				/// stay zero until they are first resolved.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
				static IntPtr id_values;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfTagMemPerm']/field[@name='AlwaysNotWriteable']"
				[Register ("AlwaysNotWriteable")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm AlwaysNotWriteable {
					get {
						// The lookup uses the Java field name with the enum's own type as the
						// descriptor; if either does not match the Java class, the lookup fails.
						if (AlwaysNotWriteable_jfieldId == IntPtr.Zero)
							AlwaysNotWriteable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlwaysNotWriteable", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;");
						try {
							// Reads the static field from the class on each access and wraps the
							// returned local reference; only the field ID is reused.
							return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm> (JNIEnv.GetStaticObjectField (class_ref, AlwaysNotWriteable_jfieldId), JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/package[@name='com.cyridex.support.openapi.StUhf']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF']/package[@name='com.cyridex.support.openapi.StUhf.InterrogatorModelF.UmfTagMemPerm']/field[@name='AlwaysWriteable']"
				[Register ("AlwaysWriteable")]
				public static Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm AlwaysWriteable {
					get {
						// Same lazy lookup as AlwaysNotWriteable, using its own field ID.
						if (AlwaysWriteable_jfieldId == IntPtr.Zero)
							AlwaysWriteable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlwaysWriteable", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF$UmfTagMemPerm;");
						try {
							return global::Java.Lang.Object.GetObject<Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF.UmfTagMemPerm> (JNIEnv.GetStaticObjectField (class_ref, AlwaysWriteable_jfieldId), JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
			}
		}
	}
}
