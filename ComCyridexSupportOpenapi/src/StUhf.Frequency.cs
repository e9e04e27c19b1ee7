/*
 * Lets C# code use a set of Java classes and enums through JNI: Bank, Frequency and its nested
 * Base, Hop and Mode. Each wrapper type finds its Java class by name and caches that handle. It
 * looks up a field or method ID the first time a member is used and keeps it in a static IntPtr.
 * Each later call reuses that ID and forwards to the Java object behind Handle, or to the class
 * for static members. Java references come back as local refs, which GetObject or GetArray take
 * over through TransferLocalRef, so callers receive managed wrappers. Frequency is built through
 * static factory getters or GetNewInstanceOfCustom, which takes a Base and a Hop value, and it
 * reports them back through FrequencyBase and HopMode.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Bank']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Bank", DoNotGenerateAcw=true)]
		public sealed partial class Bank : global::Java.Lang.Enum {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Bank']/field[@name='User']"
			[Register ("User")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Bank User {
				// Each read of User asks Java for the static enum field again. Only the field ID
				// is cached here, not the wrapper that comes back.
				get {
					// A zero ID means the field has not been looked up yet. After the first lookup
					// the stored ID is reused, so GetStaticFieldID runs once instead of on every
					// read.
					if (User_jfieldId == global::System.IntPtr.Zero)
						User_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "User", "Lcom/cyridex/support/openapi/StUhf$Bank;");
					// GetStaticObjectField returns a local reference. TransferLocalRef lets
					// GetObject wrap it and release the local ref, so this getter needs no
					// DeleteLocalRef of its own.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (JNIEnv.GetStaticObjectField (class_ref, User_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every JNI lookup in Bank resolves against this class reference. The slash-separated
			/// name, with $ before the nested class, must match the Java class exactly or every
			/// member of Bank fails.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first call and returns the stored
					// handle after that, so the class search happens once for this wrapper type.
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Bank", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			/// binds. The Java.Lang.Object base reads them in its own handling of the wrapped
			/// object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Bank); }
			}

			/// <summary>
			/// GetObject uses this constructor to wrap an existing Java reference. The transfer
			/// value tells the new wrapper whether it takes over that reference, as the
			/// TransferLocalRef calls in this file ask it to.
			/// </summary>
			internal Bank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI signature "()B" returns a Java byte, which is signed, so it maps to sbyte. A
			/// Java value with bit pattern 0xFF arrives as -1, and a caller that needs 0 to 255
			/// must cast to byte.
			/// </summary>
			public sbyte Byte {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Bank']/method[@name='getByte' and count(parameter)=0]"
				[Register ("getByte", "()B", "GetGetByteHandler")]
				get {
					// The method ID is looked up lazily and stored, so only the first read of Byte
					// pays for GetMethodID.
					if (id_getByte == IntPtr.Zero)
						id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
					// This is an instance call on Handle, so the wrapper must still refer to a
					// live Java object when Byte is read.
					return JNIEnv.CallByteMethod (Handle, id_getByte);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Bank']/method[@name='ValueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("ValueOf", "(I)Lcom/cyridex/support/openapi/StUhf$Bank;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Bank ValueOf (int p0)
			{
				// The Java method looked up here is spelled ValueOf with a capital V and takes an
				// int. The lowercase valueOf(String) below is a separate Java method; JNI names
				// are case-sensitive, so both spellings must stay as written.
				if (id_ValueOf_I == IntPtr.Zero)
					id_ValueOf_I = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(I)Lcom/cyridex/support/openapi/StUhf$Bank;");
				// The single argument is placed in a stack-allocated JValue array. It lives only
				// for this call and needs no freeing.
				JValue* __args = stackalloc JValue [1];
				// The int is passed as the Java int that the "(I)" signature declares. Which Bank
				// constant it selects is decided by the Java method.
				__args [0] = new JValue (p0);
				// The static call runs on class_ref, so no Bank instance is needed. The returned
				// local ref is wrapped and released through TransferLocalRef.
				global::Com.Cyridex.Support.Openapi.StUhf.Bank __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Bank']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$Bank;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Bank ValueOf (string p0)
			{
				// This looks up the lowercase valueOf overload, which takes a Java String, by its
				// full signature.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$Bank;");
				// NewString creates a Java string local ref from the C# string. It has to stay
				// alive through the call, so deleting it is left to the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally ensures the string's local ref is deleted even if the Java call
				// throws. Without it, repeated calls could fill the JNI local reference table.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Cyridex.Support.Openapi.StUhf.Bank __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Only the argument string is deleted here. The result's local ref was already
					// handed to GetObject.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Bank']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$Bank;", "")]
			public static global::Com.Cyridex.Support.Openapi.StUhf.Bank[] Values ()
			{
				// values is a static method on the enum class, so its ID comes from
				// GetStaticMethodID rather than GetMethodID.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$Bank;");
				// GetArray turns the returned Java array into a managed Bank[] with one wrapper
				// per element. TransferLocalRef lets it release the array's local ref.
				return (global::Com.Cyridex.Support.Openapi.StUhf.Bank[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.Bank));
			}
			
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Frequency", DoNotGenerateAcw=true)]
		public sealed partial class Frequency : global::Java.Lang.Object {
			/// <summary>
			/// Holds the class reference that FindClass stores for Frequency; it stays zero until
			/// class_ref is first read. Base, Hop and Mode each keep their own handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All the Frequency method IDs below are resolved against this class. An ID obtained
			/// from one class must not be used with another.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Frequency", ref java_class_handle);
				}
			}

			/// <summary>
			/// This returns the same cached class reference that every Frequency lookup uses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// typeof(Frequency) pairs with the Frequency Java class in ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Frequency); }
			}

			/// <summary>
			/// GetObject calls this when a Java method returns a Frequency, for example the factory
			/// getters below.
			/// </summary>
			internal Frequency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each id_ field below caches one JNI method ID. It starts at zero and is filled on
			/// the first call of its member.
			/// </summary>
			static IntPtr id_getBeginFrequencyDecimalByMhzByBase;
			public int BeginFrequencyDecimalByMhzByBase {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='getBeginFrequencyDecimalByMhzByBase' and count(parameter)=0]"
				[Register ("getBeginFrequencyDecimalByMhzByBase", "()I", "GetGetBeginFrequencyDecimalByMhzByBaseHandler")]
				get {
					if (id_getBeginFrequencyDecimalByMhzByBase == IntPtr.Zero)
						id_getBeginFrequencyDecimalByMhzByBase = JNIEnv.GetMethodID (class_ref, "getBeginFrequencyDecimalByMhzByBase", "()I");
					// CallIntMethod returns the Java int unchanged; nothing is scaled or checked
					// on the C# side.
					return JNIEnv.CallIntMethod (Handle, id_getBeginFrequencyDecimalByMhzByBase);
				}
			}

			static IntPtr id_getBeginFrequencyIntByMhz;
			public int BeginFrequencyIntByMhz {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='getBeginFrequencyIntByMhz' and count(parameter)=0]"
				[Register ("getBeginFrequencyIntByMhz", "()I", "GetGetBeginFrequencyIntByMhzHandler")]
				get {
					if (id_getBeginFrequencyIntByMhz == IntPtr.Zero)
						id_getBeginFrequencyIntByMhz = JNIEnv.GetMethodID (class_ref, "getBeginFrequencyIntByMhz", "()I");
					// The Java int is returned as is, like the other int getters of Frequency.
					return JNIEnv.CallIntMethod (Handle, id_getBeginFrequencyIntByMhz);
				}
			}

			static IntPtr id_getChannelCount;
			public int ChannelCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='getChannelCount' and count(parameter)=0]"
				[Register ("getChannelCount", "()I", "GetGetChannelCountHandler")]
				get {
					if (id_getChannelCount == IntPtr.Zero)
						id_getChannelCount = JNIEnv.GetMethodID (class_ref, "getChannelCount", "()I");
					// ChannelCount reads the Java int from getChannelCount directly, with no
					// caching of the value.
					return JNIEnv.CallIntMethod (Handle, id_getChannelCount);
				}
			}

			static IntPtr id_getChennalSpaceByBase;
			public int ChennalSpaceByBase {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='getChennalSpaceByBase' and count(parameter)=0]"
				[Register ("getChennalSpaceByBase", "()I", "GetGetChennalSpaceByBaseHandler")]
				get {
					if (id_getChennalSpaceByBase == IntPtr.Zero)
						id_getChennalSpaceByBase = JNIEnv.GetMethodID (class_ref, "getChennalSpaceByBase", "()I");
					// The Java method name keeps its own spelling, getChennalSpaceByBase. The
					// lookup string must match it exactly or GetMethodID fails.
					return JNIEnv.CallIntMethod (Handle, id_getChennalSpaceByBase);
				}
			}

			static IntPtr id_getFrequencyBase;
			public global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base FrequencyBase {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='getFrequencyBase' and count(parameter)=0]"
				[Register ("getFrequencyBase", "()Lcom/cyridex/support/openapi/StUhf$Frequency$Base;", "GetGetFrequencyBaseHandler")]
				get {
					if (id_getFrequencyBase == IntPtr.Zero)
						id_getFrequencyBase = JNIEnv.GetMethodID (class_ref, "getFrequencyBase", "()Lcom/cyridex/support/openapi/StUhf$Frequency$Base;");
					// The Base object comes back wrapped by GetObject, so callers can read its
					// Byte or MatchedFrequencyByKhz without further JNI work.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base> (JNIEnv.CallObjectMethod (Handle, id_getFrequencyBase), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getHopMode;
			public global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop HopMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='getHopMode' and count(parameter)=0]"
				[Register ("getHopMode", "()Lcom/cyridex/support/openapi/StUhf$Frequency$Hop;", "GetGetHopModeHandler")]
				get {
					if (id_getHopMode == IntPtr.Zero)
						id_getHopMode = JNIEnv.GetMethodID (class_ref, "getHopMode", "()Lcom/cyridex/support/openapi/StUhf$Frequency$Hop;");
					// Returns the Hop value held by the Java Frequency as a Hop wrapper, the same
					// type GetNewInstanceOfCustom takes as its last argument.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop> (JNIEnv.CallObjectMethod (Handle, id_getHopMode), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getNewInstanceOfChineseStandard840To845;
			public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency NewInstanceOfChineseStandard840To845 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='getNewInstanceOfChineseStandard840To845' and count(parameter)=0]"
				[Register ("getNewInstanceOfChineseStandard840To845", "()Lcom/cyridex/support/openapi/StUhf$Frequency;", "GetGetNewInstanceOfChineseStandard840To845Handler")]
				get {
					// The factory getters are static. They use GetStaticMethodID and call on
					// class_ref instead of Handle, so no Frequency instance is needed.
					if (id_getNewInstanceOfChineseStandard840To845 == IntPtr.Zero)
						id_getNewInstanceOfChineseStandard840To845 = JNIEnv.GetStaticMethodID (class_ref, "getNewInstanceOfChineseStandard840To845", "()Lcom/cyridex/support/openapi/StUhf$Frequency;");
					// Each read of this property calls the Java method again; nothing is stored on
					// the C# side between reads.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNewInstanceOfChineseStandard840To845), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getNewInstanceOfChineseStandard920To925;
			public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency NewInstanceOfChineseStandard920To925 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='getNewInstanceOfChineseStandard920To925' and count(parameter)=0]"
				[Register ("getNewInstanceOfChineseStandard920To925", "()Lcom/cyridex/support/openapi/StUhf$Frequency;", "GetGetNewInstanceOfChineseStandard920To925Handler")]
				get {
					if (id_getNewInstanceOfChineseStandard920To925 == IntPtr.Zero)
						id_getNewInstanceOfChineseStandard920To925 = JNIEnv.GetStaticMethodID (class_ref, "getNewInstanceOfChineseStandard920To925", "()Lcom/cyridex/support/openapi/StUhf$Frequency;");
					// This works like the getter above, with its own cached ID and a different
					// Java method name.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNewInstanceOfChineseStandard920To925), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getNewInstanceOfETSIStandard;
			public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency NewInstanceOfETSIStandard {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='getNewInstanceOfETSIStandard' and count(parameter)=0]"
				[Register ("getNewInstanceOfETSIStandard", "()Lcom/cyridex/support/openapi/StUhf$Frequency;", "GetGetNewInstanceOfETSIStandardHandler")]
				get {
					if (id_getNewInstanceOfETSIStandard == IntPtr.Zero)
						id_getNewInstanceOfETSIStandard = JNIEnv.GetStaticMethodID (class_ref, "getNewInstanceOfETSIStandard", "()Lcom/cyridex/support/openapi/StUhf$Frequency;");
					// A static Java getter returns a Frequency local ref, which is wrapped and
					// released through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNewInstanceOfETSIStandard), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getNewInstanceOfFixedFrequnce;
			public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency NewInstanceOfFixedFrequnce {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='getNewInstanceOfFixedFrequnce' and count(parameter)=0]"
				[Register ("getNewInstanceOfFixedFrequnce", "()Lcom/cyridex/support/openapi/StUhf$Frequency;", "GetGetNewInstanceOfFixedFrequnceHandler")]
				get {
					if (id_getNewInstanceOfFixedFrequnce == IntPtr.Zero)
						id_getNewInstanceOfFixedFrequnce = JNIEnv.GetStaticMethodID (class_ref, "getNewInstanceOfFixedFrequnce", "()Lcom/cyridex/support/openapi/StUhf$Frequency;");
					// The lookup string keeps the Java spelling getNewInstanceOfFixedFrequnce,
					// which the C# property name mirrors.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNewInstanceOfFixedFrequnce), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_asSameAs_Lcom_cyridex_support_openapi_StUhf_Frequency_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='asSameAs' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Frequency']]"
			[Register ("asSameAs", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z", "")]
			public unsafe bool AsSameAs (global::Com.Cyridex.Support.Openapi.StUhf.Frequency p0)
			{
				// asSameAs is an instance method, so it is resolved with GetMethodID and called on
				// this object's Handle.
				if (id_asSameAs_Lcom_cyridex_support_openapi_StUhf_Frequency_ == IntPtr.Zero)
					id_asSameAs_Lcom_cyridex_support_openapi_StUhf_Frequency_ = JNIEnv.GetMethodID (class_ref, "asSameAs", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z");
				JValue* __args = stackalloc JValue [1];
				// new JValue(p0) passes the Java handle of the given wrapper. That object must be
				// a Frequency to match the "(L...Frequency;)Z" signature.
				__args [0] = new JValue (p0);
				// The Java boolean comes back as a C# bool. How the two Frequency objects are
				// compared is decided by the Java asSameAs method.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_asSameAs_Lcom_cyridex_support_openapi_StUhf_Frequency_, __args);
				return __ret;
			}

			static IntPtr id_getBytes;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='getBytes' and count(parameter)=0]"
			[Register ("getBytes", "()[B", "")]
			public byte[] GetBytes ()
			{
				if (id_getBytes == IntPtr.Zero)
					id_getBytes = JNIEnv.GetMethodID (class_ref, "getBytes", "()[B");
				// GetArray converts the Java byte array into byte[]. Java's signed bytes land as
				// unsigned here, so a Java -128 reads as 128, unlike the sbyte Byte properties,
				// which would show -128.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static IntPtr id_getNewInstanceOfCustom_Lcom_cyridex_support_openapi_StUhf_Frequency_Base_IIIILcom_cyridex_support_openapi_StUhf_Frequency_Hop_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency']/method[@name='getNewInstanceOfCustom' and count(parameter)=6 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Frequency.Base'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.cyridex.support.openapi.StUhf.Frequency.Hop']]"
			[Register ("getNewInstanceOfCustom", "(Lcom/cyridex/support/openapi/StUhf$Frequency$Base;IIIILcom/cyridex/support/openapi/StUhf$Frequency$Hop;)Lcom/cyridex/support/openapi/StUhf$Frequency;", "")]
			public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Frequency GetNewInstanceOfCustom (global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base p0, int p1, int p2, int p3, int p4, global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop p5)
			{
				// The signature lists a Base, four ints and a Hop in that order, and the argument
				// array below must follow the same order.
				if (id_getNewInstanceOfCustom_Lcom_cyridex_support_openapi_StUhf_Frequency_Base_IIIILcom_cyridex_support_openapi_StUhf_Frequency_Hop_ == IntPtr.Zero)
					id_getNewInstanceOfCustom_Lcom_cyridex_support_openapi_StUhf_Frequency_Base_IIIILcom_cyridex_support_openapi_StUhf_Frequency_Hop_ = JNIEnv.GetStaticMethodID (class_ref, "getNewInstanceOfCustom", "(Lcom/cyridex/support/openapi/StUhf$Frequency$Base;IIIILcom/cyridex/support/openapi/StUhf$Frequency$Hop;)Lcom/cyridex/support/openapi/StUhf$Frequency;");
				// Six JValues are allocated on the stack, one per Java parameter, and they live
				// only for this call.
				JValue* __args = stackalloc JValue [6];
				// Slot 0 carries the Base wrapper's Java handle.
				__args [0] = new JValue (p0);
				// Slots 1 to 4 carry the ints in Java parameter order. JNI matches arguments by
				// position, so swapping p1 to p4 still compiles but sends the values to the wrong
				// parameters.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Slot 5 carries the Hop wrapper's Java handle, the last parameter in the
				// signature.
				__args [5] = new JValue (p5);
				// The static call returns a Frequency local ref, which is wrapped and released
				// through TransferLocalRef.
				global::Com.Cyridex.Support.Openapi.StUhf.Frequency __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNewInstanceOfCustom_Lcom_cyridex_support_openapi_StUhf_Frequency_Base_IIIILcom_cyridex_support_openapi_StUhf_Frequency_Hop_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Base']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Frequency$Base", DoNotGenerateAcw=true)]
			public sealed partial class Base : global::Java.Lang.Enum {
				
				/// <summary>
				/// Caches the JNI field ID for the FB125Khz constant. It stays zero until the
				/// property is first read.
				/// </summary>
				static IntPtr FB125Khz_jfieldId;
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Base']/field[@name='FB125Khz']"
				[Register ("FB125Khz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base FB125Khz {
					get {
						if (FB125Khz_jfieldId == global::System.IntPtr.Zero)
							FB125Khz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FB125Khz", "Lcom/cyridex/support/openapi/StUhf$Frequency$Base;");
						// The constant is read from the Java static field and wrapped again on
						// every access.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base> (JNIEnv.GetStaticObjectField (class_ref, FB125Khz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				
				/// <summary>
				/// Caches the JNI field ID for the FB50Khz constant, filled on first read.
				/// </summary>
				static IntPtr FB50Khz_jfieldId;
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Base']/field[@name='FB50Khz']"
				[Register ("FB50Khz")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base FB50Khz {
					get {
						if (FB50Khz_jfieldId == global::System.IntPtr.Zero)
							FB50Khz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FB50Khz", "Lcom/cyridex/support/openapi/StUhf$Frequency$Base;");
						// Reads the Java static field and wraps the returned local ref through
						// TransferLocalRef, like FB125Khz.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base> (JNIEnv.GetStaticObjectField (class_ref, FB50Khz_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Base keeps its own class handle, separate from Frequency's, so it resolves the
				/// nested class independently.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// The name includes both $ separators because Base is nested inside
						// Frequency, which is nested inside StUhf.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Frequency$Base", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Base); }
				}

				/// <summary>
				/// GetObject calls this to wrap Base values returned by FrequencyBase, ValueOf or
				/// the static fields.
				/// </summary>
				internal Base (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Base has its own id_getByte, separate from Hop's, because a method ID belongs to
				/// the class it was looked up in.
				/// </summary>
				static IntPtr id_getByte;
				public sbyte Byte {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Base']/method[@name='getByte' and count(parameter)=0]"
					[Register ("getByte", "()B", "GetGetByteHandler")]
					get {
						if (id_getByte == IntPtr.Zero)
							id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
						// Returns the Java byte as sbyte, so bit patterns from 0x80 to 0xFF come
						// out negative.
						return JNIEnv.CallByteMethod (Handle, id_getByte);
					}
				}

				static IntPtr id_getMatchedFrequencyByKhz;
				public int MatchedFrequencyByKhz {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Base']/method[@name='getMatchedFrequencyByKhz' and count(parameter)=0]"
					[Register ("getMatchedFrequencyByKhz", "()I", "GetGetMatchedFrequencyByKhzHandler")]
					get {
						if (id_getMatchedFrequencyByKhz == IntPtr.Zero)
							id_getMatchedFrequencyByKhz = JNIEnv.GetMethodID (class_ref, "getMatchedFrequencyByKhz", "()I");
						// The Java int is returned unchanged through CallIntMethod.
						return JNIEnv.CallIntMethod (Handle, id_getMatchedFrequencyByKhz);
					}
				}

				static IntPtr id_ValueOf_B;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Base']/method[@name='ValueOf' and count(parameter)=1 and parameter[1][@type='byte']]"
				[Register ("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$Frequency$Base;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base ValueOf (sbyte p0)
				{
					// This is the capital-V ValueOf taking a Java byte ("(B)"), separate from the
					// lowercase valueOf(String).
					if (id_ValueOf_B == IntPtr.Zero)
						id_ValueOf_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$Frequency$Base;");
					JValue* __args = stackalloc JValue [1];
					// The sbyte maps straight to the Java byte argument. For example, passing
					// (sbyte)-1 sends the Java byte -1, and the Java method decides which Base
					// matches it.
					__args [0] = new JValue (p0);
					// The static call runs on class_ref and the returned local ref is handed to
					// GetObject.
					global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_B, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}

				static IntPtr id_valueOf_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Base']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$Frequency$Base;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$Frequency$Base;");
					// The string argument becomes a Java local ref that must outlive the call.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Deletes the argument string's local ref on both the normal and the
						// exception path.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				static IntPtr id_values;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Base']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$Frequency$Base;", "")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$Frequency$Base;");
					// Converts the Java array of Base constants into a managed array and releases
					// the array's local ref.
					return (global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Base));
				}
				
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Hop']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Frequency$Hop", DoNotGenerateAcw=true)]
			public sealed partial class Hop : global::Java.Lang.Enum {
				
				/// <summary>
				/// Caches the field ID for Ascending; the Descending and Random constants keep
				/// their own IDs below.
				/// </summary>
				static IntPtr Ascending_jfieldId;
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Hop']/field[@name='Ascending']"
				[Register ("Ascending")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop Ascending {
					get {
						if (Ascending_jfieldId == global::System.IntPtr.Zero)
							Ascending_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ascending", "Lcom/cyridex/support/openapi/StUhf$Frequency$Hop;");
						// Reads the Java static field on each access and wraps the result.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop> (JNIEnv.GetStaticObjectField (class_ref, Ascending_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				
				static IntPtr Descending_jfieldId;
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Hop']/field[@name='Descending']"
				[Register ("Descending")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop Descending {
					get {
						if (Descending_jfieldId == global::System.IntPtr.Zero)
							Descending_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Descending", "Lcom/cyridex/support/openapi/StUhf$Frequency$Hop;");
						// This works like Ascending, with its own cached ID and field name.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop> (JNIEnv.GetStaticObjectField (class_ref, Descending_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				
				static IntPtr Random_jfieldId;
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Hop']/field[@name='Random']"
				[Register ("Random")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop Random {
					get {
						if (Random_jfieldId == global::System.IntPtr.Zero)
							Random_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Random", "Lcom/cyridex/support/openapi/StUhf$Frequency$Hop;");
						// Random here is the Hop constant read from the Java field named Random.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop> (JNIEnv.GetStaticObjectField (class_ref, Random_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Hop caches its own class handle through FindClass in class_ref below.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// The nested name must match the Java class exactly, with $ before
						// Frequency and before Hop.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Frequency$Hop", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Hop); }
				}

				/// <summary>
				/// GetObject calls this to wrap Hop values returned by HopMode, ValueOf or the
				/// static fields.
				/// </summary>
				internal Hop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_getByte;
				public sbyte Byte {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Hop']/method[@name='getByte' and count(parameter)=0]"
					[Register ("getByte", "()B", "GetGetByteHandler")]
					get {
						if (id_getByte == IntPtr.Zero)
							id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
						// Calls getByte on this Hop object and returns the signed Java byte as
						// sbyte.
						return JNIEnv.CallByteMethod (Handle, id_getByte);
					}
				}

				static IntPtr id_ValueOf_B;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Hop']/method[@name='ValueOf' and count(parameter)=1 and parameter[1][@type='byte']]"
				[Register ("ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$Frequency$Hop;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop ValueOf (sbyte p0)
				{
					// Looks up the capital-V ValueOf(byte) on the Hop class, separate from the
					// valueOf(String) lookup.
					if (id_ValueOf_B == IntPtr.Zero)
						id_ValueOf_B = JNIEnv.GetStaticMethodID (class_ref, "ValueOf", "(B)Lcom/cyridex/support/openapi/StUhf$Frequency$Hop;");
					JValue* __args = stackalloc JValue [1];
					// The sbyte is passed as the Java byte argument without conversion.
					__args [0] = new JValue (p0);
					global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ValueOf_B, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}

				static IntPtr id_valueOf_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Hop']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$Frequency$Hop;", "")]
				public static unsafe global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cyridex/support/openapi/StUhf$Frequency$Hop;");
					// Creates the Java string argument that the finally block below deletes.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Releases the argument string even if valueOf throws, so repeated calls
						// do not build up local refs.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				static IntPtr id_values;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Hop']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cyridex/support/openapi/StUhf$Frequency$Hop;", "")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cyridex/support/openapi/StUhf$Frequency$Hop;");
					// Returns the Hop constants from the Java values method as a managed array.
					return (global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Hop));
				}
				
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Mode']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Frequency$Mode", DoNotGenerateAcw=true)]
			public sealed partial class Mode : global::Java.Lang.Enum {
				
				/// <summary>
				/// These static IDs cache the Mode field lookups. Each starts at zero and is filled
				/// the first time its constant is read.
				/// </summary>
				static IntPtr ChineseStandard840_845_jfieldId;
				static IntPtr ChineseStandard920_925_jfieldId;
				static IntPtr Custom_jfieldId;
				static IntPtr ETSIStandard_jfieldId;
				static IntPtr FixedFrequnce_jfieldId;
				internal static IntPtr java_class_handle;
				static IntPtr id_getByte;
				static IntPtr id_getStandardFrequency;
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Mode']/field[@name='ChineseStandard840_845']"
				[Register ("ChineseStandard840_845")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Mode ChineseStandard840845 {
					// The C# name drops the underscore, but the Register attribute and the lookup
					// string keep the Java field name ChineseStandard840_845. Renaming the
					// property does not affect the lookup; changing the string breaks it.
					get {
						if (ChineseStandard840_845_jfieldId == global::System.IntPtr.Zero)
							ChineseStandard840_845_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ChineseStandard840_845", "Lcom/cyridex/support/openapi/StUhf$Frequency$Mode;");
						// Reads the Java static field and wraps it as a Mode through
						// TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Mode> (JNIEnv.GetStaticObjectField (class_ref, ChineseStandard840_845_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Mode']/field[@name='ChineseStandard920_925']"
				[Register ("ChineseStandard920_925")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Mode ChineseStandard920925 {
					// This follows the same pattern as ChineseStandard840845, looking up the Java
					// field ChineseStandard920_925.
					get {
						if (ChineseStandard920_925_jfieldId == global::System.IntPtr.Zero)
							ChineseStandard920_925_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ChineseStandard920_925", "Lcom/cyridex/support/openapi/StUhf$Frequency$Mode;");
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Mode> (JNIEnv.GetStaticObjectField (class_ref, ChineseStandard920_925_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Frequency.Mode']/field[@name='Custom']"
				[Register ("Custom")]
				public static global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Mode Custom {
					// Custom reads the Mode constant named Custom, caching only its field ID.
					get {
						if (Custom_jfieldId == global::System.IntPtr.Zero)
							Custom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Custom", "Lcom/cyridex/support/openapi/StUhf$Frequency$Mode;");
						// A new wrapper lookup goes through GetObject on each access; the local
						// ref is handed over with TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency.Mode> (JNIEnv.GetStaticObjectField (class_ref, Custom_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
				
			}
			
		}
		
	}
}
