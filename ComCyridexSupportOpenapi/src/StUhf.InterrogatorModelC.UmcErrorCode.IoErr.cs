/*
 * Exposes the constants of a Java enum, nested inside two outer Java classes, as read-only static
 * C# properties on a sealed Java.Lang.Enum subclass. Every getter takes the same path: on first
 * use it resolves a JNI field ID for its Java static field and keeps it in a static field of its
 * own, then on each call it reads the field's current object reference through class_ref and wraps
 * it as a managed UmcErrorCode. The cached field IDs and class_ref are the only state the getters
 * share. Field values are not cached, so every read goes into the JVM again.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC']"
		public abstract partial class InterrogatorModelC : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']"
			public sealed partial class UmcErrorCode : global::Java.Lang.Enum {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoInvalIoRsvd']"
				[Register ("IoInvalIoRsvd")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoInvalIoRsvd {
					// Reads the Java constant IoInvalIoRsvd. The Register attribute pairs this
					// property with that Java field name. Here the C# name is the same as the Java
					// name, which is not the case for the RESERVED constants further down.
					get {
						// A zero ID means no lookup has succeeded yet. The first read resolves the
						// ID and later reads reuse it, so a property that is never read never
						// triggers a lookup.
						if (IoInvalIoRsvd_jfieldId == IntPtr.Zero)
							IoInvalIoRsvd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalIoRsvd", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// GetStaticObjectField returns a JNI local reference. TransferLocalRef
						// hands that reference to GetObject, which takes it over, so this getter
						// neither keeps nor deletes the handle itself.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalIoRsvd_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoInvalNvSector']"
				[Register ("IoInvalNvSector")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoInvalNvSector {
					// Follows the same lazy pattern for IoInvalNvSector. It has its own cached ID,
					// so its lookup never affects any other constant.
					get {
						// The lookup needs both the field name and its JNI type signature. In the
						// signature, "L" opens an object type, slashes separate package parts, "$"
						// separates the nested class names StUhf, InterrogatorModelC and
						// UmcErrorCode, and ";" closes it. If the signature does not match the
						// Java declaration exactly, the lookup fails.
						if (IoInvalNvSector_jfieldId == IntPtr.Zero)
							IoInvalNvSector_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalNvSector", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// If the Java static field held null, the returned handle would be zero
						// and GetObject would give null. A Java enum constant is assigned when its
						// class initializes, so a normal read yields an instance.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalNvSector_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoInvalPtrNv']"
				[Register ("IoInvalPtrNv")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoInvalPtrNv {
					// IoInvalPtrNv is read exactly like the properties above. Only the field name
					// string and the cached ID field differ.
					get {
						// If GetStaticFieldID fails for this name, the assignment never stores a
						// nonzero ID. The next read therefore repeats the lookup instead of using
						// a bad ID.
						if (IoInvalPtrNv_jfieldId == IntPtr.Zero)
							IoInvalPtrNv_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalPtrNv", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// The field ID is cached but the object is not. Each read makes a new JNI
						// static field read and wraps its result.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalPtrNv_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoInvalPtrNvAlign']"
				[Register ("IoInvalPtrNvAlign")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoInvalPtrNvAlign {
					// A JNI field ID stays valid while its class remains loaded. That is what lets
					// this static cache outlive the call that filled it.
					get {
						// Two threads reading this property for the first time can both see zero
						// and both do the lookup. They get the same ID, so whichever write lands
						// last leaves the same value.
						if (IoInvalPtrNvAlign_jfieldId == IntPtr.Zero)
							IoInvalPtrNvAlign_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalPtrNvAlign", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// A Java enum constant is a single object in the JVM. Every read of
						// IoInvalPtrNvAlign therefore refers to the same Java instance, even
						// though each read goes through JNI again.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalPtrNvAlign_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoInvalPtrRam']"
				[Register ("IoInvalPtrRam")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoInvalPtrRam {
					// Adding a constant means copying this shape with a new ID field. If two
					// properties shared one ID field, the one read second would return the other's
					// constant, because the zero check would skip its own lookup. Example: read A
					// first and the shared field holds A's ID; then reading B finds it nonzero and
					// reads A's field.
					get {
						if (IoInvalPtrRam_jfieldId == IntPtr.Zero)
							IoInvalPtrRam_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalPtrRam", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// The first read of IoInvalPtrRam costs a lookup plus a field read. Every
						// later read costs only the field read and the wrapping.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalPtrRam_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoInvalRdMask']"
				[Register ("IoInvalRdMask")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoInvalRdMask {
					// For IoInvalRdMask, the name string in the lookup must match the Java field
					// exactly, case included. The C# property name plays no part in the lookup.
					get {
						if (IoInvalRdMask_jfieldId == IntPtr.Zero)
							IoInvalRdMask_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalRdMask", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Passing class_ref as the first argument is what makes this a static
						// read. No Java instance is involved, only the enum class that owns the
						// constant.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalRdMask_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoInvalWrMask']"
				[Register ("IoInvalWrMask")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoInvalWrMask {
					// IoInvalWrMask has no setter. This matches a Java enum constant, which is a
					// final static field, so the property only ever reads it.
					get {
						if (IoInvalWrMask_jfieldId == IntPtr.Zero)
							IoInvalWrMask_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoInvalWrMask", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// The type argument to GetObject decides the managed type of the result.
						// The signature in the lookup names the same Java type, so the two stay
						// consistent.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoInvalWrMask_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoNvLockErr']"
				[Register ("IoNvLockErr")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoNvLockErr {
					// The constants are listed in ordinal string order of their Java names. A
					// property's place in this listing says nothing about the constant's Java
					// ordinal.
					get {
						if (IoNvLockErr_jfieldId == IntPtr.Zero)
							IoNvLockErr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoNvLockErr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Each call returns a wrapper around the current value of the Java field
						// IoNvLockErr, resolved through its own cached ID.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoNvLockErr_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoNvProgErr']"
				[Register ("IoNvProgErr")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoNvProgErr {
					// Each constant touches only its own cached ID. Reading IoNvProgErr first or
					// last makes no difference to any other property.
					get {
						if (IoNvProgErr_jfieldId == IntPtr.Zero)
							IoNvProgErr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoNvProgErr", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						// Apart from filling its ID cache once, the getter has no effect. Calling
						// it repeatedly only repeats the JNI read and the wrapping.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoNvProgErr_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoOemCfgAddrBounds']"
				[Register ("IoOemCfgAddrBounds")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoOemCfgAddrBounds {
					// Renaming the C# property IoOemCfgAddrBounds changes nothing on the Java
					// side. Changing the name string or the Register value breaks the link to the
					// Java field.
					get {
						// The cached ID field is named after the Java field with a _jfieldId
						// suffix, and the same pattern holds for each constant in this class.
						if (IoOemCfgAddrBounds_jfieldId == IntPtr.Zero)
							IoOemCfgAddrBounds_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoOemCfgAddrBounds", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoOemCfgAddrBounds_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoOemCfgFlush']"
				[Register ("IoOemCfgFlush")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoOemCfgFlush {
					// IoOemCfgFlush is read the same way: one lookup by name, then a static read
					// on every call.
					get {
						if (IoOemCfgFlush_jfieldId == IntPtr.Zero)
							IoOemCfgFlush_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoOemCfgFlush", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoOemCfgFlush_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoOemCfgFmtKey']"
				[Register ("IoOemCfgFmtKey")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoOemCfgFmtKey {
					// IoOemCfgFmtKey and IoOemCfgFormat, just below, are separate Java fields with
					// similar names. If their name strings were swapped, both lookups would still
					// succeed and each property would quietly return the other constant.
					get {
						if (IoOemCfgFmtKey_jfieldId == IntPtr.Zero)
							IoOemCfgFmtKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoOemCfgFmtKey", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoOemCfgFmtKey_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoOemCfgFormat']"
				[Register ("IoOemCfgFormat")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoOemCfgFormat {
					// IoOemCfgFormat has its own cached ID and name string. Nothing here ties it
					// to IoOemCfgFormatConfigurationInvalid or IoOemCfgFormatKeyInvalid beyond the
					// shared prefix.
					get {
						if (IoOemCfgFormat_jfieldId == IntPtr.Zero)
							IoOemCfgFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoOemCfgFormat", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoOemCfgFormat_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoOemCfgFormatConfigurationInvalid']"
				[Register ("IoOemCfgFormatConfigurationInvalid")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoOemCfgFormatConfigurationInvalid {
					// The name string must match the long Java name
					// IoOemCfgFormatConfigurationInvalid character for character. A lookup by a
					// shortened or differently cased name fails.
					get {
						if (IoOemCfgFormatConfigurationInvalid_jfieldId == IntPtr.Zero)
							IoOemCfgFormatConfigurationInvalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoOemCfgFormatConfigurationInvalid", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoOemCfgFormatConfigurationInvalid_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoOemCfgFormatKeyInvalid']"
				[Register ("IoOemCfgFormatKeyInvalid")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoOemCfgFormatKeyInvalid {
					// IoOemCfgFormatKeyInvalid and IoOemCfgFmtKey above are two distinct Java
					// fields. Each resolves through its own lookup.
					get {
						if (IoOemCfgFormatKeyInvalid_jfieldId == IntPtr.Zero)
							IoOemCfgFormatKeyInvalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoOemCfgFormatKeyInvalid", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoOemCfgFormatKeyInvalid_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoOemCfgNvBounds']"
				[Register ("IoOemCfgNvBounds")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoOemCfgNvBounds {
					// Returns the IoOemCfgNvBounds constant through the same cached-ID read.
					get {
						if (IoOemCfgNvBounds_jfieldId == IntPtr.Zero)
							IoOemCfgNvBounds_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoOemCfgNvBounds", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoOemCfgNvBounds_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoOemCfgStringCharacter']"
				[Register ("IoOemCfgStringCharacter")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoOemCfgStringCharacter {
					// IoOemCfgStringCharacter is the first of four related constants. Each is a
					// separate Java field with a separate cache, so they cannot be read through a
					// common ID.
					get {
						if (IoOemCfgStringCharacter_jfieldId == IntPtr.Zero)
							IoOemCfgStringCharacter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoOemCfgStringCharacter", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoOemCfgStringCharacter_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoOemCfgStringCurrentInvalid']"
				[Register ("IoOemCfgStringCurrentInvalid")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoOemCfgStringCurrentInvalid {
					// The lookup for IoOemCfgStringCurrentInvalid runs only until it first
					// succeeds. After that the stored ID is reused for the rest of the process.
					get {
						if (IoOemCfgStringCurrentInvalid_jfieldId == IntPtr.Zero)
							IoOemCfgStringCurrentInvalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoOemCfgStringCurrentInvalid", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoOemCfgStringCurrentInvalid_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoOemCfgStringLength']"
				[Register ("IoOemCfgStringLength")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoOemCfgStringLength {
					// Reading IoOemCfgStringLength goes into the JVM on every call. A caller that
					// checks it often can hold on to the returned object instead.
					get {
						if (IoOemCfgStringLength_jfieldId == IntPtr.Zero)
							IoOemCfgStringLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoOemCfgStringLength", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoOemCfgStringLength_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='IoOemCfgStringType']"
				[Register ("IoOemCfgStringType")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode IoOemCfgStringType {
					// Returns the IoOemCfgStringType constant. It is the last of the IoOemCfg
					// group, and its lookup works the same way as the others.
					get {
						if (IoOemCfgStringType_jfieldId == IntPtr.Zero)
							IoOemCfgStringType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IoOemCfgStringType", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, IoOemCfgStringType_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='OperationInterrupted']"
				[Register ("OperationInterrupted")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode OperationInterrupted {
					// OperationInterrupted has no group prefix, but the getter is identical. The
					// field name string alone selects the Java constant.
					get {
						if (OperationInterrupted_jfieldId == IntPtr.Zero)
							OperationInterrupted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OperationInterrupted", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, OperationInterrupted_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='ProtocolErrTruncationUnsupported']"
				[Register ("ProtocolErrTruncationUnsupported")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode ProtocolErrTruncationUnsupported {
					// Returns the ProtocolErrTruncationUnsupported constant, resolved by exact
					// Java name and cached after the first successful lookup.
					get {
						if (ProtocolErrTruncationUnsupported_jfieldId == IntPtr.Zero)
							ProtocolErrTruncationUnsupported_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ProtocolErrTruncationUnsupported", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, ProtocolErrTruncationUnsupported_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RESERVED_0x0101']"
				[Register ("RESERVED_0x0101")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RESERVED0x0101 {
					// The C# name RESERVED0x0101 drops the underscore. The Register value, the
					// lookup string and the ID field all keep the Java spelling RESERVED_0x0101.
					// Looking up the C# spelling would fail, because Java has no field by that
					// name.
					get {
						// The guard tests RESERVED_0x0101_jfieldId, the cache belonging to this
						// property. Pointing it at another RESERVED cache would return the wrong
						// constant.
						if (RESERVED_0x0101_jfieldId == IntPtr.Zero)
							RESERVED_0x0101_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED_0x0101", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RESERVED_0x0101_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RESERVED_0x0105']"
				[Register ("RESERVED_0x0105")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RESERVED0x0105 {
					// Same underscore rule: RESERVED0x0105 in C# is read from the Java field
					// RESERVED_0x0105.
					get {
						if (RESERVED_0x0105_jfieldId == IntPtr.Zero)
							RESERVED_0x0105_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED_0x0105", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RESERVED_0x0105_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RESERVED_0x010A']"
				[Register ("RESERVED_0x010A")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RESERVED0x010A {
					// RESERVED0x010A reads the Java field RESERVED_0x010A. The letter case of the
					// suffix must match the Java name exactly.
					get {
						if (RESERVED_0x010A_jfieldId == IntPtr.Zero)
							RESERVED_0x010A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED_0x010A", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RESERVED_0x010A_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RESERVED_0x010C']"
				[Register ("RESERVED_0x010C")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RESERVED0x010C {
					// RESERVED0x010C reads the Java field RESERVED_0x010C through its own cached
					// ID.
					get {
						if (RESERVED_0x010C_jfieldId == IntPtr.Zero)
							RESERVED_0x010C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED_0x010C", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RESERVED_0x010C_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RESERVED_0x010F']"
				[Register ("RESERVED_0x010F")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RESERVED0x010F {
					// RESERVED0x010F reads the Java field RESERVED_0x010F. Its lookup string and
					// Register value keep the underscore.
					get {
						if (RESERVED_0x010F_jfieldId == IntPtr.Zero)
							RESERVED_0x010F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED_0x010F", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RESERVED_0x010F_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RESERVED_0x0318']"
				[Register ("RESERVED_0x0318")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RESERVED0x0318 {
					// RESERVED0x0318 is the last of the RESERVED constants and reads
					// RESERVED_0x0318 by its Java name.
					get {
						if (RESERVED_0x0318_jfieldId == IntPtr.Zero)
							RESERVED_0x0318_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED_0x0318", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RESERVED_0x0318_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrAmbientTempTooHot']"
				[Register ("RftcErrAmbientTempTooHot")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrAmbientTempTooHot {
					// RftcErrAmbientTempTooHot starts the Rftc group. Its C# and Java names match
					// again, so no renaming applies from here on.
					get {
						if (RftcErrAmbientTempTooHot_jfieldId == IntPtr.Zero)
							RftcErrAmbientTempTooHot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrAmbientTempTooHot", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrAmbientTempTooHot_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrAntennaDisconnected']"
				[Register ("RftcErrAntennaDisconnected")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrAntennaDisconnected {
					// Returns the RftcErrAntennaDisconnected constant through the same
					// lookup-once, read-every-time getter.
					get {
						if (RftcErrAntennaDisconnected_jfieldId == IntPtr.Zero)
							RftcErrAntennaDisconnected_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrAntennaDisconnected", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrAntennaDisconnected_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrAutoReadRxFifo']"
				[Register ("RftcErrAutoReadRxFifo")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrAutoReadRxFifo {
					// RftcErrAutoReadRxFifo resolves its field ID on first access. If that lookup
					// fails, the ID stays zero and the next read tries again.
					get {
						if (RftcErrAutoReadRxFifo_jfieldId == IntPtr.Zero)
							RftcErrAutoReadRxFifo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrAutoReadRxFifo", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrAutoReadRxFifo_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrBadAgcMixGainReq']"
				[Register ("RftcErrBadAgcMixGainReq")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrBadAgcMixGainReq {
					// Returns the RftcErrBadAgcMixGainReq constant by exact Java name.
					get {
						if (RftcErrBadAgcMixGainReq_jfieldId == IntPtr.Zero)
							RftcErrBadAgcMixGainReq_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrBadAgcMixGainReq", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrBadAgcMixGainReq_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrBadFrqChan']"
				[Register ("RftcErrBadFrqChan")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrBadFrqChan {
					// Returns the RftcErrBadFrqChan constant. Its abbreviated Java name has to be
					// copied unchanged into the lookup string.
					get {
						if (RftcErrBadFrqChan_jfieldId == IntPtr.Zero)
							RftcErrBadFrqChan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrBadFrqChan", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrBadFrqChan_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrBadHopMode']"
				[Register ("RftcErrBadHopMode")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrBadHopMode {
					// Returns the RftcErrBadHopMode constant through its own cached field ID.
					get {
						if (RftcErrBadHopMode_jfieldId == IntPtr.Zero)
							RftcErrBadHopMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrBadHopMode", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrBadHopMode_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrBadIfLnaAgcRange']"
				[Register ("RftcErrBadIfLnaAgcRange")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrBadIfLnaAgcRange {
					// RftcErrBadIfLnaAgcRange and RftcErrBadIflnaGain below differ in the case of
					// "Lna" versus "lna". JNI names are case-sensitive, so each string must keep
					// its own casing.
					get {
						if (RftcErrBadIfLnaAgcRange_jfieldId == IntPtr.Zero)
							RftcErrBadIfLnaAgcRange_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrBadIfLnaAgcRange", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrBadIfLnaAgcRange_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrBadIflnaGain']"
				[Register ("RftcErrBadIflnaGain")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrBadIflnaGain {
					// RftcErrBadIflnaGain and RftcErrBadIflnaGainReq below are separate Java
					// fields. The shorter name is not a prefix match for the longer one in the
					// lookup.
					get {
						if (RftcErrBadIflnaGain_jfieldId == IntPtr.Zero)
							RftcErrBadIflnaGain_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrBadIflnaGain", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrBadIflnaGain_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelC.UmcErrorCode']/field[@name='RftcErrBadIflnaGainReq']"
				[Register ("RftcErrBadIflnaGainReq")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode RftcErrBadIflnaGainReq {
					// RftcErrBadIflnaGainReq is the last constant. Like every property here, it
					// caches only the field ID and wraps a fresh local reference on each read.
					get {
						if (RftcErrBadIflnaGainReq_jfieldId == IntPtr.Zero)
							RftcErrBadIflnaGainReq_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RftcErrBadIflnaGainReq", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcErrorCode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcErrorCode> (JNIEnv.GetStaticObjectField (class_ref, RftcErrBadIflnaGainReq_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}
