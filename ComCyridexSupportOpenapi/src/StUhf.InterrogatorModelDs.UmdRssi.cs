/*
 * Exposes a Java enum to managed code as a sealed wrapper over Java.Lang.Enum. Each static
 * constant property finds its Java static field id on first read, then fetches the field and wraps
 * the returned reference as a UmdRssi. The instance properties Byte and RssiByDbm call Java getter
 * methods on the wrapped handle, and ValueOf and Values call the enum's static methods. Every
 * field and method lookup resolves against class_ref, which keeps the found class handle in
 * java_class_handle, so the class is searched for once and then shared by all members.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf {
		partial class InterrogatorModelDs {
			public sealed partial class UmdRssi : global::Java.Lang.Enum {

				/// <summary>
				/// Each constant caches its own static field id. The Java field name and type
				/// string must match the enum exactly, or GetStaticFieldID fails on first access.
				/// </summary>
				static IntPtr UmdRssi31dBm_jfieldId;
				/// <summary>
				/// The name in this attribute and the field name passed to GetStaticFieldID below
				/// refer to the same Java constant, so a rename on the Java side needs both changed
				/// together.
				/// </summary>
				[Register ("UmdRssi31dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi31dBm {
					// The getter does two JNI steps, a field id lookup and then a field read. Only
					// the id is cached, so every read still crosses into Java to fetch the
					// constant.
					get {
						// No lock guards this check, so two threads reading for the first time can
						// each do the lookup. JNI returns the same field id for the same class and
						// field, so the second store writes the value already there.
						if (UmdRssi31dBm_jfieldId == IntPtr.Zero)
							UmdRssi31dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi31dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// Each read fetches the Java static field and takes over the new local
						// reference. Two reads of the same constant wrap the same Java enum
						// object, so Java equality holds between them.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi31dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The same pattern repeats for each level shown below; only the field name
				/// differs.
				/// </summary>
				static IntPtr UmdRssi32dBm_jfieldId;
				/// <summary>
				/// This attribute name, the id field name and the lookup string below all spell the
				/// same constant; they differ from UmdRssi31dBm only in that name.
				/// </summary>
				[Register ("UmdRssi32dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi32dBm {
					// Only a getter is provided because a Java enum constant is a final static
					// field and cannot be reassigned.
					get {
						// When copying this block for another constant, the name must change in
						// all three places. A wrong lookup string still compiles, but
						// GetStaticFieldID fails the first time the property is read.
						if (UmdRssi32dBm_jfieldId == IntPtr.Zero)
							UmdRssi32dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi32dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						// Because nothing but the id is cached, a caller that reads this property
						// many times in a loop repeats the JNI field read each time, so keeping
						// the result in a local avoids that cost.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi32dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Each id field like this one is read and written only by the property directly
				/// below it, so resolving one constant leaves the others unresolved.
				/// </summary>
				static IntPtr UmdRssi33dBm_jfieldId;
				[Register ("UmdRssi33dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi33dBm {
					get {
						if (UmdRssi33dBm_jfieldId == IntPtr.Zero)
							UmdRssi33dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi33dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi33dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi34dBm_jfieldId;
				[Register ("UmdRssi34dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi34dBm {
					get {
						if (UmdRssi34dBm_jfieldId == IntPtr.Zero)
							UmdRssi34dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi34dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi34dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi35dBm_jfieldId;
				[Register ("UmdRssi35dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi35dBm {
					get {
						if (UmdRssi35dBm_jfieldId == IntPtr.Zero)
							UmdRssi35dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi35dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi35dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi36dBm_jfieldId;
				[Register ("UmdRssi36dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi36dBm {
					get {
						if (UmdRssi36dBm_jfieldId == IntPtr.Zero)
							UmdRssi36dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi36dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi36dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi37dBm_jfieldId;
				[Register ("UmdRssi37dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi37dBm {
					get {
						if (UmdRssi37dBm_jfieldId == IntPtr.Zero)
							UmdRssi37dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi37dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi37dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi38dBm_jfieldId;
				[Register ("UmdRssi38dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi38dBm {
					get {
						if (UmdRssi38dBm_jfieldId == IntPtr.Zero)
							UmdRssi38dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi38dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi38dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi39dBm_jfieldId;
				[Register ("UmdRssi39dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi39dBm {
					get {
						if (UmdRssi39dBm_jfieldId == IntPtr.Zero)
							UmdRssi39dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi39dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi39dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The level between 39 and 41 is not exposed as a property here. Values() lists
				/// every constant the Java enum actually has.
				/// </summary>
				static IntPtr UmdRssi41dBm_jfieldId;
				/// <summary>
				/// This property resolves its own field id independently; an earlier read of
				/// UmdRssi39dBm does not fill in UmdRssi41dBm_jfieldId.
				/// </summary>
				[Register ("UmdRssi41dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi41dBm {
					get {
						if (UmdRssi41dBm_jfieldId == IntPtr.Zero)
							UmdRssi41dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi41dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi41dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi42dBm_jfieldId;
				[Register ("UmdRssi42dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi42dBm {
					get {
						if (UmdRssi42dBm_jfieldId == IntPtr.Zero)
							UmdRssi42dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi42dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi42dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi43dBm_jfieldId;
				[Register ("UmdRssi43dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi43dBm {
					get {
						if (UmdRssi43dBm_jfieldId == IntPtr.Zero)
							UmdRssi43dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi43dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi43dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi44dBm_jfieldId;
				[Register ("UmdRssi44dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi44dBm {
					get {
						if (UmdRssi44dBm_jfieldId == IntPtr.Zero)
							UmdRssi44dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi44dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi44dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi45dBm_jfieldId;
				[Register ("UmdRssi45dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi45dBm {
					get {
						if (UmdRssi45dBm_jfieldId == IntPtr.Zero)
							UmdRssi45dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi45dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi45dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi46dBm_jfieldId;
				[Register ("UmdRssi46dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi46dBm {
					get {
						if (UmdRssi46dBm_jfieldId == IntPtr.Zero)
							UmdRssi46dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi46dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi46dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi47dBm_jfieldId;
				[Register ("UmdRssi47dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi47dBm {
					get {
						if (UmdRssi47dBm_jfieldId == IntPtr.Zero)
							UmdRssi47dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi47dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi47dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi48dBm_jfieldId;
				[Register ("UmdRssi48dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi48dBm {
					get {
						if (UmdRssi48dBm_jfieldId == IntPtr.Zero)
							UmdRssi48dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi48dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi48dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi49dBm_jfieldId;
				[Register ("UmdRssi49dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi49dBm {
					get {
						if (UmdRssi49dBm_jfieldId == IntPtr.Zero)
							UmdRssi49dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi49dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi49dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UmdRssi50dBm_jfieldId;
				/// <summary>
				/// UmdRssi50dBm is the last constant that has its own property here, so any other
				/// constant name has to be reached through ValueOf or Values.
				/// </summary>
				[Register ("UmdRssi50dBm")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi UmdRssi50dBm {
					get {
						if (UmdRssi50dBm_jfieldId == IntPtr.Zero)
							UmdRssi50dBm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdRssi50dBm", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.GetStaticObjectField (class_ref, UmdRssi50dBm_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// These ids follow the same naming as the properties above, but no property reads
				/// them.
				/// </summary>
				static IntPtr UmdRssi51dBm_jfieldId;
				static IntPtr UmdRssi52dBm_jfieldId;
				static IntPtr UmdRssi53dBm_jfieldId;
				static IntPtr UmdRssi54dBm_jfieldId;
				static IntPtr UmdRssi55dBm_jfieldId;
				static IntPtr UmdRssi56dBm_jfieldId;
				static IntPtr UmdRssi57dBm_jfieldId;
				static IntPtr UmdRssi58dBm_jfieldId;
				static IntPtr UmdRssi59dBm_jfieldId;
				static IntPtr UmdRssi60dBm_jfieldId;
				static IntPtr UmdRssi61dBm_jfieldId;
				static IntPtr UmdRssi62dBm_jfieldId;
				static IntPtr UmdRssi63dBm_jfieldId;
				static IntPtr UmdRssi64dBm_jfieldId;
				static IntPtr UmdRssi65dBm_jfieldId;
				static IntPtr UmdRssi66dBm_jfieldId;
				static IntPtr UmdRssi67dBm_jfieldId;
				static IntPtr UmdRssi68dBm_jfieldId;
				static IntPtr UmdRssi69dBm_jfieldId;
				static IntPtr UmdRssi70dBm_jfieldId;
				static IntPtr UmdRssi71dBm_jfieldId;
				static IntPtr UmdRssi72dBm_jfieldId;
				static IntPtr UmdRssi73dBm_jfieldId;
				static IntPtr UmdRssi74dBm_jfieldId;
				static IntPtr UmdRssi75dBm_jfieldId;
				static IntPtr UmdRssi76dBm_jfieldId;
				static IntPtr UmdRssi77dBm_jfieldId;
				static IntPtr UmdRssi78dBm_jfieldId;
				static IntPtr UmdRssi79dBm_jfieldId;
				static IntPtr UmdRssi80dBm_jfieldId;
				static IntPtr UmdRssi81dBm_jfieldId;
				static IntPtr UmdRssi82dBm_jfieldId;
				static IntPtr UmdRssi83dBm_jfieldId;
				static IntPtr UmdRssi84dBm_jfieldId;
				static IntPtr UmdRssi85dBm_jfieldId;
				static IntPtr UmdRssi86dBm_jfieldId;
				static IntPtr UmdRssi87dBm_jfieldId;
				static IntPtr UmdRssi88dBm_jfieldId;
				static IntPtr UmdRssi89dBm_jfieldId;
				static IntPtr UmdRssi90dBm_jfieldId;
				static IntPtr UmdRssi91dBm_jfieldId;
				static IntPtr UmdRssi92dBm_jfieldId;
				static IntPtr UmdRssi93dBm_jfieldId;
				static IntPtr UmdRssi94dBm_jfieldId;
				static IntPtr UmdRssi95dBm_jfieldId;
				static IntPtr UmdRssi96dBm_jfieldId;
				static IntPtr UmdRssi97dBm_jfieldId;
				static IntPtr UmdRssi98dBm_jfieldId;
				static IntPtr UmdRssi99dBm_jfieldId;

				/// <summary>
				/// Caches the Java class reference after the first lookup, so the getter below
				/// resolves the class only once.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// The new modifier hides the class_ref of the base wrapper type. Without it, the
				/// lookups in this class would resolve against the base Java class, where fields
				/// such as UmdRssi31dBm and methods such as getByte are not declared.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// The ref argument lets FindClass store and reuse the handle, unlike a
						// getter that searches on every call.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi", ref java_class_handle);
					}
				}

				/// <summary>
				/// Zero until Byte is read for the first time, after which it holds the getByte
				/// method id for all instances.
				/// </summary>
				static IntPtr id_getByte;
				/// <summary>
				/// This reads the Java getByte accessor as a signed byte. What the byte encodes is
				/// decided on the Java side.
				/// </summary>
				public sbyte Byte {
					// The signature ()B means no arguments and a Java byte result. A Java byte is
					// signed 8-bit, which is why the property type is sbyte and not byte.
					[Register ("getByte", "()B", "")]
					get {
						// The id is resolved on the enum class, not on a single constant, so one
						// cached id serves every constant's Byte property.
						if (id_getByte == IntPtr.Zero)
							id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
						try {
							// The call runs on this constant's Handle, so each constant returns
							// its own value. For example, a Java byte of -56 arrives as sbyte -56;
							// casting it to byte would give 200 instead.
							return JNIEnv.CallSByteMethod  (Handle, id_getByte);
						} finally {
						}
					}
				}

				/// <summary>
				/// Zero until RssiByDbm is first read; then shared by every instance, like
				/// id_getByte.
				/// </summary>
				static IntPtr id_getRssiByDbm;
				/// <summary>
				/// This returns the int produced by the Java getRssiByDbm accessor for this
				/// constant.
				/// </summary>
				public int RssiByDbm {
					[Register ("getRssiByDbm", "()I", "")]
					get {
						// Lazy lookup on first access; if getRssiByDbm does not exist with exactly
						// this signature, the failure appears on the first read, not at load time.
						if (id_getRssiByDbm == IntPtr.Zero)
							id_getRssiByDbm = JNIEnv.GetMethodID (class_ref, "getRssiByDbm", "()I");
						try {
							// Each read calls into Java again, so the value is not stored on the
							// managed side and always reflects what the Java method returns now.
							return JNIEnv.CallIntMethod  (Handle, id_getRssiByDbm);
						} finally {
						}
					}
				}

				/// <summary>
				/// valueOf takes the exact Java constant name, for example "UmdRssi31dBm". Java
				/// throws for a name that matches no constant.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
				/// <summary>
				/// The signature takes one java.lang.String and returns this enum type, which is
				/// what lets the result be wrapped as UmdRssi below.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi ValueOf (string p0)
				{
					// The static method id is resolved against class_ref and cached in the same
					// lazy way as the instance method ids.
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
					// NewString creates a local reference that nothing else releases. The finally
					// block deletes it whether valueOf returns or throws.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					// The try starts right after NewString so that the local reference is covered
					// by the finally block from the moment it exists.
					try {
						// One JValue slot for valueOf's one parameter. The stack memory lasts
						// until this method returns, which covers the synchronous Java call.
						JValue* __args = stackalloc JValue [1];
						// Only the JNI handle of the string is placed in the slot; the managed
						// string p0 itself is not passed to Java.
						__args [0] = new JValue (native_p0);
						// The returned constant is a new local reference. TransferLocalRef makes
						// the wrapper responsible for releasing it.
						global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						// The wrapper in __ret holds its own reference to the returned constant,
						// separate from native_p0, so deleting native_p0 in finally does not
						// affect the result.
						return __ret;
					} finally {
						// Local references on a thread that does not return to Java stay alive
						// until released, so without this a loop calling ValueOf would keep adding
						// entries to the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Cached id for the enum's static values method.
				/// </summary>
				static IntPtr id_values;
				/// <summary>
				/// The return descriptor beginning with [ marks a Java array whose elements are
				/// this enum type.
				/// </summary>
				[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi[] Values ()
				{
					// The id is resolved lazily and reused across calls.
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdRssi;");
					// The typeof argument tells GetArray which managed wrapper type to build for
					// each element, and the cast to UmdRssi[] relies on that element type.
					// TransferLocalRef hands the returned array reference to GetArray.
					try {
						// Each call copies a fresh Java array into a managed array in declaration
						// order. Changing the result does not affect the enum.
						return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdRssi));
					} finally {
					}
				}

			}
		}
	}
}
