/*
 * Exposes a run of static fields of a Java enum class as read-only static C# properties, so
 * managed code can reach those Java objects through JNI. Every getter follows the same two steps.
 * On first use it resolves the field's JNI ID by name and type descriptor against class_ref and
 * stores it in that getter's own static IntPtr cache. On every call it then reads the field's
 * current object reference and wraps it as a managed UmdFrequencyPoint. The caches are
 * process-wide static state, and only the IDs are cached, so each read still crosses into the Java
 * runtime.
 */
using Android.Runtime;
using System;

namespace Com.Cyridex.Support.Openapi {
	public abstract partial class StUhf : global::Java.Lang.Object {
		public sealed partial class InterrogatorModelDs : global::Java.Lang.Object {
			public sealed partial class UmdFrequencyPoint : global::Java.Lang.Enum {

				/// <summary>
				/// Register records the Java field name UmdFrequencyPoint906_50MHz for this
				/// property. The C# name drops the underscore, so 906_50 becomes 90650, and a
				/// search for the managed name will not find the Java text.
				/// </summary>
				[Register ("UmdFrequencyPoint906_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90650MHz {
					// Apart from the field ID, nothing is kept on the managed side. Two reads
					// therefore make two JNI field reads, and the wrapper is looked up or created
					// on each call rather than held in a C# field.
					get {
						// A zero IntPtr means the ID has not been resolved yet. The check and the
						// store are not locked, so two threads reading for the first time at once
						// can both run the lookup. Each writes the same ID, because a JNI field ID
						// stays fixed while the class is loaded. If the name or descriptor stopped
						// matching the Java class, the lookup would not succeed on this first
						// access rather than at build time, and the cache would stay zero.
						if (UmdFrequencyPoint906_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint906_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint906_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						// GetStaticObjectField yields a JNI local reference, and TransferLocalRef
						// hands that reference to GetObject, which takes over its lifetime so the
						// getter does not delete it. The descriptor above separates StUhf,
						// InterrogatorModelDs and UmdFrequencyPoint with $ because JNI names
						// nested classes that way. It must equal the field's declared type
						// exactly.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint906_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// This getter uses the same pattern as the 906_50 one but has its own cache field.
				/// Every name string in the block must say 907_00: a getter that reused the 906_50
				/// cache field would, once that cache was filled, read the 906_50 Java field
				/// instead.
				/// </summary>
				[Register ("UmdFrequencyPoint907_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90700MHz {
					get {
						if (UmdFrequencyPoint907_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint907_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint907_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint907_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Registered as UmdFrequencyPoint907_50MHz and exposed as
				/// UmdFrequencyPoint90750MHz. The lookup string inside the getter repeats the
				/// registered name, not the C# name.
				/// </summary>
				[Register ("UmdFrequencyPoint907_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90750MHz {
					get {
						if (UmdFrequencyPoint907_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint907_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint907_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint907_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The type descriptor string is identical in every getter here. Moving the Java
				/// enum to another package or outer class would mean editing it in each block, not
				/// only in this one.
				/// </summary>
				[Register ("UmdFrequencyPoint908_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90800MHz {
					get {
						if (UmdFrequencyPoint908_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint908_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint908_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint908_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// As with the other getters, only the first read of this property pays for the
				/// name lookup. Later reads go straight to GetStaticObjectField with the cached ID.
				/// </summary>
				[Register ("UmdFrequencyPoint908_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90850MHz {
					get {
						if (UmdFrequencyPoint908_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint908_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint908_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint908_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The name text rises by 0_50 from one block to the next, with 909_00 following
				/// 908_50. A new entry placed by its number keeps that sequence readable.
				/// </summary>
				[Register ("UmdFrequencyPoint909_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90900MHz {
					get {
						if (UmdFrequencyPoint909_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint909_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint909_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint909_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The property has no setter. Its value comes only from the Java static field, so
				/// any change to it has to happen on the Java side.
				/// </summary>
				[Register ("UmdFrequencyPoint909_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint90950MHz {
					get {
						if (UmdFrequencyPoint909_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint909_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint909_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint909_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// If the Java field held null, GetStaticObjectField would return a zero handle and
				/// this getter would return null. Callers should not assume a value is present.
				/// </summary>
				[Register ("UmdFrequencyPoint910_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91000MHz {
					get {
						if (UmdFrequencyPoint910_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint910_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint910_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint910_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Each getter passes class_ref to JNI without checking it, so class_ref must refer
				/// to the loaded Java class before any of these properties is read.
				/// </summary>
				[Register ("UmdFrequencyPoint910_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91050MHz {
					get {
						if (UmdFrequencyPoint910_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint910_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint910_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint910_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Within this file, UmdFrequencyPoint911_00MHz_jfieldId is written only by this
				/// getter, which keeps this constant's ID independent of the others.
				/// </summary>
				[Register ("UmdFrequencyPoint911_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91100MHz {
					get {
						if (UmdFrequencyPoint911_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint911_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint911_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint911_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// These are static properties, not C# enum members. They are reached as
				/// UmdFrequencyPoint.UmdFrequencyPoint91150MHz and, not being compile-time
				/// constants, cannot appear as switch case labels.
				/// </summary>
				[Register ("UmdFrequencyPoint911_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91150MHz {
					get {
						if (UmdFrequencyPoint911_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint911_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint911_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint911_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The getter does not check the returned object. Whatever the Java field refers to
				/// is wrapped as UmdFrequencyPoint through the generic argument of GetObject.
				/// </summary>
				[Register ("UmdFrequencyPoint912_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91200MHz {
					get {
						if (UmdFrequencyPoint912_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint912_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint912_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint912_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Different constants can be read in any order, because each getter resolves its
				/// own ID on demand and does not rely on another property having been read first.
				/// </summary>
				[Register ("UmdFrequencyPoint912_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91250MHz {
					get {
						if (UmdFrequencyPoint912_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint912_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint912_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint912_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Once set, the cache keeps its ID for as long as the static field lives; nothing
				/// in this file clears it or sets it back to zero.
				/// </summary>
				[Register ("UmdFrequencyPoint913_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91300MHz {
					get {
						if (UmdFrequencyPoint913_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint913_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint913_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint913_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// This block differs from its neighbours only in the 913_50 text. That text
				/// appears in the Register string, in the cache field the getter checks, fills and
				/// reads, and in the field name passed to GetStaticFieldID.
				/// </summary>
				[Register ("UmdFrequencyPoint913_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91350MHz {
					get {
						if (UmdFrequencyPoint913_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint913_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint913_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint913_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// No try block surrounds the JNI calls, so any exception they raise passes
				/// straight to the code reading the property.
				/// </summary>
				[Register ("UmdFrequencyPoint914_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91400MHz {
					get {
						if (UmdFrequencyPoint914_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint914_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint914_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint914_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The Java field name 914_50 and the C# name 91450 differ only by the underscore.
				/// The same holds in every block, down to 922_50 and 92250 at the end of the run.
				/// </summary>
				[Register ("UmdFrequencyPoint914_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91450MHz {
					get {
						if (UmdFrequencyPoint914_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint914_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint914_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint914_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// This is the eighteenth of thirty-three getters. The name text runs from 906_50
				/// to 922_50 in steps of 0_50, which gives (922.50 − 906.50) / 0.50 + 1 = 33
				/// entries.
				/// </summary>
				[Register ("UmdFrequencyPoint915_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91500MHz {
					get {
						if (UmdFrequencyPoint915_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint915_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint915_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint915_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Each read makes a JNI call, so code that uses this constant repeatedly in a loop
				/// can read it once into a local variable instead of reading the property on every
				/// pass.
				/// </summary>
				[Register ("UmdFrequencyPoint915_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91550MHz {
					get {
						if (UmdFrequencyPoint915_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint915_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint915_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint915_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The global:: prefixes make each type name resolve from the root namespace, so
				/// nested names inside StUhf and InterrogatorModelDs cannot shadow them.
				/// </summary>
				[Register ("UmdFrequencyPoint916_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91600MHz {
					get {
						if (UmdFrequencyPoint916_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint916_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint916_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint916_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The zero check only decides whether to run the lookup. The field read below it
				/// happens on every call, whichever way the check went.
				/// </summary>
				[Register ("UmdFrequencyPoint916_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91650MHz {
					get {
						if (UmdFrequencyPoint916_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint916_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint916_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint916_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// A new constant needs a matching Java field, its own IntPtr cache field and a new
				/// block like this one. The Register attribute alone does not make the value
				/// readable.
				/// </summary>
				[Register ("UmdFrequencyPoint917_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91700MHz {
					get {
						if (UmdFrequencyPoint917_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint917_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint917_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint917_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The generic argument of GetObject and the descriptor string both name
				/// UmdFrequencyPoint. This keeps the managed type in step with the Java field's
				/// type.
				/// </summary>
				[Register ("UmdFrequencyPoint917_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91750MHz {
					get {
						if (UmdFrequencyPoint917_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint917_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint917_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint917_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Reading one property does not fill any other cache. Each of the thirty-three IDs
				/// is resolved separately, so a first pass over all constants makes thirty-three
				/// lookups.
				/// </summary>
				[Register ("UmdFrequencyPoint918_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91800MHz {
					get {
						if (UmdFrequencyPoint918_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint918_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint918_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint918_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The value is read live from the Java field on every call. If Java code assigned
				/// another object to this static field, the next read would return the new one.
				/// </summary>
				[Register ("UmdFrequencyPoint918_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91850MHz {
					get {
						if (UmdFrequencyPoint918_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint918_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint918_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint918_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// JNI field names are case sensitive, so the lookup string must keep the exact
				/// spelling UmdFrequencyPoint919_00MHz. A differently cased name would refer to a
				/// different field.
				/// </summary>
				[Register ("UmdFrequencyPoint919_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91900MHz {
					get {
						if (UmdFrequencyPoint919_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint919_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint919_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint919_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// All threads share this one cache field. A thread that finds it nonzero skips
				/// straight to the read and uses the ID another thread stored.
				/// </summary>
				[Register ("UmdFrequencyPoint919_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint91950MHz {
					get {
						if (UmdFrequencyPoint919_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint919_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint919_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint919_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The rising order of the blocks follows the numbers in the names but carries no
				/// meaning in the code, since nothing in this file iterates over these properties.
				/// </summary>
				[Register ("UmdFrequencyPoint920_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92000MHz {
					get {
						if (UmdFrequencyPoint920_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint920_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint920_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint920_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// As in every block, the ID check and the field read use the same cache field,
				/// UmdFrequencyPoint920_50MHz_jfieldId. On the first call, the read therefore uses
				/// the value stored one line earlier.
				/// </summary>
				[Register ("UmdFrequencyPoint920_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92050MHz {
					get {
						if (UmdFrequencyPoint920_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint920_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint920_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint920_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The first read of this property makes two JNI crossings, one for the ID and one
				/// for the value. Each later read makes one.
				/// </summary>
				[Register ("UmdFrequencyPoint921_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92100MHz {
					get {
						if (UmdFrequencyPoint921_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint921_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint921_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint921_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// GetStaticFieldID only looks a field up; it creates nothing. The Java class must
				/// already declare UmdFrequencyPoint921_50MHz with the descriptor's type.
				/// </summary>
				[Register ("UmdFrequencyPoint921_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92150MHz {
					get {
						if (UmdFrequencyPoint921_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint921_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint921_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint921_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The getter passes no arguments to Java, so its result depends only on what the
				/// Java static field holds at the moment of the read.
				/// </summary>
				[Register ("UmdFrequencyPoint922_00MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92200MHz {
					get {
						if (UmdFrequencyPoint922_00MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint922_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint922_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint922_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// This is the last getter in the run. A constant added after 922_50 would follow
				/// this block with its own Register name, cache field and lookup string, all using
				/// the same new name text.
				/// </summary>
				[Register ("UmdFrequencyPoint922_50MHz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92250MHz {
					get {
						if (UmdFrequencyPoint922_50MHz_jfieldId == IntPtr.Zero)
							UmdFrequencyPoint922_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint922_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint922_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}
