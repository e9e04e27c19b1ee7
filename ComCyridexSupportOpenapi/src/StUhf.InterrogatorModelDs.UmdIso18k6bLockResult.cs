/*
 * Wraps Java classes from the com.cyridex.support.openapi package so .NET code can use them
 * through JNI: a frequency-point enum whose constants report a byte and a kHz value, and two
 * result objects for lock and query-lock operations, each with its own nested status enum. Every
 * member follows one pattern: on first use it resolves a JNI field or method ID against class_ref
 * and caches it in a static IntPtr. It then reads or calls the Java side through the object's
 * Handle and wraps the returned local reference with GetObject or GetArray. Instances are never
 * built from .NET code; the runtime creates them from existing Java references through the
 * internal constructors.
 */
using System;

using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Cyridex.Support.Openapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
    public abstract partial class StUhf : Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs']"
        public sealed partial class InterrogatorModelDs : Java.Lang.Object
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']"
            public sealed partial class UmdFrequencyPoint : Java.Lang.Enum
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/field[@name='UmdFrequencyPoint923_00MHz']"
                [Register("UmdFrequencyPoint923_00MHz")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92300MHz
                {
                    // Reads the Java static enum field for this frequency point and returns it as
                    // a managed wrapper; the Java side owns the constant, so nothing here creates
                    // a new enum value.
                    get {
                        // The field ID is resolved only once and cached, with IntPtr.Zero meaning
                        // not yet looked up, so later reads skip the name-and-signature lookup in
                        // the JVM.
                        if (UmdFrequencyPoint923_00MHz_jfieldId == IntPtr.Zero)
                            UmdFrequencyPoint923_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint923_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
                        // GetStaticObjectField yields a JNI local reference; TransferLocalRef
                        // hands it to the wrapper, which takes ownership and releases it, so no
                        // local reference is left behind on repeated reads.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint923_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/field[@name='UmdFrequencyPoint923_50MHz']"
                [Register("UmdFrequencyPoint923_50MHz")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92350MHz
                {
                    // The managed property name drops the underscore of the Java field, so reading
                    // UmdFrequencyPoint92350MHz looks up the Java field
                    // "UmdFrequencyPoint923_50MHz"; any rename must keep the string in the lookup
                    // unchanged.
                    get {
                        // Each constant has its own cached field ID, because a JNI field ID
                        // identifies one field only and cannot be shared between constants.
                        if (UmdFrequencyPoint923_50MHz_jfieldId == IntPtr.Zero)
                            UmdFrequencyPoint923_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint923_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
                        // The signature string names the nested Java enum with '$' separators, as
                        // JNI requires for inner classes; a wrong signature makes the field lookup
                        // fail at run time rather than at compile time.
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint923_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/field[@name='UmdFrequencyPoint924_00MHz']"
                [Register("UmdFrequencyPoint924_00MHz")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92400MHz
                {
                    // Same lazy lookup as the other constants, bound to the Java field
                    // "UmdFrequencyPoint924_00MHz".
                    get {
                        if (UmdFrequencyPoint924_00MHz_jfieldId == IntPtr.Zero)
                            UmdFrequencyPoint924_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint924_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint924_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/field[@name='UmdFrequencyPoint924_50MHz']"
                [Register("UmdFrequencyPoint924_50MHz")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92450MHz
                {
                    get {
                        // Bound to the Java field "UmdFrequencyPoint924_50MHz"; the Java field
                        // names in this class run from 923_00 to 928_00, with the suffix stepping
                        // by 50 each time.
                        if (UmdFrequencyPoint924_50MHz_jfieldId == IntPtr.Zero)
                            UmdFrequencyPoint924_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint924_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint924_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/field[@name='UmdFrequencyPoint925_00MHz']"
                [Register("UmdFrequencyPoint925_00MHz")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92500MHz
                {
                    get {
                        // Looked up against class_ref, so the first access to any constant also
                        // resolves and caches the Java class itself.
                        if (UmdFrequencyPoint925_00MHz_jfieldId == IntPtr.Zero)
                            UmdFrequencyPoint925_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint925_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint925_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/field[@name='UmdFrequencyPoint925_50MHz']"
                [Register("UmdFrequencyPoint925_50MHz")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92550MHz
                {
                    get {
                        if (UmdFrequencyPoint925_50MHz_jfieldId == IntPtr.Zero)
                            UmdFrequencyPoint925_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint925_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint925_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/field[@name='UmdFrequencyPoint926_00MHz']"
                [Register("UmdFrequencyPoint926_00MHz")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92600MHz
                {
                    // Bound to "UmdFrequencyPoint926_00MHz"; the lookup and the wrapping work the
                    // same way as for the first constant.
                    get {
                        if (UmdFrequencyPoint926_00MHz_jfieldId == IntPtr.Zero)
                            UmdFrequencyPoint926_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint926_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint926_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/field[@name='UmdFrequencyPoint926_50MHz']"
                [Register("UmdFrequencyPoint926_50MHz")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92650MHz
                {
                    get {
                        if (UmdFrequencyPoint926_50MHz_jfieldId == IntPtr.Zero)
                            UmdFrequencyPoint926_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint926_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint926_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/field[@name='UmdFrequencyPoint927_00MHz']"
                [Register("UmdFrequencyPoint927_00MHz")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92700MHz
                {
                    get {
                        // A failed GetStaticFieldID, for example after a mismatched rename,
                        // surfaces here on first access and not when the class loads.
                        if (UmdFrequencyPoint927_00MHz_jfieldId == IntPtr.Zero)
                            UmdFrequencyPoint927_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint927_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint927_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/field[@name='UmdFrequencyPoint927_50MHz']"
                [Register("UmdFrequencyPoint927_50MHz")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92750MHz
                {
                    get {
                        if (UmdFrequencyPoint927_50MHz_jfieldId == IntPtr.Zero)
                            UmdFrequencyPoint927_50MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint927_50MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint927_50MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/field[@name='UmdFrequencyPoint928_00MHz']"
                [Register("UmdFrequencyPoint928_00MHz")]
                public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint UmdFrequencyPoint92800MHz
                {
                    // Last constant shown, bound to "UmdFrequencyPoint928_00MHz"; a new constant
                    // needs a property, a Register name and a cached field ID following this same
                    // pattern.
                    get {
                        if (UmdFrequencyPoint928_00MHz_jfieldId == IntPtr.Zero)
                            UmdFrequencyPoint928_00MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UmdFrequencyPoint928_00MHz", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
                        return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (JNIEnv.GetStaticObjectField (class_ref, UmdFrequencyPoint928_00MHz_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }
                /// <summary>
                /// Hides the base member with 'new' so every JNI lookup in this class runs against
                /// this enum's Java class; FindClass stores the resolved class in java_class_handle
                /// through the ref argument and reuses it on later calls.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Reports this binding's Java class to the Java.Lang.Object base, which compares
                /// it with an instance's class when deciding how to dispatch calls.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// The managed type matching ThresholdClass; the two must describe the same binding
                /// or the base class's type checks disagree.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (UmdFrequencyPoint); }
                }

                /// <summary>
                /// Only the runtime builds wrappers, from an existing Java reference; transfer says
                /// whether the wrapper takes over that reference or copies it.
                /// </summary>
                internal UmdFrequencyPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/method[@name='getByte' and count(parameter)=0]"
                public  sbyte Byte {
					// Register binds the getter to the Java method getByte with signature ()B, a
					// method that takes no arguments and returns a Java byte.
					[Register ("getByte", "()B", "GetGetByteHandler")]
					get {
						// The instance method ID is looked up against the class once and then
						// reused for every constant, since the method is shared by all of them.
						if (id_getByte == IntPtr.Zero)
							id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
						// Java byte is signed, so the result maps to sbyte with range -128 to 127;
						// a Java byte with bit pattern 0x80 reads here as -128, not 128.
						return JNIEnv.CallByteMethod(((global::Java.Lang.Object) this).Handle, id_getByte);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/method[@name='getFrequencyByKHz' and count(parameter)=0]"
				public  int FrequencyByKHz {
					// Bound to getFrequencyByKHz with signature ()I, so the value arrives as a
					// 32-bit Java int.
					[Register ("getFrequencyByKHz", "()I", "GetGetFrequencyByKHzHandler")]
					get {
						if (id_getFrequencyByKHz == IntPtr.Zero)
							id_getFrequencyByKHz = JNIEnv.GetMethodID (class_ref, "getFrequencyByKHz", "()I");
						// Calls through the Handle of this constant's Java object, so each
						// frequency point returns its own value from the Java side.
						return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getFrequencyByKHz);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint ValueOf (string p0)
				{
					// valueOf is static, so its ID comes from GetStaticMethodID and the call
					// targets class_ref, not an instance handle.
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");
					// NewString copies the managed string into a new Java string and returns a
					// local reference that this method owns and must release.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					// The try block guarantees the Java string is released in finally even when
					// the Java call throws.
					try {
						// The one-element argument array lives on the stack for this call only,
						// which is why the method is marked unsafe.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						// The Java enum valueOf matches the constant by exact name; a name that
						// matches no constant makes it throw on the Java side, and that exception
						// reaches the caller here.
						var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args);
						// The returned local reference is handed to the wrapper, so the caller
						// receives the managed view of the matching enum constant.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint> (__rm, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes only the argument string; the result reference is already owned
						// by the wrapper built in the try block.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdFrequencyPoint']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;", "")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint[] Values ()
				{
					// Cached like the other static method IDs; the first call resolves it against
					// class_ref.
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdFrequencyPoint;");

					// Java enum values() returns an array of the constants in declaration order;
					// GetArray converts that Java array into a managed array of wrappers and
					// releases the array's local reference.
					return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdFrequencyPoint));
				}
				
			} /* class UmdFrequencyPoint */


			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bLockResult']"
			[global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult", DoNotGenerateAcw = true)]
			public sealed class UmdIso18k6bLockResult : Java.Lang.Object
			{
				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus']"
				[global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus", DoNotGenerateAcw = true)]
				public sealed class LockResultStatus : Java.Lang.Enum
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus']/method[@name='ValueOf' and count(parameter)=1 and parameter[1][@type='byte']]"
					[Register ("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus ValueOf (sbyte p0)
					{
						// This Java method is named ValueOf with a capital V and takes a byte, so
						// it is a separate Java method from the standard valueOf(String) below and
						// needs its own cached ID.
						if (id_ValueOf_B == IntPtr.Zero)
							id_ValueOf_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;");
						// One JValue slot holds the sbyte argument, passed to Java as a byte to
						// match the (B) signature.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						// Calls the static Java ValueOf on the class; which constant comes back
						// for a given byte is decided entirely by the Java code.
						var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_ValueOf_B, __args);
						// Wraps the returned local reference; a null reference from Java becomes a
						// null wrapper here.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus> (__rm, JniHandleOwnership.TransferLocalRef);
					}
					/// <summary>
					/// Cache for the ValueOf(byte) method ID; IntPtr.Zero means it has not been
					/// resolved yet.
					/// </summary>
					static IntPtr id_ValueOf_B;

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;", "")]
					public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus ValueOf (string p0)
					{
						// The string overload resolves the Java method named valueOf in lower
						// case, the name-based lookup that Java enums provide.
						if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
							id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;");
						// The Java copy of the name is a local reference released in the finally
						// block below.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						try {
							// Argument space is stack memory valid only inside this try block,
							// which is all the Java call needs.
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (native_p0);
							// An unknown name causes the Java valueOf to throw rather than return
							// null.
							var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus> (__rm, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Releases the Java string whether the call returned or threw, keeping
							// the local reference table from growing across repeated calls.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
					/// <summary>
					/// Holds the valueOf(String) method ID; it is separate from id_ValueOf_B
					/// because the two methods have different names and signatures.
					/// </summary>
					static IntPtr id_valueOf_Ljava_lang_String_;

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus']/method[@name='values' and count(parameter)=0]"
					[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;", "")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus[] Values ()
					{
						// Resolves values() once; later calls reuse the cached ID.
						if (id_values == IntPtr.Zero)
							id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;");

						// Each call goes to Java and builds a new managed array, so changing the
						// returned array does not affect later results.
						return (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus));
					}
					/// <summary>
					/// Cache for the values() method ID of this status enum.
					/// </summary>
					static IntPtr id_values;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus']/field[@name='AlreadyLocked']"
					[Register("AlreadyLocked")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus AlreadyLocked
					{
						// Reads the Java static constant AlreadyLocked and wraps it, using the
						// same lazy field lookup as the other constants.
						get {
							// The field ID is fetched on the first read only; the lookup string
							// must match the Java field name exactly.
							if (AlreadyLocked_jfieldId == IntPtr.Zero)
								AlreadyLocked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlreadyLocked", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;");
							// The returned local reference becomes owned by the wrapper through
							// TransferLocalRef.
							return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus> (JNIEnv.GetStaticObjectField (class_ref, AlreadyLocked_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}
					/// <summary>
					/// Cached JNI field ID for AlreadyLocked; zero until the property is first
					/// read.
					/// </summary>
					static IntPtr AlreadyLocked_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus']/field[@name='CanntLocked']"
					[Register("CanntLocked")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus CanntLocked
					{
						// Bound to the Java field CanntLocked; the spelling is part of the Java
						// name and must stay as it is for the lookup to succeed.
						get {
							if (CanntLocked_jfieldId == IntPtr.Zero)
								CanntLocked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CanntLocked", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;");
							// Wraps the CanntLocked constant the same way as AlreadyLocked.
							return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus> (JNIEnv.GetStaticObjectField (class_ref, CanntLocked_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}
					/// <summary>
					/// Cached field ID for CanntLocked.
					/// </summary>
					static IntPtr CanntLocked_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus']/field[@name='Successed']"
					[Register("Successed")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus Successed
					{
						// Bound to the Java field Successed, whose name must likewise stay
						// unchanged.
						get {
							if (Successed_jfieldId == IntPtr.Zero)
								Successed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Successed", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;");
							// The wrapper refers to the Java constant, so comparing it with a
							// LockStatus result compares Java enum values through their wrappers.
							return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus> (JNIEnv.GetStaticObjectField (class_ref, Successed_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}
					/// <summary>
					/// Cached field ID for Successed.
					/// </summary>
					static IntPtr Successed_jfieldId;
					/// <summary>
					/// Stores the Java class reference that FindClass resolves; the 'new' modifier
					/// keeps it separate from the field of the same name in the base.
					/// </summary>
					internal static new IntPtr java_class_handle;
					/// <summary>
					/// Every lookup in LockResultStatus goes through this property, so all its
					/// field and method IDs belong to the nested Java class LockResultStatus.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus", ref java_class_handle);
						}
					}

					/// <summary>
					/// Gives the runtime base this enum's Java class for its type comparisons.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Managed counterpart of ThresholdClass for the status enum.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (LockResultStatus); }
					}

					/// <summary>
					/// Used by GetObject and GetArray to wrap Java references returned by the calls
					/// above.
					/// </summary>
					internal LockResultStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}
				} /* class LockResultStatus */


				/// <summary>
				/// Class handle for the lock result class itself, kept apart from the nested enum's
				/// handle of the same name.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// FindClass caches the class in java_class_handle through the ref argument, so
				/// only the first call pays for the lookup.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult", ref java_class_handle);
					}
				}

				/// <summary>
				/// Reports the Java class of the lock result to the base class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Managed type paired with ThresholdClass above.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmdIso18k6bLockResult); }
				}

				/// <summary>
				/// Lock results come only from Java calls elsewhere; this constructor wraps the
				/// Java object they return.
				/// </summary>
				internal UmdIso18k6bLockResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Cached method ID for getErrorCode, resolved on the first read of ErrorCode.
				/// </summary>
				static IntPtr id_getErrorCode;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bLockResult']/method[@name='getErrorCode' and count(parameter)=0]"
				public  global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ErrorCode {
					// Binds ErrorCode to the Java getter whose signature returns the UmdErrorCode
					// class nested in InterrogatorModelDs.
					[Register ("getErrorCode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;", "GetGetErrorCodeHandler")]
					get {
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						// Calls the getter on this result's Java object and wraps the returned
						// reference; a null reference from Java yields null here.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cached ID for isOperationDone.
				/// </summary>
				static IntPtr id_isOperationDone;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bLockResult']/method[@name='isOperationDone' and count(parameter)=0]"
				public  bool IsOperationDone {
					// Signature ()Z returns a primitive Java boolean, so this property can never
					// be null.
					[Register ("isOperationDone", "()Z", "GetIsOperationDoneHandler")]
					get {
						if (id_isOperationDone == IntPtr.Zero)
							id_isOperationDone = JNIEnv.GetMethodID (class_ref, "isOperationDone", "()Z");
						// Reads the flag from the Java object each time; nothing is cached on the
						// managed side, so the value always reflects the current Java state.
						return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isOperationDone);
					}
				}

				/// <summary>
				/// Cached ID for getLockStatus.
				/// </summary>
				static IntPtr id_getLockStatus;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bLockResult']/method[@name='getLockStatus' and count(parameter)=0]"
				public  global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus LockStatus {
					// The return type is the nested LockResultStatus enum, so callers compare the
					// result against AlreadyLocked, CanntLocked or Successed.
					[Register ("getLockStatus", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;", "GetGetLockStatusHandler")]
					get {
						if (id_getLockStatus == IntPtr.Zero)
							id_getLockStatus = JNIEnv.GetMethodID (class_ref, "getLockStatus", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bLockResult$LockResultStatus;");
						// Wraps the Java enum constant returned by getLockStatus; a null from Java
						// becomes null.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bLockResult.LockResultStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLockStatus), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cached ID for isTheAddressLockedNow.
				/// </summary>
				static IntPtr id_isTheAddressLockedNow;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bLockResult']/method[@name='isTheAddressLockedNow' and count(parameter)=0]"
				[Register ("isTheAddressLockedNow", "()Ljava/lang/Boolean;", "")]
				public unsafe global::Java.Lang.Boolean IsTheAddressLockedNow ()
				{
					// Resolved against this class's Java class, not the nested enum's, because the
					// method belongs to the result object.
					if (id_isTheAddressLockedNow == IntPtr.Zero)
						id_isTheAddressLockedNow = JNIEnv.GetMethodID (class_ref, "isTheAddressLockedNow", "()Ljava/lang/Boolean;");
					// The return type is the boxed java.lang.Boolean, which unlike IsOperationDone
					// can be null, so callers must check for null before reading its value.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_isTheAddressLockedNow), JniHandleOwnership.TransferLocalRef);
				}
			} /* class UmdIso18k6bLockResult */

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult']"
			[global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult", DoNotGenerateAcw = true)]
			public sealed partial class UmdIso18k6bQueryLockResult : Java.Lang.Object
			{
				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus']"
				[global::Android.Runtime.Register("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus", DoNotGenerateAcw = true)]
				public sealed partial class AddressLockStatus : Java.Lang.Enum
				{
					/// <summary>
					/// Handle and cached IDs for this enum's Java class and its lookup methods;
					/// each starts at IntPtr.Zero until resolved.
					/// </summary>
					internal static new IntPtr java_class_handle;
					static IntPtr id_ValueOf_B;
					static IntPtr id_valueOf_Ljava_lang_String_;
					static IntPtr id_values;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus']/field[@name='Locked']"
					[Register("Locked")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus Locked
					{
						// Reads the Java static constant Locked through a cached field ID.
						get {
							// The first read resolves the field by name and signature; later reads
							// reuse the ID.
							if (Locked_jfieldId == IntPtr.Zero)
								Locked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Locked", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus;");
							// The wrapper takes ownership of the local reference that
							// GetStaticObjectField returns.
							return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus> (JNIEnv.GetStaticObjectField (class_ref, Locked_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}
					/// <summary>
					/// Cached field ID for Locked.
					/// </summary>
					static IntPtr Locked_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus']/field[@name='Open']"
					[Register("Open")]
					public static global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus Open
					{
						// Reads the Java static constant Open the same way as Locked.
						get {
							// Looked up once by the exact Java field name Open.
							if (Open_jfieldId == IntPtr.Zero)
								Open_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Open", "Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus;");
							// Returns the wrapped constant; compare it with the value of
							// LockStatus on a query result.
							return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus> (JNIEnv.GetStaticObjectField (class_ref, Open_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}
					/// <summary>
					/// Cached field ID for Open.
					/// </summary>
					static IntPtr Open_jfieldId;
				} /* class AddressLockStatus */


				/// <summary>
				/// Class handle for the query-lock result, filled by FindClass on first use.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// All method IDs of the query result are resolved against this Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass("com/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult", ref java_class_handle);
					}
				}

				/// <summary>
				/// Reports the query result's Java class to the base class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Managed type matching ThresholdClass for the query result.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UmdIso18k6bQueryLockResult); }
				}

				/// <summary>
				/// Wraps an existing Java query-lock result; application code receives instances
				/// only from Java calls.
				/// </summary>
				internal UmdIso18k6bQueryLockResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Cached ID for the query result's own getErrorCode, separate from the lock
				/// result's because a method ID belongs to one class.
				/// </summary>
				static IntPtr id_getErrorCode;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult']/method[@name='getErrorCode' and count(parameter)=0]"
				public  global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode ErrorCode {
					// Same Java signature as the lock result's ErrorCode, returning UmdErrorCode.
					[Register ("getErrorCode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;", "GetGetErrorCodeHandler")]
					get {
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdErrorCode;");
						// Calls the getter through this object's Handle and wraps the result; a
						// null reference becomes null.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdErrorCode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cached ID for isOperationDone on the query result.
				/// </summary>
				static IntPtr id_isOperationDone;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult']/method[@name='isOperationDone' and count(parameter)=0]"
				public  bool IsOperationDone {
					[Register ("isOperationDone", "()Z", "GetIsOperationDoneHandler")]
					get {
						// Resolved once against this class, then reused for all instances.
						if (id_isOperationDone == IntPtr.Zero)
							id_isOperationDone = JNIEnv.GetMethodID (class_ref, "isOperationDone", "()Z");
						// Primitive boolean from Java, so the result is always true or false.
						return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isOperationDone);
					}
				}

				/// <summary>
				/// Cached ID for getLockStatus on the query result.
				/// </summary>
				static IntPtr id_getLockStatus;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult']/method[@name='getLockStatus' and count(parameter)=0]"
				public  global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus LockStatus {
					// Unlike the lock result, this getter returns AddressLockStatus, whose
					// constants are Locked and Open.
					[Register ("getLockStatus", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus;", "GetGetLockStatusHandler")]
					get {
						if (id_getLockStatus == IntPtr.Zero)
							id_getLockStatus = JNIEnv.GetMethodID (class_ref, "getLockStatus", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$UmdIso18k6bQueryLockResult$AddressLockStatus;");
						// Wraps the returned Java constant; a null reference from Java becomes
						// null, so check before comparing.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.UmdIso18k6bQueryLockResult.AddressLockStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLockStatus), JniHandleOwnership.TransferLocalRef);
					}
				}
			} /* class UmdIso18k6bQueryLockResult */
		}
	}
}
