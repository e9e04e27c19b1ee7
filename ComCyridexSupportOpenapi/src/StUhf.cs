/*
 * Exposes the Java class com/cyridex/support/openapi/StUhf to managed code through JNI, as an
 * abstract wrapper that managed subclasses extend. Three protected properties read and write Java
 * instance fields directly. Each caches its JNI field ID in a static on first use and finds the
 * class through class_ref. Six protected virtual getters call the matching Java
 * getInterrogatorInterfaceAsModel* methods, and each is paired with a cached callback delegate and
 * an n_ static so Java can call back into a managed override; the abstract InterrogatorInterfaces
 * uses the same callback path. The parameterless constructor creates the Java object and binds it
 * to Handle, which every other member needs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {
	[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf", DoNotGenerateAcw=true)]
	public abstract partial class StUhf : global::Java.Lang.Object {

		/// <summary>
		/// JNI field ID for the Java boolean field, zero until the first get or set looks it up. It
		/// is static because a field ID belongs to the class, so all instances share it.
		/// </summary>
		static IntPtr mIsCrcEnabled_jfieldId;

		/// <summary>
		/// Every access goes straight to the Java object's field and nothing is kept on the managed
		/// side, so a change made by Java code is seen on the next read.
		/// </summary>
		[global::Android.Runtime.Register ("mIsCrcEnabled")]
		protected unsafe bool MIsCrcEnabled {
			get {
				// Lazy lookup: "Z" is the JNI signature for boolean, and if it did not match the
				// Java declaration the lookup would fail.
				if (mIsCrcEnabled_jfieldId == IntPtr.Zero)
					mIsCrcEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsCrcEnabled", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsCrcEnabled_jfieldId);
			}
			set {
				// The setter repeats the lookup because either accessor may be the first one used.
				if (mIsCrcEnabled_jfieldId == IntPtr.Zero)
					mIsCrcEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsCrcEnabled", "Z");
				try {
					JNIEnv.SetField (Handle, mIsCrcEnabled_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached like mIsCrcEnabled_jfieldId, but for the separate Java field mIsCrcSupportable;
		/// nothing in this class ties the two flags to each other.
		/// </summary>
		static IntPtr mIsCrcSupportable_jfieldId;

		[global::Android.Runtime.Register ("mIsCrcSupportable")]
		protected unsafe bool MIsCrcSupportable {
			get {
				if (mIsCrcSupportable_jfieldId == IntPtr.Zero)
					mIsCrcSupportable_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsCrcSupportable", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsCrcSupportable_jfieldId);
			}
			set {
				if (mIsCrcSupportable_jfieldId == IntPtr.Zero)
					mIsCrcSupportable_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsCrcSupportable", "Z");
				try {
					JNIEnv.SetField (Handle, mIsCrcSupportable_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID for a field declared in Java as java.util.ArrayList, per the signature below,
		/// although the property exposes it as a non-generic IList.
		/// </summary>
		static IntPtr mSupportedFunctions_jfieldId;

		[global::Android.Runtime.Register ("mSupportedFunctions")]
		protected unsafe global::System.Collections.IList MSupportedFunctions {
			get {
				if (mSupportedFunctions_jfieldId == IntPtr.Zero)
					mSupportedFunctions_jfieldId = JNIEnv.GetFieldID (class_ref, "mSupportedFunctions", "Ljava/util/ArrayList;");
				// Reading the field yields a new local reference; TransferLocalRef hands it to the
				// JavaList wrapper, which then owns its release.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, mSupportedFunctions_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mSupportedFunctions_jfieldId == IntPtr.Zero)
					mSupportedFunctions_jfieldId = JNIEnv.GetFieldID (class_ref, "mSupportedFunctions", "Ljava/util/ArrayList;");
				// The managed list becomes a local JNI reference needed only for the SetField
				// call. The Java field holds its own reference once set, so the local one is
				// deleted in finally, also when SetField throws, keeping local references from
				// piling up.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mSupportedFunctions_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle filled in by FindClass on the first use of class_ref; later calls get the
		/// stored handle back without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class whose Java implementation this binding
		/// calls; the getters below compare against them to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return typeof (StUhf);
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected StUhf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	/// <summary>
	/// Delegate built once and reused each time Java binds its native
	/// getInterrogatorInterfaceAsModelA to managed code. Warning 0169 is off because these members
	/// are reached only by name through the Register attribute.
	/// </summary>
	static Delegate cb_getInterrogatorInterfaceAsModelA;
#pragma warning disable 0169
	static Delegate GetGetInterrogatorInterfaceAsModelAHandler ()
	{
		if (cb_getInterrogatorInterfaceAsModelA == null)
			cb_getInterrogatorInterfaceAsModelA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterrogatorInterfaceAsModelA);
		return cb_getInterrogatorInterfaceAsModelA;
	}

	/// <summary>
	/// Entry point when Java calls getInterrogatorInterfaceAsModelA on an object with a managed
	/// peer. It finds the existing wrapper without taking ownership of native__this, runs the
	/// managed property, which may be an override, and returns a new local reference for Java.
	/// </summary>
	static IntPtr n_GetInterrogatorInterfaceAsModelA (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.InterrogatorInterfaceAsModelA);
	}
#pragma warning restore 0169

	static IntPtr id_getInterrogatorInterfaceAsModelA;
	protected virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA InterrogatorInterfaceAsModelA {
		[global::Android.Runtime.Register ("getInterrogatorInterfaceAsModelA", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelA;", "GetGetInterrogatorInterfaceAsModelAHandler")]
		get {
			// The method ID is cached for the virtual path only, looked up on class_ref so the
			// same ID serves any subclass of the Java class.
			if (id_getInterrogatorInterfaceAsModelA == IntPtr.Zero)
				id_getInterrogatorInterfaceAsModelA = JNIEnv.GetMethodID (class_ref, "getInterrogatorInterfaceAsModelA", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelA;");
			// When the managed type is exactly ThresholdType, a plain virtual Java call is used.
			// Otherwise a managed subclass is in play, and a virtual call made from its base call
			// would dispatch back into the managed override and loop. The nonvirtual call on
			// ThresholdClass runs this class's own Java body instead. For example, an override
			// that calls base.InterrogatorInterfaceAsModelA reaches this getter with a subclass
			// type and takes the else branch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA> (JNIEnv.CallObjectMethod  (Handle, id_getInterrogatorInterfaceAsModelA), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelA> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterrogatorInterfaceAsModelA", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelA;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same callback setup as the ModelA block, bound to the Java getter that returns
	/// StUhf$InterrogatorModelB.
	/// </summary>
	static Delegate cb_getInterrogatorInterfaceAsModelB;
#pragma warning disable 0169
	static Delegate GetGetInterrogatorInterfaceAsModelBHandler ()
	{
		if (cb_getInterrogatorInterfaceAsModelB == null)
			cb_getInterrogatorInterfaceAsModelB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterrogatorInterfaceAsModelB);
		return cb_getInterrogatorInterfaceAsModelB;
	}

	static IntPtr n_GetInterrogatorInterfaceAsModelB (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.InterrogatorInterfaceAsModelB);
	}
#pragma warning restore 0169

	static IntPtr id_getInterrogatorInterfaceAsModelB;
	protected virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB InterrogatorInterfaceAsModelB {
		[global::Android.Runtime.Register ("getInterrogatorInterfaceAsModelB", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB;", "GetGetInterrogatorInterfaceAsModelBHandler")]
		get {
			if (id_getInterrogatorInterfaceAsModelB == IntPtr.Zero)
				id_getInterrogatorInterfaceAsModelB = JNIEnv.GetMethodID (class_ref, "getInterrogatorInterfaceAsModelB", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB;");
			// Same dispatch rule as the ModelA getter; GetObject takes over the returned local
			// reference through TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB> (JNIEnv.CallObjectMethod  (Handle, id_getInterrogatorInterfaceAsModelB), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelB> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterrogatorInterfaceAsModelB", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelB;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Callback delegate for getInterrogatorInterfaceAsModelC, created on first request and reused
	/// after that.
	/// </summary>
	static Delegate cb_getInterrogatorInterfaceAsModelC;
#pragma warning disable 0169
	static Delegate GetGetInterrogatorInterfaceAsModelCHandler ()
	{
		if (cb_getInterrogatorInterfaceAsModelC == null)
			cb_getInterrogatorInterfaceAsModelC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterrogatorInterfaceAsModelC);
		return cb_getInterrogatorInterfaceAsModelC;
	}

	static IntPtr n_GetInterrogatorInterfaceAsModelC (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.InterrogatorInterfaceAsModelC);
	}
#pragma warning restore 0169

	static IntPtr id_getInterrogatorInterfaceAsModelC;
	protected virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC InterrogatorInterfaceAsModelC {
		[global::Android.Runtime.Register ("getInterrogatorInterfaceAsModelC", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC;", "GetGetInterrogatorInterfaceAsModelCHandler")]
		get {
			if (id_getInterrogatorInterfaceAsModelC == IntPtr.Zero)
				id_getInterrogatorInterfaceAsModelC = JNIEnv.GetMethodID (class_ref, "getInterrogatorInterfaceAsModelC", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC;");
			// Virtual call for the exact binding type, nonvirtual call on ThresholdClass for
			// managed subclasses, as in the ModelA getter.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC> (JNIEnv.CallObjectMethod  (Handle, id_getInterrogatorInterfaceAsModelC), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterrogatorInterfaceAsModelC", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Callback for the getter whose result type is nested two levels deep,
	/// StUhf$InterrogatorModelDs$InterrogatorModelD1; the JNI signature must spell out that full
	/// nesting.
	/// </summary>
	static Delegate cb_getInterrogatorInterfaceAsModelD1;
#pragma warning disable 0169
	static Delegate GetGetInterrogatorInterfaceAsModelD1Handler ()
	{
		if (cb_getInterrogatorInterfaceAsModelD1 == null)
			cb_getInterrogatorInterfaceAsModelD1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterrogatorInterfaceAsModelD1);
		return cb_getInterrogatorInterfaceAsModelD1;
	}

	static IntPtr n_GetInterrogatorInterfaceAsModelD1 (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.InterrogatorInterfaceAsModelD1);
	}
#pragma warning restore 0169

	static IntPtr id_getInterrogatorInterfaceAsModelD1;
	/// <summary>
	/// The managed type InterrogatorModelDs.InterrogatorModelD1 mirrors the Java nesting in the
	/// signature string; renaming either side breaks the method lookup.
	/// </summary>
	protected virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1 InterrogatorInterfaceAsModelD1 {
		[global::Android.Runtime.Register ("getInterrogatorInterfaceAsModelD1", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD1;", "GetGetInterrogatorInterfaceAsModelD1Handler")]
		get {
			if (id_getInterrogatorInterfaceAsModelD1 == IntPtr.Zero)
				id_getInterrogatorInterfaceAsModelD1 = JNIEnv.GetMethodID (class_ref, "getInterrogatorInterfaceAsModelD1", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD1;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1> (JNIEnv.CallObjectMethod  (Handle, id_getInterrogatorInterfaceAsModelD1), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD1> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterrogatorInterfaceAsModelD1", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD1;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Callback delegate for the ModelD2 getter, the second type nested in InterrogatorModelDs.
	/// </summary>
	static Delegate cb_getInterrogatorInterfaceAsModelD2;
#pragma warning disable 0169
	static Delegate GetGetInterrogatorInterfaceAsModelD2Handler ()
	{
		if (cb_getInterrogatorInterfaceAsModelD2 == null)
			cb_getInterrogatorInterfaceAsModelD2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterrogatorInterfaceAsModelD2);
		return cb_getInterrogatorInterfaceAsModelD2;
	}

	static IntPtr n_GetInterrogatorInterfaceAsModelD2 (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.InterrogatorInterfaceAsModelD2);
	}
#pragma warning restore 0169

	static IntPtr id_getInterrogatorInterfaceAsModelD2;
	protected virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2 InterrogatorInterfaceAsModelD2 {
		[global::Android.Runtime.Register ("getInterrogatorInterfaceAsModelD2", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD2;", "GetGetInterrogatorInterfaceAsModelD2Handler")]
		get {
			if (id_getInterrogatorInterfaceAsModelD2 == IntPtr.Zero)
				id_getInterrogatorInterfaceAsModelD2 = JNIEnv.GetMethodID (class_ref, "getInterrogatorInterfaceAsModelD2", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD2;");
			// Same virtual or nonvirtual choice as the other getters, using the
			// InterrogatorModelDs$InterrogatorModelD2 signature.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (JNIEnv.CallObjectMethod  (Handle, id_getInterrogatorInterfaceAsModelD2), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelDs.InterrogatorModelD2> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterrogatorInterfaceAsModelD2", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelDs$InterrogatorModelD2;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Callback delegate for getInterrogatorInterfaceAsModelF, cached like the others.
	/// </summary>
	static Delegate cb_getInterrogatorInterfaceAsModelF;
#pragma warning disable 0169
	static Delegate GetGetInterrogatorInterfaceAsModelFHandler ()
	{
		if (cb_getInterrogatorInterfaceAsModelF == null)
			cb_getInterrogatorInterfaceAsModelF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterrogatorInterfaceAsModelF);
		return cb_getInterrogatorInterfaceAsModelF;
	}

	static IntPtr n_GetInterrogatorInterfaceAsModelF (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.InterrogatorInterfaceAsModelF);
	}
#pragma warning restore 0169

	static IntPtr id_getInterrogatorInterfaceAsModelF;
	protected virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF InterrogatorInterfaceAsModelF {
		[global::Android.Runtime.Register ("getInterrogatorInterfaceAsModelF", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF;", "GetGetInterrogatorInterfaceAsModelFHandler")]
		get {
			if (id_getInterrogatorInterfaceAsModelF == IntPtr.Zero)
				id_getInterrogatorInterfaceAsModelF = JNIEnv.GetMethodID (class_ref, "getInterrogatorInterfaceAsModelF", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF;");
			// Same dispatch rule as the ModelA getter, for the StUhf$InterrogatorModelF result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF> (JNIEnv.CallObjectMethod  (Handle, id_getInterrogatorInterfaceAsModelF), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterrogatorInterfaceAsModelF", "()Lcom/cyridex/support/openapi/StUhf$InterrogatorModelF;")), JniHandleOwnership.TransferLocalRef);
		}
	}

		/// <summary>
		/// Callback for Java's getInterrogatorInterfaces. Unlike the six getters above, this class
		/// has no getter that calls into Java for it, so the managed implementation is the only
		/// source of the value.
		/// </summary>
		static Delegate cb_getInterrogatorInterfaces;
#pragma warning disable 0169
		static Delegate GetGetInterrogatorInterfacesHandler ()
		{
			if (cb_getInterrogatorInterfaces == null)
				cb_getInterrogatorInterfaces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterrogatorInterfaces);
			return cb_getInterrogatorInterfaces;
		}

		static IntPtr n_GetInterrogatorInterfaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection of Class objects is handed to Java as a java.util.Set local
			// reference, matching the "()Ljava/util/Set;" signature Java expects.
			return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (__this.InterrogatorInterfaces);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete managed subclass must implement it; Java reaches that
		/// implementation through n_GetInterrogatorInterfaces.
		/// </summary>
		protected abstract global::System.Collections.Generic.ICollection<global::Java.Lang.Class> InterrogatorInterfaces {
			[global::Android.Runtime.Register ("getInterrogatorInterfaces", "()Ljava/util/Set;", "GetGetInterrogatorInterfacesHandler")] get;
		}

	/// <summary>
	/// Method ID of the no-argument Java &lt;init&gt;, cached after first use on the exact-type
	/// path below.
	/// </summary>
	static IntPtr id_ctor;
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected unsafe StUhf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means this wrapper is already bound to a Java object, so no second one
		// is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java class so that Java reaches its overrides; StartCreateInstance finds that class
			// from GetType() and the no-argument "()V" signature.
			if (GetType () != typeof (StUhf)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so a
				// callback from Java during construction already finds this managed peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}


			// Exact-type path: allocation and constructor call use class_ref and the cached
			// id_ctor, with the same store-then-construct order as above.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	}
}

#pragma warning restore 1591
