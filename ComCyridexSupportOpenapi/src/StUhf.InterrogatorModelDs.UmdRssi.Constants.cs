/*
 * Exposes the 39 constants of the Java enum
 * com.cyridex.support.openapi.StUhf$InterrogatorModelDs$UmdRssi as static C# properties, named
 * UmdRssi51dBm through UmdRssi89dBm in steps of one. Each getter takes the same two steps. On
 * first use it resolves and caches the JNI field ID of its own Java static field. It then reads
 * that field through class_ref and wraps the returned local reference in a managed UmdRssi. The
 * getters share only class_ref, and each keeps its own ID slot, so they can be called in any
 * order.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelDs']"
		public sealed partial class InterrogatorModelDs : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/class[@name='InterrogatorModelDs']/class[@name='UmdRssi']"
			public sealed partial class UmdRssi : global::Java.Lang.Enum {
				/// <summary>
				/// Register maps this property to the Java static field UmdRssi51dBm. The name in
				/// the attribute and the name passed to GetStaticFieldID must both match the Java
				/// declaration exactly, even if the C# property is renamed.
				/// </summary>
				[global::Android.Runtime.Register ("UmdRssi51dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi51dBm {
					get {
						// The field ID is cached in a static, and IntPtr.Zero means it has not
						// been looked up yet. If GetStaticFieldID throws because the Java class
						// has no field with this name and type, the assignment never happens and
						// the ID stays zero, so the next read tries the lookup again. Two threads
						// reading for the first time may both do the lookup. JNI gives the same ID
						// for the same field of a loaded class, so whichever write lands last
						// still leaves a valid value. The descriptor
						// "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;" names
						// the nested Java class, with each $ separating an outer class from its
						// inner one. It must match the field's declared type exactly, or the
						// lookup fails.
						if (UmdRssi51dBm_jfieldId == IntPtr.Zero)
							UmdRssi51dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi51dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// GetStaticObjectField returns a JNI local reference to the enum constant.
						// TransferLocalRef hands that reference to GetObject, which releases it,
						// so this getter never calls DeleteLocalRef itself. If the Java field held
						// null, the handle would be IntPtr.Zero and GetObject would return null
						// instead of a wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi51dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern as UmdRssi51dBm, for the Java field UmdRssi52dBm. Across all 39
				/// getters, only the name string in the attribute and in the lookup differs.
				/// </summary>
				[global::Android.Runtime.Register ("UmdRssi52dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi52dBm {
					get {
						// A first read makes two JNI calls, GetStaticFieldID and then
						// GetStaticObjectField. Later reads skip the first call because
						// UmdRssi52dBm_jfieldId is then non-zero, so each read costs one call.
						if (UmdRssi52dBm_jfieldId == IntPtr.Zero)
							UmdRssi52dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi52dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// GetObject first looks for a managed wrapper already registered for this
						// Java object. If it finds one, it returns it and disposes the new local
						// reference. Otherwise it builds a new UmdRssi around the reference.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi52dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The property is static and reads only through class_ref, so no UmdRssi or
				/// InterrogatorModelDs instance is needed to get this constant.
				/// </summary>
				[global::Android.Runtime.Register ("UmdRssi53dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi53dBm {
					get {
						if (UmdRssi53dBm_jfieldId == IntPtr.Zero)
							UmdRssi53dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi53dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// Only the field ID is cached, not the managed value, so each read fetches
						// the field again. A Java enum constant is one object for as long as its
						// class is loaded, so repeated reads all refer to the same Java instance.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi53dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The number in each property name is copied from the Java field name. This code
				/// never reads a constant's ordinal, so the order of these properties says nothing
				/// about the enum's order on the Java side.
				/// </summary>
				[global::Android.Runtime.Register ("UmdRssi54dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi54dBm {
					get {
						// Each getter has its own ID slot named after its constant. Reading
						// UmdRssi54dBm first does not help UmdRssi55dBm, which still does its own
						// lookup on first use.
						if (UmdRssi54dBm_jfieldId == IntPtr.Zero)
							UmdRssi54dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi54dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// Ownership of the local reference passes to GetObject, so calling this
						// getter many times in a loop does not pile up local references in the
						// current JNI frame.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi54dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The type descriptor is the same in all 39 getters because every field has the
				/// enum's own type. Moving the Java class to another package or outer class would
				/// mean changing every copy of the descriptor together with class_ref.
				/// </summary>
				[global::Android.Runtime.Register ("UmdRssi55dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi55dBm {
					get {
						if (UmdRssi55dBm_jfieldId == IntPtr.Zero)
							UmdRssi55dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi55dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// The generic argument sets the wrapper type, so GetObject produces an
						// UmdRssi and callers get a typed value without casting from
						// Java.Lang.Object.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi55dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi56dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi56dBm {
					get {
						// JNI initializes a class that is not yet initialized when
						// GetStaticFieldID is called on it. The first lookup by any of these
						// getters can therefore run the Java enum's static initializer, which
						// creates all of its constants at once.
						if (UmdRssi56dBm_jfieldId == IntPtr.Zero)
							UmdRssi56dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi56dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// GetStaticObjectField does not copy the constant. The handle it returns
						// refers to the Java object itself, so the wrapper's Handle points at the
						// same constant Java code sees.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi56dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// UmdRssi57dBm, like every getter, needs a matching field in the Java class. A
				/// missing field makes the lookup throw on every read, because the ID slot then
				/// stays zero.
				/// </summary>
				[global::Android.Runtime.Register ("UmdRssi57dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi57dBm {
					get {
						if (UmdRssi57dBm_jfieldId == IntPtr.Zero)
							UmdRssi57dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi57dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// TransferLocalRef is what keeps local references from building up. With
						// DoNotTransfer, GetObject would not take over the reference, which would
						// then stay alive until the JNI frame ends and, under many reads, fill the
						// local reference table.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi57dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The attribute string mirrors the name passed to the lookup below, "UmdRssi58dBm"
				/// in both places. If the two drift apart, the binding still compiles, but the
				/// property reads a different field or fails at run time.
				/// </summary>
				[global::Android.Runtime.Register ("UmdRssi58dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi58dBm {
					get {
						// GetStaticFieldID searches the class that class_ref refers to, so every
						// getter depends on class_ref naming the Java class that declares these
						// fields.
						if (UmdRssi58dBm_jfieldId == IntPtr.Zero)
							UmdRssi58dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi58dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// The result is a managed peer of a Java enum constant. Its Handle refers
						// to the Java object, so it can be passed back through JNI as that
						// constant.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi58dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi59dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi59dBm {
					get {
						// A field ID stays valid as long as the Java class stays loaded, which is
						// why it can be cached across calls. IDs are not references and need no
						// release.
						if (UmdRssi59dBm_jfieldId == IntPtr.Zero)
							UmdRssi59dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi59dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi59dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// These getters expose only the constants themselves. Members such as the
				/// constant's name or ordinal come from the inherited Java.Lang.Enum methods, not
				/// from this class.
				/// </summary>
				[global::Android.Runtime.Register ("UmdRssi60dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi60dBm {
					get {
						if (UmdRssi60dBm_jfieldId == IntPtr.Zero)
							UmdRssi60dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi60dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// Tracing two reads of UmdRssi60dBm: the first stores the ID and returns a
						// wrapper W. The second skips the lookup and fetches a new local reference
						// to the same Java object. If W is still registered, GetObject returns W
						// again.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi60dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi61dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi61dBm {
					get {
						if (UmdRssi61dBm_jfieldId == IntPtr.Zero)
							UmdRssi61dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi61dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// The local reference from GetStaticObjectField is good only within the
						// current thread's JNI frame. That is why it is converted at once rather
						// than stored; the managed wrapper is what outlives this call.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi61dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi62dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi62dBm {
					get {
						if (UmdRssi62dBm_jfieldId == IntPtr.Zero)
							UmdRssi62dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi62dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi62dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Each name maps to exactly one Java field, and no two getters read the same
				/// field. UmdRssi63dBm sits between UmdRssi62dBm and UmdRssi64dBm only because the
				/// names run in steps of one.
				/// </summary>
				[global::Android.Runtime.Register ("UmdRssi63dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi63dBm {
					get {
						if (UmdRssi63dBm_jfieldId == IntPtr.Zero)
							UmdRssi63dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi63dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi63dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi64dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi64dBm {
					get {
						// A zero in UmdRssi64dBm_jfieldId means no successful lookup yet, never a
						// valid ID. JNI does not hand out zero as a field ID, so the check cannot
						// skip a real lookup.
						if (UmdRssi64dBm_jfieldId == IntPtr.Zero)
							UmdRssi64dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi64dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// Two JNI calls are nested here: the field read runs first, and its handle
						// goes straight into GetObject, so no intermediate variable holds the raw
						// reference.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi64dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi65dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi65dBm {
					get {
						if (UmdRssi65dBm_jfieldId == IntPtr.Zero)
							UmdRssi65dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi65dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// A failure in GetStaticObjectField would leave UmdRssi65dBm_jfieldId
						// unchanged. It keeps the ID found earlier, and later reads reuse it.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi65dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi66dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi66dBm {
					get {
						if (UmdRssi66dBm_jfieldId == IntPtr.Zero)
							UmdRssi66dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi66dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi66dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi67dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi67dBm {
					get {
						if (UmdRssi67dBm_jfieldId == IntPtr.Zero)
							UmdRssi67dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi67dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// The getter returns a new reference each time but not a new Java object.
						// Creating UmdRssi values is left entirely to the Java enum; managed code
						// only wraps existing constants.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi67dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi68dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi68dBm {
					get {
						if (UmdRssi68dBm_jfieldId == IntPtr.Zero)
							UmdRssi68dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi68dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi68dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi69dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi69dBm {
					get {
						if (UmdRssi69dBm_jfieldId == IntPtr.Zero)
							UmdRssi69dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi69dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi69dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi70dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi70dBm {
					get {
						if (UmdRssi70dBm_jfieldId == IntPtr.Zero)
							UmdRssi70dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi70dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// For UmdRssi70dBm, as for the others, the field name appears twice, in
						// the attribute and in the lookup. A change to the Java field name must
						// update both strings.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi70dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi71dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi71dBm {
					get {
						if (UmdRssi71dBm_jfieldId == IntPtr.Zero)
							UmdRssi71dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi71dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi71dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi72dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi72dBm {
					get {
						if (UmdRssi72dBm_jfieldId == IntPtr.Zero)
							UmdRssi72dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi72dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi72dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi73dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi73dBm {
					get {
						if (UmdRssi73dBm_jfieldId == IntPtr.Zero)
							UmdRssi73dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi73dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi73dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi74dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi74dBm {
					get {
						if (UmdRssi74dBm_jfieldId == IntPtr.Zero)
							UmdRssi74dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi74dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// GetObject does the conversion from the raw handle, so the getter has no
						// branch of its own for null, missing or duplicate values. Those cases
						// come from the JNI calls and GetObject as already described.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi74dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi75dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi75dBm {
					get {
						if (UmdRssi75dBm_jfieldId == IntPtr.Zero)
							UmdRssi75dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi75dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi75dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi76dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi76dBm {
					get {
						if (UmdRssi76dBm_jfieldId == IntPtr.Zero)
							UmdRssi76dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi76dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi76dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi77dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi77dBm {
					get {
						if (UmdRssi77dBm_jfieldId == IntPtr.Zero)
							UmdRssi77dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi77dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi77dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi78dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi78dBm {
					get {
						if (UmdRssi78dBm_jfieldId == IntPtr.Zero)
							UmdRssi78dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi78dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi78dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi79dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi79dBm {
					get {
						if (UmdRssi79dBm_jfieldId == IntPtr.Zero)
							UmdRssi79dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi79dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi79dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi80dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi80dBm {
					get {
						if (UmdRssi80dBm_jfieldId == IntPtr.Zero)
							UmdRssi80dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi80dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// The reads do not depend on one another. Reading UmdRssi80dBm before any
						// lower-numbered constant is valid, because each getter resolves only its
						// own ID.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi80dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi81dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi81dBm {
					get {
						if (UmdRssi81dBm_jfieldId == IntPtr.Zero)
							UmdRssi81dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi81dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi81dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi82dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi82dBm {
					get {
						if (UmdRssi82dBm_jfieldId == IntPtr.Zero)
							UmdRssi82dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi82dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi82dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi83dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi83dBm {
					get {
						if (UmdRssi83dBm_jfieldId == IntPtr.Zero)
							UmdRssi83dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi83dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi83dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi84dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi84dBm {
					get {
						if (UmdRssi84dBm_jfieldId == IntPtr.Zero)
							UmdRssi84dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi84dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi84dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi85dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi85dBm {
					get {
						if (UmdRssi85dBm_jfieldId == IntPtr.Zero)
							UmdRssi85dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi85dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// Like the rest, this getter throws if its field is absent from the Java
						// class. It does not fall back to another constant or return a default
						// value.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi85dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi86dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi86dBm {
					get {
						if (UmdRssi86dBm_jfieldId == IntPtr.Zero)
							UmdRssi86dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi86dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi86dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi87dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi87dBm {
					get {
						if (UmdRssi87dBm_jfieldId == IntPtr.Zero)
							UmdRssi87dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi87dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi87dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UmdRssi88dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi88dBm {
					get {
						if (UmdRssi88dBm_jfieldId == IntPtr.Zero)
							UmdRssi88dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi88dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi88dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// UmdRssi89dBm ends the series of 39 properties that starts at UmdRssi51dBm.
				/// </summary>
				[global::Android.Runtime.Register ("UmdRssi89dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi89dBm {
					get {
						if (UmdRssi89dBm_jfieldId == IntPtr.Zero)
							UmdRssi89dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi89dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// The final read follows the same steps as the first getter: read the
						// static field through class_ref, then wrap the local reference with
						// ownership transferred to GetObject.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi89dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}
