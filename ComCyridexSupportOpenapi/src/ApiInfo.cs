/*
 * Exposes a Java class and its nested Version class to C#, with static version and compatibility
 * queries and the four integer parts of a version object. Each member looks up its JNI method ID
 * once into a static field, then calls the Java method through JNIEnv. GetVersion leads from the
 * static API to a Version instance, whose getters call instance methods on that object's Handle.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='ApiInfo']"
	[global::Android.Runtime.Register ("com/cyridex/support/openapi/ApiInfo", DoNotGenerateAcw=true)]
	public sealed class ApiInfo : global::Java.Lang.Object {

		/// <summary>
		/// FindClass stores the Java class reference here on first lookup, so later reads of
		/// class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cyridex/support/openapi/ApiInfo", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApiInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer says how this wrapper treats the
		/// lifetime of the passed handle.
		/// </summary>
		internal ApiInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Has its own class_ref and handle field, separate from the outer class, because it maps
		/// to the distinct Java class ApiInfo$Version.
		/// </summary>
		[Register ("com/cyridex/support/openapi/ApiInfo$Version", DoNotGenerateAcw=true)]
		public sealed class Version : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/cyridex/support/openapi/ApiInfo$Version", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Version); }
			}

			internal Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_getMajor;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='ApiInfo.Version']/method[@name='getMajor' and count(parameter)=0]"
			public int Major {
				[Register ("getMajor", "()I", "GetGetMajorHandler")]
				get {
					// Zero means the getMajor ID has not been looked up yet; the first call fills
					// it and later calls skip the lookup. The "()I" signature must match the Java
					// method exactly or the lookup fails.
					if (id_getMajor == IntPtr.Zero)
						id_getMajor = JNIEnv.GetMethodID (class_ref, "getMajor", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getMajor);
				}
			}

			/// <summary>
			/// Minor, Patch and Reversion follow the same cached-ID pattern as Major, each calling
			/// its own no-argument int getter on this object.
			/// </summary>
			static IntPtr id_getMinor;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='ApiInfo.Version']/method[@name='getMinor' and count(parameter)=0]"
			public int Minor {
				[Register ("getMinor", "()I", "GetGetMinorHandler")]
				get {
					if (id_getMinor == IntPtr.Zero)
						id_getMinor = JNIEnv.GetMethodID (class_ref, "getMinor", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getMinor);
				}
			}

			static IntPtr id_getPatch;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='ApiInfo.Version']/method[@name='getPatch' and count(parameter)=0]"
			public int Patch {
				[Register ("getPatch", "()I", "GetGetPatchHandler")]
				get {
					if (id_getPatch == IntPtr.Zero)
						id_getPatch = JNIEnv.GetMethodID (class_ref, "getPatch", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getPatch);
				}
			}

			static IntPtr id_getReversion;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='ApiInfo.Version']/method[@name='getReversion' and count(parameter)=0]"
			public int Reversion {
				[Register ("getReversion", "()I", "GetGetReversionHandler")]
				get {
					if (id_getReversion == IntPtr.Zero)
						id_getReversion = JNIEnv.GetMethodID (class_ref, "getReversion", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getReversion);
				}
			}
		}

		static IntPtr id_isPlatformCompatible;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='ApiInfo']/method[@name='isPlatformCompatible' and count(parameter)=0]"
		public static bool IsPlatformCompatible {
			[Register ("isPlatformCompatible", "()Z", "GetIsPlatformCompatibleHandler")]
			get {
				// A static Java method needs GetStaticMethodID and a call on the class reference
				// rather than on an instance Handle.
				if (id_isPlatformCompatible == IntPtr.Zero)
					id_isPlatformCompatible = JNIEnv.GetStaticMethodID (class_ref, "isPlatformCompatible", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isPlatformCompatible);
			}
		}

		static IntPtr id_getVer;
		/// <summary>
		/// Ver returns the version as one float, while GetVersion gives separate integer parts.
		/// </summary>
		[global::System.ObsoleteAttribute ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='ApiInfo']/method[@name='getVer' and count(parameter)=0]"
		public static float Ver {
			[Register ("getVer", "()F", "GetGetVerHandler")]
			get {
				if (id_getVer == IntPtr.Zero)
					id_getVer = JNIEnv.GetStaticMethodID (class_ref, "getVer", "()F");
				return JNIEnv.CallStaticFloatMethod (class_ref, id_getVer);
			}
		}

		static IntPtr id_getVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='ApiInfo']/method[@name='getVersion' and count(parameter)=0]"
		[Register ("getVersion", "()Lcom/cyridex/support/openapi/ApiInfo$Version;", "")]
		public static global::Com.Cyridex.Support.Openapi.ApiInfo.Version GetVersion ()
		{
			if (id_getVersion == IntPtr.Zero)
				id_getVersion = JNIEnv.GetStaticMethodID (class_ref, "getVersion", "()Lcom/cyridex/support/openapi/ApiInfo$Version;");
			// The call returns a JNI local reference, and TransferLocalRef hands ownership of it
			// to the new wrapper, so the caller must not release it separately.
			return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.ApiInfo.Version> (JNIEnv.CallStaticObjectMethod (class_ref, id_getVersion), JniHandleOwnership.TransferLocalRef);
		}
	}
}
