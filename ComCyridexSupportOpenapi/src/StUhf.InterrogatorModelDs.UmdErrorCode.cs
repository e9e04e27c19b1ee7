/*
 * Exposes each constant of a Java enum, nested two levels deep, as a read-only static C# property
 * on a Java.Lang.Enum subclass, so managed code can get at the Java-side error-code objects. Each
 * property is paired with a private static IntPtr that caches a JNI field ID. On the first read
 * the property looks that ID up through class_ref, using the Java field name and the enum's own
 * type descriptor. On every read it fetches the static field's current value and wraps it in a
 * managed peer. The caches fill independently, so the properties can be read in any order.
 */
using System;
using System.Runtime.CompilerServices;
using global::Android.Runtime;
using global::Java.Interop;

namespace Com.Cyridex.Support.Openapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {
		// The following are fields from: com.cyridex.support.openapi.StUhf.InterrogatorModelDs

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']"
		public sealed partial class InterrogatorModelDs : global::Java.Lang.Object {
			// The following are fields from: com.cyridex.support.openapi.StUhf.InterrogatorModelDs.UmdErrorCode

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode", DoNotGenerateAcw=true)]
			public sealed partial class UmdErrorCode : global::Java.Lang.Enum {

				/// <summary>
				/// The new modifier hides the base type's member of the same name, so this nested
				/// type gets its own class-handle slot. As a static IntPtr it holds IntPtr.Zero
				/// until something assigns it.
				/// </summary>
				internal static new IntPtr java_class_handle;

				/// <summary>
				/// Caches the JNI field ID of the Java constant Unknown. Zero means it has not been
				/// resolved yet. A JNI field ID stays valid while its class is loaded, so one
				/// successful lookup per process serves every later read.
				/// </summary>
				static IntPtr Unknown_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='Unknown']"
				[Register ("Unknown")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode Unknown {
					// Trace of the first read: the cache is zero, so GetStaticFieldID resolves and
					// stores the ID, then the field is read and wrapped. A second read finds a
					// nonzero cache and goes straight to the field read.
					get {
						// IntPtr.Zero is the "not yet resolved" sentinel. If the lookup throws
						// because the name or descriptor doesn't match the Java class, the
						// assignment never happens and the next read tries again.
						if (Unknown_jfieldId == IntPtr.Zero)
							Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						// GetStaticObjectField returns a JNI local reference. TransferLocalRef
						// hands ownership of that reference to GetObject, which disposes of it
						// after producing the managed peer, so repeated reads don't pile up local
						// references.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for access_or_password_error. The string literals below must
				/// keep that exact Java spelling, because JNI looks fields up by their Java name,
				/// not by the PascalCase C# property name.
				/// </summary>
				static IntPtr access_or_password_error_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='access_or_password_error']"
				[Register ("access_or_password_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode AccessOrPasswordError {
					get {
						// The descriptor is the JNI form of the nested enum type: an L prefix,
						// slashes in place of package dots, a $ between each outer and inner class
						// name, and a closing semicolon. The Java field's declared type must match
						// it exactly or the lookup fails.
						if (access_or_password_error_jfieldId == IntPtr.Zero)
							access_or_password_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "access_or_password_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						// The object is not cached, only the ID, so each call reads the Java
						// static field again. For an enum constant that is the same Java object
						// every time.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, access_or_password_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cache for antenna_missing_error. It is filled on first use of
				/// AntennaMissingError and is independent of every other cache here, so reading one
				/// property never resolves another.
				/// </summary>
				static IntPtr antenna_missing_error_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='antenna_missing_error']"
				[Register ("antenna_missing_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode AntennaMissingError {
					// The property has only a getter; the Java static field is read and never
					// written from this side.
					get {
						// Pointer-sized reads and writes are atomic in the CLR. If two threads
						// both find zero, each does the lookup and stores the ID the VM returns
						// for the same field.
						if (antenna_missing_error_jfieldId == IntPtr.Zero)
							antenna_missing_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "antenna_missing_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, antenna_missing_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for the Java constant buffer_is_empty_error. It starts at
				/// IntPtr.Zero by the default for static fields, so no static constructor is
				/// needed.
				/// </summary>
				static IntPtr buffer_is_empty_error_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='buffer_is_empty_error']"
				[Register ("buffer_is_empty_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode BufferIsEmptyError {
					get {
						// Every lookup in this type resolves against the same class_ref, the Java
						// class that declares all these constants.
						if (buffer_is_empty_error_jfieldId == IntPtr.Zero)
							buffer_is_empty_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buffer_is_empty_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						// A managed caller receives a Java.Lang.Enum-derived wrapper, so methods
						// inherited from Java.Lang.Enum act on the underlying Java constant.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, buffer_is_empty_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for command_fail, the counterpart of command_success below.
				/// Each has its own cache and lookup.
				/// </summary>
				static IntPtr command_fail_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='command_fail']"
				[Register ("command_fail")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode CommandFail {
					// The Register attribute above ties this property to the Java field
					// command_fail for the binding's type mapping. It does not affect the runtime
					// lookup, which uses the string literal.
					get {
						// The lookup only runs while the cache is zero. After the first success,
						// later reads skip straight to fetching the field.
						if (command_fail_jfieldId == IntPtr.Zero)
							command_fail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "command_fail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, command_fail_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for command_success. Resolving it costs one JNI call, made only
				/// on the first read of CommandSuccess.
				/// </summary>
				static IntPtr command_success_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='command_success']"
				[Register ("command_success")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode CommandSuccess {
					get {
						// Trace: first call, zero, so look up and store; later calls, nonzero, so
						// skip. The ID is the only thing this branch ever writes.
						if (command_success_jfieldId == IntPtr.Zero)
							command_success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "command_success", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						// Returns a fresh read of the Java field wrapped as UmdErrorCode. The
						// generic argument fixes the managed type the handle is exposed as.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, command_success_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr copyright_authentication_fail_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='copyright_authentication_fail']"
				[Register ("copyright_authentication_fail")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode CopyrightAuthenticationFail {
					get {
						if (copyright_authentication_fail_jfieldId == IntPtr.Zero)
							copyright_authentication_fail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "copyright_authentication_fail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, copyright_authentication_fail_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for cw_on_error. The short Java name is used as it stands in both
				/// the lookup and the Register attribute.
				/// </summary>
				static IntPtr cw_on_error_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='cw_on_error']"
				[Register ("cw_on_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode CwOnError {
					get {
						// The cached ID is reused by every later read of CwOnError for the life of
						// the process.
						if (cw_on_error_jfieldId == IntPtr.Zero)
							cw_on_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cw_on_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, cw_on_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for fail_to_achieve_desired_output_power. Long Java names
				/// are passed through unchanged; JNI field lookup matches them case-sensitively,
				/// character for character.
				/// </summary>
				static IntPtr fail_to_achieve_desired_output_power_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='fail_to_achieve_desired_output_power']"
				[Register ("fail_to_achieve_desired_output_power")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode FailToAchieveDesiredOutputPower {
					get {
						// Both arguments after class_ref are fixed strings, so the only runtime
						// variable in this lookup is whether the cache is still zero.
						if (fail_to_achieve_desired_output_power_jfieldId == IntPtr.Zero)
							fail_to_achieve_desired_output_power_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fail_to_achieve_desired_output_power", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, fail_to_achieve_desired_output_power_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for fail_to_get_RN16_from_tag. The mixed-case RN16 in the
				/// Java name is significant to JNI and must not be lower-cased in the literal.
				/// </summary>
				static IntPtr fail_to_get_RN16_from_tag_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='fail_to_get_RN16_from_tag']"
				[Register ("fail_to_get_RN16_from_tag")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode FailToGetRN16FromTag {
					get {
						// If the Java class lacked a field spelled exactly this way,
						// FailToGetRN16FromTag would fail on every read, since nothing is ever
						// cached.
						if (fail_to_get_RN16_from_tag_jfieldId == IntPtr.Zero)
							fail_to_get_RN16_from_tag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fail_to_get_RN16_from_tag", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, fail_to_get_RN16_from_tag_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for inventory_ok_but_access_fail, filled on first access of
				/// InventoryOkButAccessFail.
				/// </summary>
				static IntPtr inventory_ok_but_access_fail_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='inventory_ok_but_access_fail']"
				[Register ("inventory_ok_but_access_fail")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode InventoryOkButAccessFail {
					get {
						// Same guarded lookup as the other properties. Copying this block for a
						// new constant means renaming the cache in all three places as well as the
						// Java name in both literals.
						if (inventory_ok_but_access_fail_jfieldId == IntPtr.Zero)
							inventory_ok_but_access_fail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inventory_ok_but_access_fail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, inventory_ok_but_access_fail_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for mcu_reset_error.
				/// </summary>
				static IntPtr mcu_reset_error_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='mcu_reset_error']"
				[Register ("mcu_reset_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode McuResetError {
					get {
						// The guard keeps the cost of name resolution to one call. Without it,
						// each read would perform a string-based field lookup in the VM.
						if (mcu_reset_error_jfieldId == IntPtr.Zero)
							mcu_reset_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mcu_reset_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, mcu_reset_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for no_tag_error.
				/// </summary>
				static IntPtr no_tag_error_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='no_tag_error']"
				[Register ("no_tag_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode NoTagError {
					get {
						// The lookup result depends only on class_ref and the two literals, so
						// caching it for the process lifetime gives the same answer a repeated
						// lookup would.
						if (no_tag_error_jfieldId == IntPtr.Zero)
							no_tag_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "no_tag_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, no_tag_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for output_power_too_low.
				/// </summary>
				static IntPtr output_power_too_low_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='output_power_too_low']"
				[Register ("output_power_too_low")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode OutputPowerTooLow {
					get {
						// Resolved lazily, so a process that never reads OutputPowerTooLow never
						// pays for this lookup.
						if (output_power_too_low_jfieldId == IntPtr.Zero)
							output_power_too_low_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "output_power_too_low", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, output_power_too_low_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for parameter_beeper_mode_out_of_range.
				/// </summary>
				static IntPtr parameter_beeper_mode_out_of_range_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_beeper_mode_out_of_range']"
				[Register ("parameter_beeper_mode_out_of_range")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterBeeperModeOutOfRange {
					get {
						// The second literal is the same type descriptor used by every property
						// here, since each constant's declared type is the enum itself.
						if (parameter_beeper_mode_out_of_range_jfieldId == IntPtr.Zero)
							parameter_beeper_mode_out_of_range_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_beeper_mode_out_of_range", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_beeper_mode_out_of_range_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for parameter_epc_match_len_error. It is separate from the cache
				/// for parameter_epc_match_len_too_long below, even though the names share a
				/// prefix.
				/// </summary>
				static IntPtr parameter_epc_match_len_error_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_epc_match_len_error']"
				[Register ("parameter_epc_match_len_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterEpcMatchLenError {
					get {
						// The match-length constants each resolve their own Java field; reading
						// one leaves the other's cache at zero.
						if (parameter_epc_match_len_error_jfieldId == IntPtr.Zero)
							parameter_epc_match_len_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_epc_match_len_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_epc_match_len_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for parameter_epc_match_len_too_long.
				/// </summary>
				static IntPtr parameter_epc_match_len_too_long_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_epc_match_len_too_long']"
				[Register ("parameter_epc_match_len_too_long")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterEpcMatchLenTooLong {
					get {
						// The lookup uses the full Java name. A prefix of it, such as the one
						// shared with the constant above, would name a different field or none at
						// all.
						if (parameter_epc_match_len_too_long_jfieldId == IntPtr.Zero)
							parameter_epc_match_len_too_long_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_epc_match_len_too_long", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_epc_match_len_too_long_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for parameter_invalid, the shortest of the
				/// parameter_invalid-prefixed names. It resolves only that exact field.
				/// </summary>
				static IntPtr parameter_invalid_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_invalid']"
				[Register ("parameter_invalid")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterInvalid {
					get {
						// JNI matches the whole name, so this lookup never picks up any of the
						// longer parameter_invalid_* constants that follow.
						if (parameter_invalid_jfieldId == IntPtr.Zero)
							parameter_invalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_invalid", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_invalid_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for parameter_invalid_antenna_id_out_of_range.
				/// </summary>
				static IntPtr parameter_invalid_antenna_id_out_of_range_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_invalid_antenna_id_out_of_range']"
				[Register ("parameter_invalid_antenna_id_out_of_range")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterInvalidAntennaIdOutOfRange {
					get {
						// On first read this stores the ID; the field fetch below runs on every
						// read regardless.
						if (parameter_invalid_antenna_id_out_of_range_jfieldId == IntPtr.Zero)
							parameter_invalid_antenna_id_out_of_range_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_invalid_antenna_id_out_of_range", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_invalid_antenna_id_out_of_range_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for parameter_invalid_baudrate_out_of_range.
				/// </summary>
				static IntPtr parameter_invalid_baudrate_out_of_range_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_invalid_baudrate_out_of_range']"
				[Register ("parameter_invalid_baudrate_out_of_range")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterInvalidBaudrateOutOfRange {
					get {
						// Same guarded lookup as every other property, keyed to this constant's
						// literal.
						if (parameter_invalid_baudrate_out_of_range_jfieldId == IntPtr.Zero)
							parameter_invalid_baudrate_out_of_range_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_invalid_baudrate_out_of_range", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_invalid_baudrate_out_of_range_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for parameter_invalid_drm_mode.
				/// </summary>
				static IntPtr parameter_invalid_drm_mode_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_invalid_drm_mode']"
				[Register ("parameter_invalid_drm_mode")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterInvalidDrmMode {
					get {
						// The name is used as it stands in the literal; any change to it breaks
						// the lookup, while renaming the C# property does not.
						if (parameter_invalid_drm_mode_jfieldId == IntPtr.Zero)
							parameter_invalid_drm_mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_invalid_drm_mode", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_invalid_drm_mode_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for parameter_invalid_epc_match_mode.
				/// </summary>
				static IntPtr parameter_invalid_epc_match_mode_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_invalid_epc_match_mode']"
				[Register ("parameter_invalid_epc_match_mode")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterInvalidEpcMatchMode {
					get {
						// Resolved once per process on first read of ParameterInvalidEpcMatchMode.
						if (parameter_invalid_epc_match_mode_jfieldId == IntPtr.Zero)
							parameter_invalid_epc_match_mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_invalid_epc_match_mode", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_invalid_epc_match_mode_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for parameter_invalid_frequency_range. It is a different
				/// Java field from parameter_invalid_frequency_region_out_of_range below.
				/// </summary>
				static IntPtr parameter_invalid_frequency_range_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_invalid_frequency_range']"
				[Register ("parameter_invalid_frequency_range")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterInvalidFrequencyRange {
					get {
						// The two frequency-related constants differ only after the shared prefix,
						// so their literals must be kept distinct when editing.
						if (parameter_invalid_frequency_range_jfieldId == IntPtr.Zero)
							parameter_invalid_frequency_range_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_invalid_frequency_range", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_invalid_frequency_range_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for parameter_invalid_frequency_region_out_of_range.
				/// </summary>
				static IntPtr parameter_invalid_frequency_region_out_of_range_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_invalid_frequency_region_out_of_range']"
				[Register ("parameter_invalid_frequency_region_out_of_range")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterInvalidFrequencyRegionOutOfRange {
					get {
						// First read stores the ID; later reads go straight to the field fetch.
						if (parameter_invalid_frequency_region_out_of_range_jfieldId == IntPtr.Zero)
							parameter_invalid_frequency_region_out_of_range_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_invalid_frequency_region_out_of_range", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_invalid_frequency_region_out_of_range_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for parameter_invalid_lock_action_out_of_range. It is paired
				/// by name with the lock-region constant below, but each has its own cache.
				/// </summary>
				static IntPtr parameter_invalid_lock_action_out_of_range_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_invalid_lock_action_out_of_range']"
				[Register ("parameter_invalid_lock_action_out_of_range")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterInvalidLockActionOutOfRange {
					get {
						// The lookup is keyed only by this literal; the lock-region constant is
						// resolved independently.
						if (parameter_invalid_lock_action_out_of_range_jfieldId == IntPtr.Zero)
							parameter_invalid_lock_action_out_of_range_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_invalid_lock_action_out_of_range", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_invalid_lock_action_out_of_range_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for parameter_invalid_lock_region_out_of_range.
				/// </summary>
				static IntPtr parameter_invalid_lock_region_out_of_range_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_invalid_lock_region_out_of_range']"
				[Register ("parameter_invalid_lock_region_out_of_range")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterInvalidLockRegionOutOfRange {
					get {
						// Same zero-check-then-lookup guard used throughout this type.
						if (parameter_invalid_lock_region_out_of_range_jfieldId == IntPtr.Zero)
							parameter_invalid_lock_region_out_of_range_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_invalid_lock_region_out_of_range", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_invalid_lock_region_out_of_range_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for parameter_invalid_membank_out_of_range.
				/// </summary>
				static IntPtr parameter_invalid_membank_out_of_range_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_invalid_membank_out_of_range']"
				[Register ("parameter_invalid_membank_out_of_range")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterInvalidMembankOutOfRange {
					get {
						// Resolved on first read of ParameterInvalidMembankOutOfRange and reused
						// afterwards.
						if (parameter_invalid_membank_out_of_range_jfieldId == IntPtr.Zero)
							parameter_invalid_membank_out_of_range_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_invalid_membank_out_of_range", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_invalid_membank_out_of_range_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for parameter_invalid_output_power_out_of_range. It is a separate
				/// constant from output_power_too_low and set_output_power_error.
				/// </summary>
				static IntPtr parameter_invalid_output_power_out_of_range_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_invalid_output_power_out_of_range']"
				[Register ("parameter_invalid_output_power_out_of_range")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterInvalidOutputPowerOutOfRange {
					get {
						// Only this constant's ID is written here; the other output-power caches
						// are untouched.
						if (parameter_invalid_output_power_out_of_range_jfieldId == IntPtr.Zero)
							parameter_invalid_output_power_out_of_range_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_invalid_output_power_out_of_range", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_invalid_output_power_out_of_range_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for parameter_invalid_wordCnt_too_long. The camelCase
				/// wordCnt inside the Java name is significant and must be kept in both literals.
				/// </summary>
				static IntPtr parameter_invalid_wordCnt_too_long_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_invalid_wordCnt_too_long']"
				[Register ("parameter_invalid_wordCnt_too_long")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterInvalidWordCntTooLong {
					get {
						// Because JNI names are case-sensitive, writing wordcnt in lower case here
						// would make every read of ParameterInvalidWordCntTooLong fail.
						if (parameter_invalid_wordCnt_too_long_jfieldId == IntPtr.Zero)
							parameter_invalid_wordCnt_too_long_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_invalid_wordCnt_too_long", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_invalid_wordCnt_too_long_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for parameter_reader_address_invalid.
				/// </summary>
				static IntPtr parameter_reader_address_invalid_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='parameter_reader_address_invalid']"
				[Register ("parameter_reader_address_invalid")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ParameterReaderAddressInvalid {
					get {
						// Same lazy resolution as the other constants, keyed to this literal.
						if (parameter_reader_address_invalid_jfieldId == IntPtr.Zero)
							parameter_reader_address_invalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parameter_reader_address_invalid", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, parameter_reader_address_invalid_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for pll_lock_fail.
				/// </summary>
				static IntPtr pll_lock_fail_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='pll_lock_fail']"
				[Register ("pll_lock_fail")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode PllLockFail {
					get {
						// The lookup runs at most once per successful resolution, on the first
						// read of PllLockFail.
						if (pll_lock_fail_jfieldId == IntPtr.Zero)
							pll_lock_fail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pll_lock_fail", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, pll_lock_fail_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for read_flash_error. It is independent of
				/// write_flash_error_jfieldId further down.
				/// </summary>
				static IntPtr read_flash_error_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='read_flash_error']"
				[Register ("read_flash_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ReadFlashError {
					get {
						// Resolving this ID leaves write_flash_error_jfieldId at zero.
						if (read_flash_error_jfieldId == IntPtr.Zero)
							read_flash_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "read_flash_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, read_flash_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the field ID for rf_chip_fail_to_response. The literal keeps the Java
				/// spelling exactly as declared.
				/// </summary>
				static IntPtr rf_chip_fail_to_response_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='rf_chip_fail_to_response']"
				[Register ("rf_chip_fail_to_response")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode RfChipFailToResponse {
					get {
						// A spelling change in the literal moves the failure to the first read of
						// RfChipFailToResponse.
						if (rf_chip_fail_to_response_jfieldId == IntPtr.Zero)
							rf_chip_fail_to_response_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rf_chip_fail_to_response", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, rf_chip_fail_to_response_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for set_output_power_error.
				/// </summary>
				static IntPtr set_output_power_error_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdErrorCode']/field[@name='set_output_power_error']"
				[Register ("set_output_power_error")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode SetOutputPowerError {
					get {
						// Last of the guarded lookups in this type. Its result, like the others,
						// is never reset once stored.
						if (set_output_power_error_jfieldId == IntPtr.Zero)
							set_output_power_error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "set_output_power_error", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						// Wraps a fresh read of the Java field; ownership of the local reference
						// passes to GetObject here too.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.GetStaticObjectField (class_ref, set_output_power_error_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// These fields follow the same _jfieldId naming as the caches above. As statics
				/// each starts at IntPtr.Zero, the value the properties above treat as not yet
				/// resolved.
				/// </summary>
				static IntPtr spectrum_regulation_error_jfieldId;
				static IntPtr tag_inventory_error_jfieldId;
				static IntPtr tag_kill_error_jfieldId;
				static IntPtr tag_lock_error_jfieldId;
				static IntPtr tag_read_error_jfieldId;
				static IntPtr tag_write_error_jfieldId;
				/// <summary>
				/// Like every cache in this type, this one is private, so only code within the
				/// partial class can fill it.
				/// </summary>
				static IntPtr write_flash_error_jfieldId;

				/// <summary>
				/// These static IntPtr handles use an id_ prefix instead of _jfieldId. Each starts
				/// at IntPtr.Zero.
				/// </summary>
				static IntPtr id_getErrorCodeAsByte;
				/// <summary>
				/// In the name suffixes, B and Ljava_lang_String_ follow JNI descriptor notation
				/// for byte and java.lang.String, with slashes and the semicolon turned into
				/// underscores so they form a valid C# identifier.
				/// </summary>
				static IntPtr id_ValueOf_B;
				static IntPtr id_valueOf_Ljava_lang_String_;
				static IntPtr id_values;
			}

		}
	}
}
