/*
 * Wraps a Java class so C# code can call its methods and C# subclasses can override them. Each
 * Java method gets a public virtual C# method that calls into Java through a cached method ID. It
 * also gets a static callback that Java uses to reach a C# override. The C# side dispatches
 * virtually for this exact type and non-virtually for a subclass, so an override is never
 * re-entered by its own base call. Array arguments go into new Java arrays before the call and are
 * copied back afterwards, so values Java writes reach the caller. The class handle, the method IDs
 * and the callback delegates are static, filled in on first use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.ZA {
	/// <summary>
	/// Binds this type to the Java class named here; DoNotGenerateAcw keeps the build from emitting
	/// a Java wrapper class, because this type wraps an existing Java class rather than defining
	/// one.
	/// </summary>
	[global::Android.Runtime.Register ("com/za/android060", DoNotGenerateAcw=true)]
	public class Android060 : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference for this type, zero until class_ref is first read; the new modifier
		/// hides the base member of the same name so this type keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref argument resolves the class by name on the first read and
				// stores it in java_class_handle; later reads return the stored value without
				// another lookup.
				return JNIEnv.FindClass ("com/za/android060", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this marks where the Java class ends: method calls compare
		/// the runtime type with ThresholdType and use this class reference for the non-virtual
		/// path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning exactly Android060 means a call from a C# subclass fails the GetType() ==
		/// ThresholdType test and takes the non-virtual branch in every wrapper method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Android060); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it to its owner.
		/// </summary>
		protected Android060 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only the first time an exact
		/// Android060 is constructed from C#.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.za']/class[@name='Android060']/constructor[@name='Android060' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Android060 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer was bound to an existing Java object during base
			// construction, so creating a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// A C# subclass needs a Java object of its own Java type, obtained through
				// GetType(), so that Java can route overridden calls back into the subclass.
				if (GetType () != typeof (Android060)) {
					// StartCreateInstance allocates the Java object and returns a local reference;
					// TransferLocalRef lets this peer own that reference from here on.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the ()V constructor on the object Handle now
					// refers to, so the handle has to be set first.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Only an exact Android060 reaches this point; the constructor ID is fetched once
				// and reused on every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two steps as the subclass path, but through the class reference and the
				// cached constructor ID instead of a type lookup.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java calls when a C# subclass overrides ZAZBT_rev; null until the
		/// handler below first runs.
		/// </summary>
		static Delegate cb_ZAZBT_rev_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ZAZBT_rev, so the runtime calls it
		/// by name when it registers an override; it builds the delegate once and hands back the
		/// same one afterwards.
		/// </summary>
		static Delegate GetZAZBT_rev_arrayBIHandler ()
		{
			if (cb_ZAZBT_rev_arrayBI == null)
				cb_ZAZBT_rev_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_ZAZBT_rev_arrayBI);
			return cb_ZAZBT_rev_arrayBI;
		}

		/// <summary>
		/// Java-to-C# entry: resolves the managed peer for native__this without owning that
		/// reference, converts the arguments, and calls the virtual ZAZBT_rev so the override runs.
		/// </summary>
		static int n_ZAZBT_rev_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray gives a managed byte array copied from the Java array; changes made by the
			// override stay in that copy until the copy-back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ZAZBT_rev (p0, p1);
			// Pushes the override's changes back into Java's array so the Java caller sees them;
			// skipped when Java passed no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ZAZBT_rev on this class, zero until the first call from C#; it is used
		/// only on the virtual-dispatch path.
		/// </summary>
		static IntPtr id_ZAZBT_rev_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZBT_rev' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("ZAZBT_rev", "([BI)I", "GetZAZBT_rev_arrayBIHandler")]
		public virtual unsafe int ZAZBT_rev (byte[] p0, int p1)
		{
			// Looks the ID up once; every later call on any instance reuses it.
			if (id_ZAZBT_rev_arrayBI == IntPtr.Zero)
				id_ZAZBT_rev_arrayBI = JNIEnv.GetMethodID (class_ref, "ZAZBT_rev", "([BI)I");
			// Copies p0 into a new Java array; its local reference is released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One JValue per Java parameter, in declaration order: the Java array reference,
				// then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				// For an exact Android060 a virtual call lets Java choose the implementation; for
				// a subclass a non-virtual call runs this class's Java body, because a virtual
				// call would come back into the C# override and recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZBT_rev_arrayBI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZBT_rev", "([BI)I"), __args);
				// The result is returned from inside try, so the finally block still runs its
				// copy-back before the caller sees the value.
				return __ret;
			} finally {
				// Runs even when the call throws: copies the Java array back into p0, so bytes
				// Java wrote replace the caller's, then frees the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate Java invokes for an overridden ZAZCloseDeviceEx; created the first time the
		/// runtime asks for it.
		/// </summary>
		static Delegate cb_ZAZCloseDeviceEx;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute; creates the delegate only while
		/// cb_ZAZCloseDeviceEx is null.
		/// </summary>
		static Delegate GetZAZCloseDeviceExHandler ()
		{
			if (cb_ZAZCloseDeviceEx == null)
				cb_ZAZCloseDeviceEx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ZAZCloseDeviceEx);
			return cb_ZAZCloseDeviceEx;
		}

		/// <summary>
		/// Callback with no arguments besides the receiver: it resolves the peer and returns the
		/// int from the virtual call unchanged.
		/// </summary>
		static int n_ZAZCloseDeviceEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZCloseDeviceEx ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZCloseDeviceEx with signature ()I, zero until the first call.
		/// </summary>
		static IntPtr id_ZAZCloseDeviceEx;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZCloseDeviceEx' and count(parameter)=0]"
		[Register ("ZAZCloseDeviceEx", "()I", "GetZAZCloseDeviceExHandler")]
		public virtual int ZAZCloseDeviceEx ()
		{
			// With no parameters there is no JValue buffer, so this method needs no unsafe
			// modifier.
			if (id_ZAZCloseDeviceEx == IntPtr.Zero)
				id_ZAZCloseDeviceEx = JNIEnv.GetMethodID (class_ref, "ZAZCloseDeviceEx", "()I");
			// The subclass branch looks up the ID on ThresholdClass on every call instead of
			// caching it, and the call is non-virtual so it never re-enters the C# override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZCloseDeviceEx);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZCloseDeviceEx", "()I"));
		}

		/// <summary>
		/// Delegate for Java-side calls to an overridden ZAZDelChar; stays null until requested.
		/// </summary>
		static Delegate cb_ZAZDelChar_III;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-int callback delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetZAZDelChar_IIIHandler ()
		{
			if (cb_ZAZDelChar_III == null)
				cb_ZAZDelChar_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_ZAZDelChar_III);
			return cb_ZAZDelChar_III;
		}

		/// <summary>
		/// The three ints arrive by value and go straight to the virtual method; with no arrays
		/// there is nothing to copy back.
		/// </summary>
		static int n_ZAZDelChar_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZDelChar (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZDelChar with signature (III)I.
		/// </summary>
		static IntPtr id_ZAZDelChar_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZDelChar' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ZAZDelChar", "(III)I", "GetZAZDelChar_IIIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZDelChar (int p0, int p1, int p2)
		{
			// Filled once; a zero value means this wrapper has not run yet in this process.
			if (id_ZAZDelChar_III == IntPtr.Zero)
				id_ZAZDelChar_III = JNIEnv.GetMethodID (class_ref, "ZAZDelChar", "(III)I");
			// stackalloc puts the three-slot buffer on this call's stack, so it lives only until
			// the method returns and needs no cleanup.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result is returned directly from the chosen call; there are no Java references
			// to release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZDelChar_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZDelChar", "(III)I"), __args);
		}

		/// <summary>
		/// Delegate for overridden ZAZDownChar calls coming from Java.
		/// </summary>
		static Delegate cb_ZAZDownChar_IIarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ZAZDownChar; the Func has six type arguments: environment, receiver, two
		/// ints, array handle, int, with the int result last.
		/// </summary>
		static Delegate GetZAZDownChar_IIarrayBIHandler ()
		{
			if (cb_ZAZDownChar_IIarrayBI == null)
				cb_ZAZDownChar_IIarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_ZAZDownChar_IIarrayBI);
			return cb_ZAZDownChar_IIarrayBI;
		}

		/// <summary>
		/// The byte array is the third parameter, so only native_p2 needs conversion; p0, p1 and p3
		/// are plain ints.
		/// </summary>
		static int n_ZAZDownChar_IIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of Java's bytes; a null Java array yields no copy, and the copy-back
			// below is then skipped.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ZAZDownChar (p0, p1, p2, p3);
			// Writes the override's edits into Java's array before returning the result.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZDownChar with signature (II[BI)I.
		/// </summary>
		static IntPtr id_ZAZDownChar_IIarrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZDownChar' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("ZAZDownChar", "(II[BI)I", "GetZAZDownChar_IIarrayBIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZDownChar (int p0, int p1, byte[] p2, int p3)
		{
			// Looked up on class_ref, so the ID always refers to this class's declaration of the
			// method.
			if (id_ZAZDownChar_IIarrayBI == IntPtr.Zero)
				id_ZAZDownChar_IIarrayBI = JNIEnv.GetMethodID (class_ref, "ZAZDownChar", "(II[BI)I");
			// The Java copy of p2 is made before the try, so the finally block always has a
			// reference to release.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Four slots in parameter order; slot 2 carries the Java array reference, not the
				// managed array.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				int __ret;
				// Exact type dispatches virtually through the cached ID; a subclass goes
				// non-virtually through ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZDownChar_IIarrayBI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZDownChar", "(II[BI)I"), __args);
				return __ret;
			} finally {
				// Copy-back happens before the reference is deleted, because the Java array can't
				// be read after its local reference is gone.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZDownCharFromFile calls arriving from Java.
		/// </summary>
		static Delegate cb_ZAZDownCharFromFile_IIarrayC;
#pragma warning disable 0169
		static Delegate GetZAZDownCharFromFile_IIarrayCHandler ()
		{
			if (cb_ZAZDownCharFromFile_IIarrayC == null)
				cb_ZAZDownCharFromFile_IIarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_ZAZDownCharFromFile_IIarrayC);
			return cb_ZAZDownCharFromFile_IIarrayC;
		}

		/// <summary>
		/// Converts only the char array; the two ints go straight through to the virtual method.
		/// </summary>
		static int n_ZAZDownCharFromFile_IIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// char maps to Java's 16-bit char, so each element keeps its full value in both
			// directions.
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ZAZDownCharFromFile (p0, p1, p2);
			// Copies the override's changes back into the Java char array; skipped for a null
			// array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZDownCharFromFile with signature (II[C)I.
		/// </summary>
		static IntPtr id_ZAZDownCharFromFile_IIarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZDownCharFromFile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]']]"
		[Register ("ZAZDownCharFromFile", "(II[C)I", "GetZAZDownCharFromFile_IIarrayCHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZDownCharFromFile (int p0, int p1, char[] p2)
		{
			// Fetched once, then shared by all instances.
			if (id_ZAZDownCharFromFile_IIarrayC == IntPtr.Zero)
				id_ZAZDownCharFromFile_IIarrayC = JNIEnv.GetMethodID (class_ref, "ZAZDownCharFromFile", "(II[C)I");
			// New Java char array holding a copy of p2, released in the finally block.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Three slots: two ints, then the array reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				int __ret;
				// A subclass takes the non-virtual path so the Java body runs instead of calling
				// back into the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZDownCharFromFile_IIarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZDownCharFromFile", "(II[C)I"), __args);
				return __ret;
			} finally {
				// Java's contents overwrite p2 here, so callers read results from p2 after the
				// call returns.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZDownImage calls from Java.
		/// </summary>
		static Delegate cb_ZAZDownImage_IarrayCI;
#pragma warning disable 0169
		static Delegate GetZAZDownImage_IarrayCIHandler ()
		{
			if (cb_ZAZDownImage_IarrayCI == null)
				cb_ZAZDownImage_IarrayCI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_ZAZDownImage_IarrayCI);
			return cb_ZAZDownImage_IarrayCI;
		}

		/// <summary>
		/// Here the array is the middle argument, so native_p1 is converted while p0 and p2 pass
		/// through.
		/// </summary>
		static int n_ZAZDownImage_IarrayCI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java char array for the override to read or modify.
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ZAZDownImage (p0, p1, p2);
			// Copies the override's edits back to Java before returning.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZDownImage with signature (I[CI)I.
		/// </summary>
		static IntPtr id_ZAZDownImage_IarrayCI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZDownImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='char[]'] and parameter[3][@type='int']]"
		[Register ("ZAZDownImage", "(I[CI)I", "GetZAZDownImage_IarrayCIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZDownImage (int p0, char[] p1, int p2)
		{
			// Zero means not looked up yet; after the first call the stored ID is reused.
			if (id_ZAZDownImage_IarrayCI == IntPtr.Zero)
				id_ZAZDownImage_IarrayCI = JNIEnv.GetMethodID (class_ref, "ZAZDownImage", "(I[CI)I");
			// Copies p1 into a new Java array before any argument slot is filled.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Slot order follows the Java signature: int, array reference, int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				int __ret;
				// Same exact-type test as every other wrapper here; only the arguments differ.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZDownImage_IarrayCI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZDownImage", "(I[CI)I"), __args);
				return __ret;
			} finally {
				// Copies Java's result back into p1, then frees the array reference; this is
				// skipped when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for Java-side calls to an overridden ZAZEmpty.
		/// </summary>
		static Delegate cb_ZAZEmpty_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-int callback, built on first request.
		/// </summary>
		static Delegate GetZAZEmpty_IHandler ()
		{
			if (cb_ZAZEmpty_I == null)
				cb_ZAZEmpty_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ZAZEmpty_I);
			return cb_ZAZEmpty_I;
		}

		/// <summary>
		/// One int in, one int out; no conversion and no cleanup are needed.
		/// </summary>
		static int n_ZAZEmpty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZEmpty (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZEmpty with signature (I)I.
		/// </summary>
		static IntPtr id_ZAZEmpty_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZEmpty' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ZAZEmpty", "(I)I", "GetZAZEmpty_IHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZEmpty (int p0)
		{
			// Looked up once, on first call.
			if (id_ZAZEmpty_I == IntPtr.Zero)
				id_ZAZEmpty_I = JNIEnv.GetMethodID (class_ref, "ZAZEmpty", "(I)I");
			// A single JValue holds p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual call for the exact type; a subclass calls Java non-virtually with an ID
			// looked up on this call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZEmpty_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZEmpty", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate for overridden ZAZGenChar calls from Java.
		/// </summary>
		static Delegate cb_ZAZGenChar_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-int callback; repeated requests return the same delegate.
		/// </summary>
		static Delegate GetZAZGenChar_IIHandler ()
		{
			if (cb_ZAZGenChar_II == null)
				cb_ZAZGenChar_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ZAZGenChar_II);
			return cb_ZAZGenChar_II;
		}

		/// <summary>
		/// Forwards both ints to the virtual method and returns its int.
		/// </summary>
		static int n_ZAZGenChar_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZGenChar (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZGenChar with signature (II)I.
		/// </summary>
		static IntPtr id_ZAZGenChar_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZGenChar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("ZAZGenChar", "(II)I", "GetZAZGenChar_IIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZGenChar (int p0, int p1)
		{
			// Filled on the first call from any instance.
			if (id_ZAZGenChar_II == IntPtr.Zero)
				id_ZAZGenChar_II = JNIEnv.GetMethodID (class_ref, "ZAZGenChar", "(II)I");
			// Two slots, p0 then p1, matching the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Choosing virtual or non-virtual dispatch by runtime type keeps an override from
			// calling itself through Java.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZGenChar_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZGenChar", "(II)I"), __args);
		}

		/// <summary>
		/// Delegate for overridden ZAZGetImage calls from Java.
		/// </summary>
		static Delegate cb_ZAZGetImage_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-int ZAZGetImage callback.
		/// </summary>
		static Delegate GetZAZGetImage_IHandler ()
		{
			if (cb_ZAZGetImage_I == null)
				cb_ZAZGetImage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ZAZGetImage_I);
			return cb_ZAZGetImage_I;
		}

		/// <summary>
		/// Resolves the peer and forwards the int; the return value passes back to Java as is.
		/// </summary>
		static int n_ZAZGetImage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZGetImage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZGetImage with signature (I)I.
		/// </summary>
		static IntPtr id_ZAZGetImage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZGetImage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ZAZGetImage", "(I)I", "GetZAZGetImage_IHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZGetImage (int p0)
		{
			// Lazy lookup; a second call skips GetMethodID entirely.
			if (id_ZAZGetImage_I == IntPtr.Zero)
				id_ZAZGetImage_I = JNIEnv.GetMethodID (class_ref, "ZAZGetImage", "(I)I");
			// One argument slot for p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The virtual path uses the cached ID; the subclass path does a fresh lookup on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZGetImage_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZGetImage", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate for overridden ZAZGetImgDataFromBMP calls from Java.
		/// </summary>
		static Delegate cb_ZAZGetImgDataFromBMP_Ljava_lang_String_arrayCarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the callback taking a string, a char array and an int array.
		/// </summary>
		static Delegate GetZAZGetImgDataFromBMP_Ljava_lang_String_arrayCarrayIHandler ()
		{
			if (cb_ZAZGetImgDataFromBMP_Ljava_lang_String_arrayCarrayI == null)
				cb_ZAZGetImgDataFromBMP_Ljava_lang_String_arrayCarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ZAZGetImgDataFromBMP_Ljava_lang_String_arrayCarrayI);
			return cb_ZAZGetImgDataFromBMP_Ljava_lang_String_arrayCarrayI;
		}

		/// <summary>
		/// Converts all three reference arguments before the virtual call; the string is read only,
		/// while both arrays may carry results back.
		/// </summary>
		static int n_ZAZGetImgDataFromBMP_Ljava_lang_String_arrayCarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies Java's text into a .NET string without taking the reference, which
			// Java still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ZAZGetImgDataFromBMP (p0, p1, p2);
			// Copies the char array back first, then the int array; each copy is skipped
			// independently when its array is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The int array gets its own copy-back, so results the override writes into it also
			// reach Java.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZGetImgDataFromBMP; the signature starts with a Java String, then a char
		/// array and an int array.
		/// </summary>
		static IntPtr id_ZAZGetImgDataFromBMP_Ljava_lang_String_arrayCarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZGetImgDataFromBMP' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]'] and parameter[3][@type='int[]']]"
		[Register ("ZAZGetImgDataFromBMP", "(Ljava/lang/String;[C[I)I", "GetZAZGetImgDataFromBMP_Ljava_lang_String_arrayCarrayIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZGetImgDataFromBMP (string p0, char[] p1, int[] p2)
		{
			// Looked up once on class_ref.
			if (id_ZAZGetImgDataFromBMP_Ljava_lang_String_arrayCarrayI == IntPtr.Zero)
				id_ZAZGetImgDataFromBMP_Ljava_lang_String_arrayCarrayI = JNIEnv.GetMethodID (class_ref, "ZAZGetImgDataFromBMP", "(Ljava/lang/String;[C[I)I");
			// NewString makes a Java string local reference for p0; unlike the arrays, it is never
			// copied back because strings can't be changed in place.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// All three Java references are made before the try, so the finally block can release
			// each one.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Three slots, each holding a Java reference: the string, the char array, the int
				// array.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				int __ret;
				// The exact type dispatches virtually; a subclass uses ThresholdClass
				// non-virtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZGetImgDataFromBMP_Ljava_lang_String_arrayCarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZGetImgDataFromBMP", "(Ljava/lang/String;[C[I)I"), __args);
				return __ret;
			} finally {
				// The string reference is deleted without a null check, unlike the arrays, which
				// are released only when the caller passed one.
				JNIEnv.DeleteLocalRef (native_p0);
				// Java's char results overwrite p1, and then its reference is freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Same for the int array: results go into p2 before the reference is released.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZGetRandomData calls from Java.
		/// </summary>
		static Delegate cb_ZAZGetRandomData_IarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (I[C)I ZAZGetRandomData callback, created on first use.
		/// </summary>
		static Delegate GetZAZGetRandomData_IarrayCHandler ()
		{
			if (cb_ZAZGetRandomData_IarrayC == null)
				cb_ZAZGetRandomData_IarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ZAZGetRandomData_IarrayC);
			return cb_ZAZGetRandomData_IarrayC;
		}

		/// <summary>
		/// Converts the char array argument and forwards the int.
		/// </summary>
		static int n_ZAZGetRandomData_IarrayC (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override sees a managed copy; filling it has no effect on Java until the
			// copy-back.
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ZAZGetRandomData (p0, p1);
			// Copies the filled values back into Java's array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZGetRandomData with signature (I[C)I.
		/// </summary>
		static IntPtr id_ZAZGetRandomData_IarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZGetRandomData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[Register ("ZAZGetRandomData", "(I[C)I", "GetZAZGetRandomData_IarrayCHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZGetRandomData (int p0, char[] p1)
		{
			// Resolved once and then reused.
			if (id_ZAZGetRandomData_IarrayC == IntPtr.Zero)
				id_ZAZGetRandomData_IarrayC = JNIEnv.GetMethodID (class_ref, "ZAZGetRandomData", "(I[C)I");
			// p1 is copied into a new Java array, so Java can fill it and the finally block brings
			// the values back.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots: p0, then the array reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// Virtual call for the exact type; a non-virtual call for a subclass prevents
				// recursion.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZGetRandomData_IarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZGetRandomData", "(I[C)I"), __args);
				return __ret;
			} finally {
				// Copy-back makes Java's output visible in p1; the reference is then freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZHighSpeedSearch calls from Java.
		/// </summary>
		static Delegate cb_ZAZHighSpeedSearch_IIIIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the callback taking four ints and an int array.
		/// </summary>
		static Delegate GetZAZHighSpeedSearch_IIIIarrayIHandler ()
		{
			if (cb_ZAZHighSpeedSearch_IIIIarrayI == null)
				cb_ZAZHighSpeedSearch_IIIIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr, int>) n_ZAZHighSpeedSearch_IIIIarrayI);
			return cb_ZAZHighSpeedSearch_IIIIarrayI;
		}

		/// <summary>
		/// Four ints pass straight through; only the trailing int array is converted.
		/// </summary>
		static int n_ZAZHighSpeedSearch_IIIIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the int array that the override can write into.
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ZAZHighSpeedSearch (p0, p1, p2, p3, p4);
			// Copies those writes back to Java so the Java caller can read them.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZHighSpeedSearch with signature (IIII[I)I.
		/// </summary>
		static IntPtr id_ZAZHighSpeedSearch_IIIIarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZHighSpeedSearch' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[Register ("ZAZHighSpeedSearch", "(IIII[I)I", "GetZAZHighSpeedSearch_IIIIarrayIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZHighSpeedSearch (int p0, int p1, int p2, int p3, int[] p4)
		{
			// A single lookup shared by all instances.
			if (id_ZAZHighSpeedSearch_IIIIarrayI == IntPtr.Zero)
				id_ZAZHighSpeedSearch_IIIIarrayI = JNIEnv.GetMethodID (class_ref, "ZAZHighSpeedSearch", "(IIII[I)I");
			// Java copy of p4, made before the try so the finally block can release it.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// Five slots in parameter order, the array reference last.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				int __ret;
				// Dispatch picks the virtual or the non-virtual call as in the other wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZHighSpeedSearch_IIIIarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZHighSpeedSearch", "(IIII[I)I"), __args);
				return __ret;
			} finally {
				// Java's values replace p4's contents here, so the caller reads the output from p4
				// after the call.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZImgData2BMP calls from Java.
		/// </summary>
		static Delegate cb_ZAZImgData2BMP_arrayCLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the callback taking a char array and a string.
		/// </summary>
		static Delegate GetZAZImgData2BMP_arrayCLjava_lang_String_Handler ()
		{
			if (cb_ZAZImgData2BMP_arrayCLjava_lang_String_ == null)
				cb_ZAZImgData2BMP_arrayCLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ZAZImgData2BMP_arrayCLjava_lang_String_);
			return cb_ZAZImgData2BMP_arrayCLjava_lang_String_;
		}

		/// <summary>
		/// Converts the array and the string; only the array is copied back afterwards.
		/// </summary>
		static int n_ZAZImgData2BMP_arrayCLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument here is the array; it becomes a managed copy.
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The string is converted to .NET text and is not written back.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ZAZImgData2BMP (p0, p1);
			// Copies any changes the override made to the array back to Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZImgData2BMP with signature ([CLjava/lang/String;)I.
		/// </summary>
		static IntPtr id_ZAZImgData2BMP_arrayCLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZImgData2BMP' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("ZAZImgData2BMP", "([CLjava/lang/String;)I", "GetZAZImgData2BMP_arrayCLjava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZImgData2BMP (char[] p0, string p1)
		{
			// Looked up once per process.
			if (id_ZAZImgData2BMP_arrayCLjava_lang_String_ == IntPtr.Zero)
				id_ZAZImgData2BMP_arrayCLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ZAZImgData2BMP", "([CLjava/lang/String;)I");
			// The array copy is made first, then the string, matching the parameter order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, both Java references.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// Same exact-type test decides between the virtual and the non-virtual call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZImgData2BMP_arrayCLjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZImgData2BMP", "([CLjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// The array is copied back and released only if the caller passed one.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string reference is released whether or not p1 was null.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZLoadChar calls from Java.
		/// </summary>
		static Delegate cb_ZAZLoadChar_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-int ZAZLoadChar callback.
		/// </summary>
		static Delegate GetZAZLoadChar_IIIHandler ()
		{
			if (cb_ZAZLoadChar_III == null)
				cb_ZAZLoadChar_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_ZAZLoadChar_III);
			return cb_ZAZLoadChar_III;
		}

		/// <summary>
		/// All three arguments are ints, so they pass through unchanged.
		/// </summary>
		static int n_ZAZLoadChar_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZLoadChar (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZLoadChar with signature (III)I.
		/// </summary>
		static IntPtr id_ZAZLoadChar_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZLoadChar' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ZAZLoadChar", "(III)I", "GetZAZLoadChar_IIIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZLoadChar (int p0, int p1, int p2)
		{
			// First call fills it; later calls reuse it.
			if (id_ZAZLoadChar_III == IntPtr.Zero)
				id_ZAZLoadChar_III = JNIEnv.GetMethodID (class_ref, "ZAZLoadChar", "(III)I");
			// Three JValues hold p0, p1 and p2 in order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Returns Java's int directly; nothing needs freeing.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZLoadChar_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZLoadChar", "(III)I"), __args);
		}

		/// <summary>
		/// Delegate for overridden ZAZMatch calls from Java.
		/// </summary>
		static Delegate cb_ZAZMatch_IarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (I[I)I ZAZMatch callback.
		/// </summary>
		static Delegate GetZAZMatch_IarrayIHandler ()
		{
			if (cb_ZAZMatch_IarrayI == null)
				cb_ZAZMatch_IarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ZAZMatch_IarrayI);
			return cb_ZAZMatch_IarrayI;
		}

		/// <summary>
		/// Forwards the int and a managed copy of the int array.
		/// </summary>
		static int n_ZAZMatch_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The copy is what the override sees; the Java array is not touched until the
			// copy-back.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ZAZMatch (p0, p1);
			// Writes the override's results back into Java's int array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZMatch with signature (I[I)I.
		/// </summary>
		static IntPtr id_ZAZMatch_IarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZMatch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("ZAZMatch", "(I[I)I", "GetZAZMatch_IarrayIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZMatch (int p0, int[] p1)
		{
			// Looked up on first use.
			if (id_ZAZMatch_IarrayI == IntPtr.Zero)
				id_ZAZMatch_IarrayI = JNIEnv.GetMethodID (class_ref, "ZAZMatch", "(I[I)I");
			// Java copy of p1; it carries both input and output.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots: p0 and the array reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// The exact type calls virtually; a subclass calls Java's own body.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZMatch_IarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZMatch", "(I[I)I"), __args);
				return __ret;
			} finally {
				// Copies Java's output back into p1, then releases the array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZOpenDeviceEx calls from Java.
		/// </summary>
		static Delegate cb_ZAZOpenDeviceEx_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-int callback; the Func lists environment, receiver, six ints and
		/// the int result.
		/// </summary>
		static Delegate GetZAZOpenDeviceEx_IIIIIIHandler ()
		{
			if (cb_ZAZOpenDeviceEx_IIIIII == null)
				cb_ZAZOpenDeviceEx_IIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int>) n_ZAZOpenDeviceEx_IIIIII);
			return cb_ZAZOpenDeviceEx_IIIIII;
		}

		/// <summary>
		/// Six ints pass through to the virtual method with no conversion.
		/// </summary>
		static int n_ZAZOpenDeviceEx_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZOpenDeviceEx (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZOpenDeviceEx with signature (IIIIII)I.
		/// </summary>
		static IntPtr id_ZAZOpenDeviceEx_IIIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZOpenDeviceEx' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("ZAZOpenDeviceEx", "(IIIIII)I", "GetZAZOpenDeviceEx_IIIIIIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZOpenDeviceEx (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			// Resolved once and shared.
			if (id_ZAZOpenDeviceEx_IIIIII == IntPtr.Zero)
				id_ZAZOpenDeviceEx_IIIIII = JNIEnv.GetMethodID (class_ref, "ZAZOpenDeviceEx", "(IIIIII)I");
			// Six slots, p0 through p5 in order; a wrong order would silently swap arguments
			// because every slot is an int.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The result goes straight back to the caller; no references were created.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZOpenDeviceEx_IIIIII, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZOpenDeviceEx", "(IIIIII)I"), __args);
		}

		/// <summary>
		/// Delegate for overridden ZAZReadInfo calls from Java.
		/// </summary>
		static Delegate cb_ZAZReadInfo_IIarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (II[C)I ZAZReadInfo callback.
		/// </summary>
		static Delegate GetZAZReadInfo_IIarrayCHandler ()
		{
			if (cb_ZAZReadInfo_IIarrayC == null)
				cb_ZAZReadInfo_IIarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_ZAZReadInfo_IIarrayC);
			return cb_ZAZReadInfo_IIarrayC;
		}

		/// <summary>
		/// Converts the trailing char array; the two ints pass through.
		/// </summary>
		static int n_ZAZReadInfo_IIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy for the override to fill.
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ZAZReadInfo (p0, p1, p2);
			// Copies the filled chars back to Java.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZReadInfo with signature (II[C)I.
		/// </summary>
		static IntPtr id_ZAZReadInfo_IIarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZReadInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]']]"
		[Register ("ZAZReadInfo", "(II[C)I", "GetZAZReadInfo_IIarrayCHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZReadInfo (int p0, int p1, char[] p2)
		{
			// Filled on first call.
			if (id_ZAZReadInfo_IIarrayC == IntPtr.Zero)
				id_ZAZReadInfo_IIarrayC = JNIEnv.GetMethodID (class_ref, "ZAZReadInfo", "(II[C)I");
			// p2 is copied into Java before the call so that Java can write into it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Slots: two ints, then the array reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				int __ret;
				// Virtual or non-virtual by runtime type, as elsewhere.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZReadInfo_IIarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZReadInfo", "(II[C)I"), __args);
				return __ret;
			} finally {
				// The caller reads Java's output from p2 once this copy-back has run.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZReadParTable calls from Java.
		/// </summary>
		static Delegate cb_ZAZReadParTable_IarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (I[C)I ZAZReadParTable callback.
		/// </summary>
		static Delegate GetZAZReadParTable_IarrayCHandler ()
		{
			if (cb_ZAZReadParTable_IarrayC == null)
				cb_ZAZReadParTable_IarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ZAZReadParTable_IarrayC);
			return cb_ZAZReadParTable_IarrayC;
		}

		/// <summary>
		/// Forwards the int and a managed copy of the char array.
		/// </summary>
		static int n_ZAZReadParTable_IarrayC (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted copy of Java's array.
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ZAZReadParTable (p0, p1);
			// Sends the override's changes back to Java.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZReadParTable; unlike most methods here, it carries no Obsolete
		/// attribute.
		/// </summary>
		static IntPtr id_ZAZReadParTable_IarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZReadParTable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[Register ("ZAZReadParTable", "(I[C)I", "GetZAZReadParTable_IarrayCHandler")]
		public virtual unsafe int ZAZReadParTable (int p0, char[] p1)
		{
			// Looked up once.
			if (id_ZAZReadParTable_IarrayC == IntPtr.Zero)
				id_ZAZReadParTable_IarrayC = JNIEnv.GetMethodID (class_ref, "ZAZReadParTable", "(I[C)I");
			// Java array holding p1's contents for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots: int, then array reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// Dispatch by exact type, as in the other wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZReadParTable_IarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZReadParTable", "(I[C)I"), __args);
				return __ret;
			} finally {
				// Copies back into p1 and frees the reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZRegModule calls from Java.
		/// </summary>
		static Delegate cb_ZAZRegModule_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-int ZAZRegModule callback.
		/// </summary>
		static Delegate GetZAZRegModule_IHandler ()
		{
			if (cb_ZAZRegModule_I == null)
				cb_ZAZRegModule_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ZAZRegModule_I);
			return cb_ZAZRegModule_I;
		}

		/// <summary>
		/// One int in and one int out, with no conversion.
		/// </summary>
		static int n_ZAZRegModule_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZRegModule (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZRegModule with signature (I)I.
		/// </summary>
		static IntPtr id_ZAZRegModule_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZRegModule' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ZAZRegModule", "(I)I", "GetZAZRegModule_IHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZRegModule (int p0)
		{
			// Fetched on first call only.
			if (id_ZAZRegModule_I == IntPtr.Zero)
				id_ZAZRegModule_I = JNIEnv.GetMethodID (class_ref, "ZAZRegModule", "(I)I");
			// One slot for p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The subclass path fetches its ID from ThresholdClass on each call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZRegModule_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZRegModule", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate for overridden ZAZSearch calls from Java.
		/// </summary>
		static Delegate cb_ZAZSearch_IIIIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector with the same shape as the ZAZHighSpeedSearch one: four ints and an int array.
		/// </summary>
		static Delegate GetZAZSearch_IIIIarrayIHandler ()
		{
			if (cb_ZAZSearch_IIIIarrayI == null)
				cb_ZAZSearch_IIIIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr, int>) n_ZAZSearch_IIIIarrayI);
			return cb_ZAZSearch_IIIIarrayI;
		}

		/// <summary>
		/// Only the trailing int array needs converting.
		/// </summary>
		static int n_ZAZSearch_IIIIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the int array for output from the override.
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ZAZSearch (p0, p1, p2, p3, p4);
			// Copies that output back to Java.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZSearch with signature (IIII[I)I; it is kept apart from
		/// ZAZHighSpeedSearch's ID even though the signatures match.
		/// </summary>
		static IntPtr id_ZAZSearch_IIIIarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZSearch' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[Register ("ZAZSearch", "(IIII[I)I", "GetZAZSearch_IIIIarrayIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZSearch (int p0, int p1, int p2, int p3, int[] p4)
		{
			// Lookup happens once.
			if (id_ZAZSearch_IIIIarrayI == IntPtr.Zero)
				id_ZAZSearch_IIIIarrayI = JNIEnv.GetMethodID (class_ref, "ZAZSearch", "(IIII[I)I");
			// p4 is copied into a new Java array before the call.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// Five slots, the array reference in the last one.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				int __ret;
				// Virtual for the exact type, non-virtual for a subclass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZSearch_IIIIarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZSearch", "(IIII[I)I"), __args);
				return __ret;
			} finally {
				// Copies Java's results into p4 before freeing the array reference.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZSetBaud calls from Java.
		/// </summary>
		static Delegate cb_ZAZSetBaud_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-int ZAZSetBaud callback.
		/// </summary>
		static Delegate GetZAZSetBaud_IIHandler ()
		{
			if (cb_ZAZSetBaud_II == null)
				cb_ZAZSetBaud_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ZAZSetBaud_II);
			return cb_ZAZSetBaud_II;
		}

		/// <summary>
		/// Both ints go straight to the virtual method.
		/// </summary>
		static int n_ZAZSetBaud_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZSetBaud (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZSetBaud with signature (II)I.
		/// </summary>
		static IntPtr id_ZAZSetBaud_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZSetBaud' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("ZAZSetBaud", "(II)I", "GetZAZSetBaud_IIHandler")]
		public virtual unsafe int ZAZSetBaud (int p0, int p1)
		{
			// Stored after the first lookup.
			if (id_ZAZSetBaud_II == IntPtr.Zero)
				id_ZAZSetBaud_II = JNIEnv.GetMethodID (class_ref, "ZAZSetBaud", "(II)I");
			// Two slots: p0, p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int result is returned directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZSetBaud_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZSetBaud", "(II)I"), __args);
		}

		/// <summary>
		/// Delegate for overridden ZAZSetChipAddr calls from Java.
		/// </summary>
		static Delegate cb_ZAZSetChipAddr_IarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (I[C)I ZAZSetChipAddr callback.
		/// </summary>
		static Delegate GetZAZSetChipAddr_IarrayCHandler ()
		{
			if (cb_ZAZSetChipAddr_IarrayC == null)
				cb_ZAZSetChipAddr_IarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ZAZSetChipAddr_IarrayC);
			return cb_ZAZSetChipAddr_IarrayC;
		}

		/// <summary>
		/// Converts the char array and forwards the int.
		/// </summary>
		static int n_ZAZSetChipAddr_IarrayC (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives a managed copy of Java's chars.
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ZAZSetChipAddr (p0, p1);
			// Copies them back in case the override changed them.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZSetChipAddr with signature (I[C)I.
		/// </summary>
		static IntPtr id_ZAZSetChipAddr_IarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZSetChipAddr' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[Register ("ZAZSetChipAddr", "(I[C)I", "GetZAZSetChipAddr_IarrayCHandler")]
		public virtual unsafe int ZAZSetChipAddr (int p0, char[] p1)
		{
			// Looked up on the first call.
			if (id_ZAZSetChipAddr_IarrayC == IntPtr.Zero)
				id_ZAZSetChipAddr_IarrayC = JNIEnv.GetMethodID (class_ref, "ZAZSetChipAddr", "(I[C)I");
			// Even though p1 is passed in, it is still copied back after the call, so Java can
			// change it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots: int, then the array reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// The exact-type check keeps a subclass from recursing through Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZSetChipAddr_IarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZSetChipAddr", "(I[C)I"), __args);
				return __ret;
			} finally {
				// Copies back into p1 and frees the reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZSetImageSize calls from Java.
		/// </summary>
		static Delegate cb_ZAZSetImageSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-int ZAZSetImageSize callback.
		/// </summary>
		static Delegate GetZAZSetImageSize_IHandler ()
		{
			if (cb_ZAZSetImageSize_I == null)
				cb_ZAZSetImageSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ZAZSetImageSize_I);
			return cb_ZAZSetImageSize_I;
		}

		/// <summary>
		/// Forwards the int and returns the result.
		/// </summary>
		static int n_ZAZSetImageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZSetImageSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZSetImageSize with signature (I)I.
		/// </summary>
		static IntPtr id_ZAZSetImageSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZSetImageSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ZAZSetImageSize", "(I)I", "GetZAZSetImageSize_IHandler")]
		public virtual unsafe int ZAZSetImageSize (int p0)
		{
			// Resolved once.
			if (id_ZAZSetImageSize_I == IntPtr.Zero)
				id_ZAZSetImageSize_I = JNIEnv.GetMethodID (class_ref, "ZAZSetImageSize", "(I)I");
			// One slot holding p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual dispatch for the exact type, non-virtual otherwise.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZSetImageSize_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZSetImageSize", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate for overridden ZAZSetPacketSize calls from Java.
		/// </summary>
		static Delegate cb_ZAZSetPacketSize_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-int ZAZSetPacketSize callback.
		/// </summary>
		static Delegate GetZAZSetPacketSize_IIHandler ()
		{
			if (cb_ZAZSetPacketSize_II == null)
				cb_ZAZSetPacketSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ZAZSetPacketSize_II);
			return cb_ZAZSetPacketSize_II;
		}

		/// <summary>
		/// Passes both ints straight through.
		/// </summary>
		static int n_ZAZSetPacketSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZSetPacketSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZSetPacketSize with signature (II)I.
		/// </summary>
		static IntPtr id_ZAZSetPacketSize_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZSetPacketSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("ZAZSetPacketSize", "(II)I", "GetZAZSetPacketSize_IIHandler")]
		public virtual unsafe int ZAZSetPacketSize (int p0, int p1)
		{
			// Fetched the first time only.
			if (id_ZAZSetPacketSize_II == IntPtr.Zero)
				id_ZAZSetPacketSize_II = JNIEnv.GetMethodID (class_ref, "ZAZSetPacketSize", "(II)I");
			// Two slots in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns Java's int without further handling.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZSetPacketSize_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZSetPacketSize", "(II)I"), __args);
		}

		/// <summary>
		/// Delegate for overridden ZAZSetPwd calls from Java.
		/// </summary>
		static Delegate cb_ZAZSetPwd_IarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (I[C)I ZAZSetPwd callback.
		/// </summary>
		static Delegate GetZAZSetPwd_IarrayCHandler ()
		{
			if (cb_ZAZSetPwd_IarrayC == null)
				cb_ZAZSetPwd_IarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ZAZSetPwd_IarrayC);
			return cb_ZAZSetPwd_IarrayC;
		}

		/// <summary>
		/// Converts the char array; the int passes through.
		/// </summary>
		static int n_ZAZSetPwd_IarrayC (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy given to the override.
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ZAZSetPwd (p0, p1);
			// Copies any changes back to Java.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZSetPwd with signature (I[C)I.
		/// </summary>
		static IntPtr id_ZAZSetPwd_IarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZSetPwd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[Register ("ZAZSetPwd", "(I[C)I", "GetZAZSetPwd_IarrayCHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZSetPwd (int p0, char[] p1)
		{
			// Looked up once per process.
			if (id_ZAZSetPwd_IarrayC == IntPtr.Zero)
				id_ZAZSetPwd_IarrayC = JNIEnv.GetMethodID (class_ref, "ZAZSetPwd", "(I[C)I");
			// Java copy of p1 made before the try.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots: int, then the array reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// Virtual or non-virtual call chosen by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZSetPwd_IarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZSetPwd", "(I[C)I"), __args);
				return __ret;
			} finally {
				// Java's version of the array replaces p1's contents before the reference is
				// freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZSetSecurLevel calls from Java.
		/// </summary>
		static Delegate cb_ZAZSetSecurLevel_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-int ZAZSetSecurLevel callback.
		/// </summary>
		static Delegate GetZAZSetSecurLevel_IIHandler ()
		{
			if (cb_ZAZSetSecurLevel_II == null)
				cb_ZAZSetSecurLevel_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ZAZSetSecurLevel_II);
			return cb_ZAZSetSecurLevel_II;
		}

		/// <summary>
		/// Both ints go straight through.
		/// </summary>
		static int n_ZAZSetSecurLevel_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZSetSecurLevel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZSetSecurLevel with signature (II)I.
		/// </summary>
		static IntPtr id_ZAZSetSecurLevel_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZSetSecurLevel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("ZAZSetSecurLevel", "(II)I", "GetZAZSetSecurLevel_IIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZSetSecurLevel (int p0, int p1)
		{
			// Set on the first call.
			if (id_ZAZSetSecurLevel_II == IntPtr.Zero)
				id_ZAZSetSecurLevel_II = JNIEnv.GetMethodID (class_ref, "ZAZSetSecurLevel", "(II)I");
			// Two slots: p0, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatch by exact type, returning Java's int.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZSetSecurLevel_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZSetSecurLevel", "(II)I"), __args);
		}

		/// <summary>
		/// Delegate for overridden ZAZStoreChar calls from Java.
		/// </summary>
		static Delegate cb_ZAZStoreChar_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-int ZAZStoreChar callback.
		/// </summary>
		static Delegate GetZAZStoreChar_IIIHandler ()
		{
			if (cb_ZAZStoreChar_III == null)
				cb_ZAZStoreChar_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_ZAZStoreChar_III);
			return cb_ZAZStoreChar_III;
		}

		/// <summary>
		/// Forwards the three ints unchanged.
		/// </summary>
		static int n_ZAZStoreChar_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAZStoreChar (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZStoreChar with signature (III)I; it is kept apart from ZAZLoadChar's
		/// and ZAZDelChar's IDs, which have the same signature.
		/// </summary>
		static IntPtr id_ZAZStoreChar_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZStoreChar' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ZAZStoreChar", "(III)I", "GetZAZStoreChar_IIIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZStoreChar (int p0, int p1, int p2)
		{
			// Resolved once.
			if (id_ZAZStoreChar_III == IntPtr.Zero)
				id_ZAZStoreChar_III = JNIEnv.GetMethodID (class_ref, "ZAZStoreChar", "(III)I");
			// Three slots in parameter order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Returns Java's int.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ZAZStoreChar_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZStoreChar", "(III)I"), __args);
		}

		/// <summary>
		/// Delegate for overridden ZAZTemplateNum calls from Java.
		/// </summary>
		static Delegate cb_ZAZTemplateNum_IarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (I[I)I ZAZTemplateNum callback.
		/// </summary>
		static Delegate GetZAZTemplateNum_IarrayIHandler ()
		{
			if (cb_ZAZTemplateNum_IarrayI == null)
				cb_ZAZTemplateNum_IarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ZAZTemplateNum_IarrayI);
			return cb_ZAZTemplateNum_IarrayI;
		}

		/// <summary>
		/// Forwards the int and a managed copy of the int array.
		/// </summary>
		static int n_ZAZTemplateNum_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override writes into this copy.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ZAZTemplateNum (p0, p1);
			// Writes it back into Java's array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZTemplateNum with signature (I[I)I.
		/// </summary>
		static IntPtr id_ZAZTemplateNum_IarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZTemplateNum' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("ZAZTemplateNum", "(I[I)I", "GetZAZTemplateNum_IarrayIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZTemplateNum (int p0, int[] p1)
		{
			// Looked up on first use.
			if (id_ZAZTemplateNum_IarrayI == IntPtr.Zero)
				id_ZAZTemplateNum_IarrayI = JNIEnv.GetMethodID (class_ref, "ZAZTemplateNum", "(I[I)I");
			// p1 goes into a new Java array so that Java can put a value into it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots: p0, then the array reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// Same dispatch rule as the other wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZTemplateNum_IarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZTemplateNum", "(I[I)I"), __args);
				return __ret;
			} finally {
				// The caller finds Java's output in p1 after this copy-back.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZUpChar2File calls from Java.
		/// </summary>
		static Delegate cb_ZAZUpChar2File_IIarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (II[C)I ZAZUpChar2File callback.
		/// </summary>
		static Delegate GetZAZUpChar2File_IIarrayCHandler ()
		{
			if (cb_ZAZUpChar2File_IIarrayC == null)
				cb_ZAZUpChar2File_IIarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_ZAZUpChar2File_IIarrayC);
			return cb_ZAZUpChar2File_IIarrayC;
		}

		/// <summary>
		/// Converts the trailing char array; the two ints pass through.
		/// </summary>
		static int n_ZAZUpChar2File_IIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy for the override.
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ZAZUpChar2File (p0, p1, p2);
			// Copies changes back to Java.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZUpChar2File with signature (II[C)I.
		/// </summary>
		static IntPtr id_ZAZUpChar2File_IIarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZUpChar2File' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]']]"
		[Register ("ZAZUpChar2File", "(II[C)I", "GetZAZUpChar2File_IIarrayCHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZUpChar2File (int p0, int p1, char[] p2)
		{
			// Looked up once.
			if (id_ZAZUpChar2File_IIarrayC == IntPtr.Zero)
				id_ZAZUpChar2File_IIarrayC = JNIEnv.GetMethodID (class_ref, "ZAZUpChar2File", "(II[C)I");
			// Java copy of p2 created before the try.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Three slots: two ints and the array reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				int __ret;
				// Virtual for the exact type, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZUpChar2File_IIarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZUpChar2File", "(II[C)I"), __args);
				return __ret;
			} finally {
				// Copies back into p2, then releases the array.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZUpChar calls from Java.
		/// </summary>
		static Delegate cb_ZAZUpChar_IIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the callback taking two ints, a byte array and an int array.
		/// </summary>
		static Delegate GetZAZUpChar_IIarrayBarrayIHandler ()
		{
			if (cb_ZAZUpChar_IIarrayBarrayI == null)
				cb_ZAZUpChar_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int>) n_ZAZUpChar_IIarrayBarrayI);
			return cb_ZAZUpChar_IIarrayBarrayI;
		}

		/// <summary>
		/// Converts both arrays before the virtual call, so the override can fill either one.
		/// </summary>
		static int n_ZAZUpChar_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the byte array.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Managed copy of the int array.
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ZAZUpChar (p0, p1, p2, p3);
			// Byte array goes back to Java first, then the int array; each is skipped on its own
			// when null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// Copies the int array back so its value reaches the Java caller.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZUpChar with signature (II[B[I)I.
		/// </summary>
		static IntPtr id_ZAZUpChar_IIarrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZUpChar' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("ZAZUpChar", "(II[B[I)I", "GetZAZUpChar_IIarrayBarrayIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZUpChar (int p0, int p1, byte[] p2, int[] p3)
		{
			// Fetched once on class_ref.
			if (id_ZAZUpChar_IIarrayBarrayI == IntPtr.Zero)
				id_ZAZUpChar_IIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "ZAZUpChar", "(II[B[I)I");
			// Both Java arrays are created before the try so the finally block can free each one.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Four slots: two ints, then the byte array and the int array references.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				int __ret;
				// The exact type calls virtually; a subclass calls Java's body directly.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZUpChar_IIarrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZUpChar", "(II[B[I)I"), __args);
				return __ret;
			} finally {
				// The byte results go into p2 before its reference is released.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// The int results go into p3 in a separate step, so a null p2 doesn't stop p3 from
				// receiving its values.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZUpImage calls from Java.
		/// </summary>
		static Delegate cb_ZAZUpImage_IarrayCarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the callback taking an int, a char array and an int array.
		/// </summary>
		static Delegate GetZAZUpImage_IarrayCarrayIHandler ()
		{
			if (cb_ZAZUpImage_IarrayCarrayI == null)
				cb_ZAZUpImage_IarrayCarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_ZAZUpImage_IarrayCarrayI);
			return cb_ZAZUpImage_IarrayCarrayI;
		}

		/// <summary>
		/// Converts both arrays so the override can write into either.
		/// </summary>
		static int n_ZAZUpImage_IarrayCarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the char array.
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			// Managed copy of the int array.
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ZAZUpImage (p0, p1, p2);
			// The char array is copied back before the int array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The int array copy-back is independent of the char array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZUpImage with signature (I[C[I)I.
		/// </summary>
		static IntPtr id_ZAZUpImage_IarrayCarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZUpImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='char[]'] and parameter[3][@type='int[]']]"
		[Register ("ZAZUpImage", "(I[C[I)I", "GetZAZUpImage_IarrayCarrayIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZUpImage (int p0, char[] p1, int[] p2)
		{
			// Set on the first call.
			if (id_ZAZUpImage_IarrayCarrayI == IntPtr.Zero)
				id_ZAZUpImage_IarrayCarrayI = JNIEnv.GetMethodID (class_ref, "ZAZUpImage", "(I[C[I)I");
			// Java copies of both arrays, each released in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Three slots: int, char array reference, int array reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				int __ret;
				// Dispatch by exact type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZUpImage_IarrayCarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZUpImage", "(I[C[I)I"), __args);
				return __ret;
			} finally {
				// Copies Java's char output into p1, then frees it.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Copies Java's int output into p2, then frees it.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZVfyPwd calls from Java.
		/// </summary>
		static Delegate cb_ZAZVfyPwd_IarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (I[C)I ZAZVfyPwd callback.
		/// </summary>
		static Delegate GetZAZVfyPwd_IarrayCHandler ()
		{
			if (cb_ZAZVfyPwd_IarrayC == null)
				cb_ZAZVfyPwd_IarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ZAZVfyPwd_IarrayC);
			return cb_ZAZVfyPwd_IarrayC;
		}

		/// <summary>
		/// Forwards the int and a managed copy of the char array.
		/// </summary>
		static int n_ZAZVfyPwd_IarrayC (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override sees this copy, not Java's array.
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ZAZVfyPwd (p0, p1);
			// Copies any changes back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZVfyPwd with signature (I[C)I.
		/// </summary>
		static IntPtr id_ZAZVfyPwd_IarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZVfyPwd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[Register ("ZAZVfyPwd", "(I[C)I", "GetZAZVfyPwd_IarrayCHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZVfyPwd (int p0, char[] p1)
		{
			// Resolved once.
			if (id_ZAZVfyPwd_IarrayC == IntPtr.Zero)
				id_ZAZVfyPwd_IarrayC = JNIEnv.GetMethodID (class_ref, "ZAZVfyPwd", "(I[C)I");
			// p1 is copied into a new Java array for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots: int, then the array reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// Virtual or non-virtual by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZVfyPwd_IarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZVfyPwd", "(I[C)I"), __args);
				return __ret;
			} finally {
				// Copy-back, then release, only when p1 was given.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for overridden ZAZWriteInfo calls from Java.
		/// </summary>
		static Delegate cb_ZAZWriteInfo_IIarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (II[C)I ZAZWriteInfo callback.
		/// </summary>
		static Delegate GetZAZWriteInfo_IIarrayCHandler ()
		{
			if (cb_ZAZWriteInfo_IIarrayC == null)
				cb_ZAZWriteInfo_IIarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_ZAZWriteInfo_IIarrayC);
			return cb_ZAZWriteInfo_IIarrayC;
		}

		/// <summary>
		/// Converts the char array; the two ints pass through.
		/// </summary>
		static int n_ZAZWriteInfo_IIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy handed to the override.
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ZAZWriteInfo (p0, p1, p2);
			// Copies it back to Java after the call.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ZAZWriteInfo with signature (II[C)I.
		/// </summary>
		static IntPtr id_ZAZWriteInfo_IIarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='ZAZWriteInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]']]"
		[Register ("ZAZWriteInfo", "(II[C)I", "GetZAZWriteInfo_IIarrayCHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe int ZAZWriteInfo (int p0, int p1, char[] p2)
		{
			// Fetched on first use.
			if (id_ZAZWriteInfo_IIarrayC == IntPtr.Zero)
				id_ZAZWriteInfo_IIarrayC = JNIEnv.GetMethodID (class_ref, "ZAZWriteInfo", "(II[C)I");
			// Even for data being written out, p2 is still copied back afterwards, so Java's edits
			// to it show up in the caller's array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Three slots: p0, p1, then the array reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				int __ret;
				// Dispatch by exact type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ZAZWriteInfo_IIarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZAZWriteInfo", "(II[C)I"), __args);
				return __ret;
			} finally {
				// Copies back into p2 and frees the reference.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for the no-argument overload of a; every overload of a keeps its own delegate
		/// and ID because Java tells them apart only by signature.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument a callback.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Returns an object to Java: the virtual A() result becomes a local JNI reference that
		/// Java receives as the return value.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a reference it can use; returning the managed object
			// itself would mean nothing to Java.
			return JNIEnv.ToLocalJniHandle (__this.A ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the no-argument a, whose return type is the ErrorCode class.
		/// </summary>
		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetAHandler")]
		public virtual global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode A ()
		{
			// Looked up once; the full signature picks this overload of a.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// GetObject wraps the returned local reference in a managed ErrorCode, and
			// TransferLocalRef hands that reference over to the wrapper so it is not left behind.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the overload of a that takes a FingerprintImage.
		/// </summary>
		static Delegate cb_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that overload, built on first request.
		/// </summary>
		static Delegate GetA_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Handler ()
		{
			if (cb_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_ == null)
				cb_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_);
			return cb_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_;
		}

		/// <summary>
		/// Wraps Java's FingerprintImage in a managed peer, calls the virtual A, and returns the
		/// result as a local reference.
		/// </summary>
		static IntPtr n_A_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: Java still owns the argument reference, so the peer only borrows it.
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.A (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a(FingerprintImage) returning ErrorCode.
		/// </summary>
		static IntPtr id_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.FingerprintB.ModuleMode1Api2.FingerprintImage']]"
		[Register ("a", "(Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetA_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Handler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode A (global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage p0)
		{
			// Resolved once on class_ref.
			if (id_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_ == IntPtr.Zero)
				id_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// One slot; a JValue made from a Java object stores that object's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode __ret;
			// The result is taken over with TransferLocalRef on both branches.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
			// No Java arrays or strings were created here, so nothing needs freeing before return.
			return __ret;
		}

		/// <summary>
		/// Delegate for the overload of a taking a FingerprintImage and a File.
		/// </summary>
		static Delegate cb_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that two-object overload.
		/// </summary>
		static Delegate GetA_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Ljava_io_File_Handler ()
		{
			if (cb_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Ljava_io_File_ == null)
				cb_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Ljava_io_File_);
			return cb_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Ljava_io_File_;
		}

		/// <summary>
		/// Borrows both Java arguments as managed peers, then returns the ErrorCode as a local
		/// reference.
		/// </summary>
		static IntPtr n_A_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Peer for the image argument, borrowed without ownership.
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Peer for the File argument, also borrowed.
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a(FingerprintImage, File) returning ErrorCode.
		/// </summary>
		static IntPtr id_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.cyridex.function.openapi.unstable.FingerprintB.ModuleMode1Api2.FingerprintImage'] and parameter[2][@type='java.io.File']]"
		[Register ("a", "(Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage;Ljava/io/File;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetA_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Ljava_io_File_Handler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode A (global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage p0, global::Java.IO.File p1)
		{
			// Filled on the first call.
			if (id_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Ljava_io_File_ == IntPtr.Zero)
				id_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage;Ljava/io/File;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// Two slots holding the handles of p0 and p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode __ret;
			// Virtual for the exact type; a subclass gets a non-virtual call with a fresh lookup.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintImage_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage;Ljava/io/File;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the managed ErrorCode peer.
			return __ret;
		}

		/// <summary>
		/// Delegate for the overload of a taking a Password.
		/// </summary>
		static Delegate cb_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Password overload.
		/// </summary>
		static Delegate GetA_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_Handler ()
		{
			if (cb_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_ == null)
				cb_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_);
			return cb_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_;
		}

		/// <summary>
		/// Borrows the Password argument as a peer and returns the ErrorCode as a local reference.
		/// </summary>
		static IntPtr n_A_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer does not own Java's reference, which stays valid for the length of this
			// call.
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.Password p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.Password> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.A (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a(Password); it has to stay separate from b(Password), which has the same
		/// parameter type.
		/// </summary>
		static IntPtr id_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.FingerprintB.ModuleMode1Api2.Password']]"
		[Register ("a", "(Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$Password;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetA_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_Handler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode A (global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.Password p0)
		{
			// Looked up once.
			if (id_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_ == IntPtr.Zero)
				id_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$Password;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// One slot holding p0's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode __ret;
			// The returned reference is passed to a managed ErrorCode wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_a_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$Password;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the overload of a taking one int.
		/// </summary>
		static Delegate cb_a_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a(int).
		/// </summary>
		static Delegate GetA_IHandler ()
		{
			if (cb_a_I == null)
				cb_a_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_A_I);
			return cb_a_I;
		}

		/// <summary>
		/// Forwards the int and returns the ErrorCode as a local reference.
		/// </summary>
		static IntPtr n_A_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.A (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a(int) returning ErrorCode.
		/// </summary>
		static IntPtr id_a_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("a", "(I)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetA_IHandler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode A (int p0)
		{
			// Fetched on first call.
			if (id_a_I == IntPtr.Zero)
				id_a_I = JNIEnv.GetMethodID (class_ref, "a", "(I)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// One slot for p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both branches wrap the result with TransferLocalRef so the reference is not leaked.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_a_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(I)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the overload of a taking an int and a FingerprintCharacter.
		/// </summary>
		static Delegate cb_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintCharacter_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that overload.
		/// </summary>
		static Delegate GetA_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintCharacter_Handler ()
		{
			if (cb_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintCharacter_ == null)
				cb_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintCharacter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_A_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintCharacter_);
			return cb_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintCharacter_;
		}

		/// <summary>
		/// Forwards the int, borrows the object as a peer, and returns the result as a local
		/// reference.
		/// </summary>
		static IntPtr n_A_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintCharacter_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed peer for Java's FingerprintCharacter argument.
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintCharacter p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintCharacter> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a(int, FingerprintCharacter).
		/// </summary>
		static IntPtr id_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintCharacter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.cyridex.function.openapi.unstable.FingerprintB.ModuleMode1Api2.FingerprintCharacter']]"
		[Register ("a", "(ILcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintCharacter;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetA_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintCharacter_Handler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode A (int p0, global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintCharacter p1)
		{
			// Resolved once.
			if (id_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintCharacter_ == IntPtr.Zero)
				id_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintCharacter_ = JNIEnv.GetMethodID (class_ref, "a", "(ILcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintCharacter;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// Two slots: the int, then p1's handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode __ret;
			// Virtual for the exact type, non-virtual otherwise.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_FingerprintCharacter_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(ILcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintCharacter;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped ErrorCode.
			return __ret;
		}

		/// <summary>
		/// Delegate for the overload of a taking an int and a NotePage.
		/// </summary>
		static Delegate cb_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_NotePage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the NotePage overload.
		/// </summary>
		static Delegate GetA_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_NotePage_Handler ()
		{
			if (cb_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_NotePage_ == null)
				cb_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_NotePage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_A_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_NotePage_);
			return cb_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_NotePage_;
		}

		/// <summary>
		/// Forwards the int and a borrowed NotePage peer, then returns the result as a local
		/// reference.
		/// </summary>
		static IntPtr n_A_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_NotePage_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer borrows Java's reference without owning it.
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.NotePage p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.NotePage> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a(int, NotePage).
		/// </summary>
		static IntPtr id_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_NotePage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.cyridex.function.openapi.unstable.FingerprintB.ModuleMode1Api2.NotePage']]"
		[Register ("a", "(ILcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$NotePage;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetA_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_NotePage_Handler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode A (int p0, global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.NotePage p1)
		{
			// Looked up once.
			if (id_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_NotePage_ == IntPtr.Zero)
				id_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_NotePage_ = JNIEnv.GetMethodID (class_ref, "a", "(ILcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$NotePage;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// Two slots: int, then the NotePage handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode __ret;
			// Same exact-type dispatch rule.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_a_ILcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_NotePage_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(ILcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$NotePage;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the ErrorCode peer.
			return __ret;
		}

		/// <summary>
		/// Delegate for the overload of a taking two ints.
		/// </summary>
		static Delegate cb_a_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a(int, int).
		/// </summary>
		static Delegate GetA_IIHandler ()
		{
			if (cb_a_II == null)
				cb_a_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_A_II);
			return cb_a_II;
		}

		/// <summary>
		/// Forwards both ints and returns the result as a local reference.
		/// </summary>
		static IntPtr n_A_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a(int, int); b(int, int) and c(int, int) have the same parameters but keep
		/// IDs of their own.
		/// </summary>
		static IntPtr id_a_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("a", "(II)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetA_IIHandler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode A (int p0, int p1)
		{
			// Fetched once.
			if (id_a_II == IntPtr.Zero)
				id_a_II = JNIEnv.GetMethodID (class_ref, "a", "(II)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// Two int slots.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Result wrapped with TransferLocalRef on both branches.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_a_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(II)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the overload of a taking an int and a File.
		/// </summary>
		static Delegate cb_a_ILjava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a(int, File).
		/// </summary>
		static Delegate GetA_ILjava_io_File_Handler ()
		{
			if (cb_a_ILjava_io_File_ == null)
				cb_a_ILjava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_A_ILjava_io_File_);
			return cb_a_ILjava_io_File_;
		}

		/// <summary>
		/// Forwards the int and a borrowed File peer and returns the result as a local reference.
		/// </summary>
		static IntPtr n_A_ILjava_io_File_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Peer for Java's File argument, without ownership.
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a(int, File).
		/// </summary>
		static IntPtr id_a_ILjava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.io.File']]"
		[Register ("a", "(ILjava/io/File;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetA_ILjava_io_File_Handler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode A (int p0, global::Java.IO.File p1)
		{
			// Looked up on first use.
			if (id_a_ILjava_io_File_ == IntPtr.Zero)
				id_a_ILjava_io_File_ = JNIEnv.GetMethodID (class_ref, "a", "(ILjava/io/File;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// Two slots: int, then the File handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode __ret;
			// Dispatch by exact type.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_a_ILjava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(ILjava/io/File;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the ErrorCode peer.
			return __ret;
		}

		/// <summary>
		/// Delegate for the overload of a taking a File; unlike the others it returns a
		/// FingerprintImage.
		/// </summary>
		static Delegate cb_a_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a(File).
		/// </summary>
		static Delegate GetA_Ljava_io_File_Handler ()
		{
			if (cb_a_Ljava_io_File_ == null)
				cb_a_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Ljava_io_File_);
			return cb_a_Ljava_io_File_;
		}

		/// <summary>
		/// Borrows the File argument and returns the FingerprintImage result as a local reference.
		/// </summary>
		static IntPtr n_A_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed File peer.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.A (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a(File); the FingerprintImage return type is part of the signature string.
		/// </summary>
		static IntPtr id_a_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("a", "(Ljava/io/File;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage;", "GetA_Ljava_io_File_Handler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage A (global::Java.IO.File p0)
		{
			// Resolved once.
			if (id_a_Ljava_io_File_ == IntPtr.Zero)
				id_a_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/io/File;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage;");
			// One slot holding the File handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage __ret;
			// The result is wrapped as a FingerprintImage peer that takes over the returned
			// reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage> (JNIEnv.CallObjectMethod  (Handle, id_a_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/io/File;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the managed FingerprintImage.
			return __ret;
		}

		/// <summary>
		/// Delegate for the no-argument b.
		/// </summary>
		static Delegate cb_b;
#pragma warning disable 0169
		/// <summary>
		/// Connector for b().
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_B);
			return cb_b;
		}

		/// <summary>
		/// Returns the B() result to Java as a local reference.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.B ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for b() returning ErrorCode.
		/// </summary>
		static IntPtr id_b;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetBHandler")]
		public virtual global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode B ()
		{
			// Filled on first call.
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// No arguments, so both branches call with only the handle and the method ID.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_b), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for b taking a Password.
		/// </summary>
		static Delegate cb_b_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for b(Password).
		/// </summary>
		static Delegate GetB_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_Handler ()
		{
			if (cb_b_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_ == null)
				cb_b_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_);
			return cb_b_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_;
		}

		/// <summary>
		/// Borrows the Password argument and returns the ErrorCode as a local reference.
		/// </summary>
		static IntPtr n_B_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer borrows Java's reference.
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.Password p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.Password> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.B (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for b(Password).
		/// </summary>
		static IntPtr id_b_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='b' and count(parameter)=1 and parameter[1][@type='com.cyridex.function.openapi.unstable.FingerprintB.ModuleMode1Api2.Password']]"
		[Register ("b", "(Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$Password;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetB_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_Handler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode B (global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.Password p0)
		{
			// Looked up once.
			if (id_b_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_ == IntPtr.Zero)
				id_b_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$Password;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// One slot for p0's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode __ret;
			// Dispatch by exact type; the result is taken over with TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_b_Lcom_cyridex_function_openapi_unstable_FingerprintB_ModuleMode1Api2_Password_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$Password;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped ErrorCode.
			return __ret;
		}

		/// <summary>
		/// Delegate for b taking two ints.
		/// </summary>
		static Delegate cb_b_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for b(int, int).
		/// </summary>
		static Delegate GetB_IIHandler ()
		{
			if (cb_b_II == null)
				cb_b_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_B_II);
			return cb_b_II;
		}

		/// <summary>
		/// Forwards both ints and returns the result as a local reference.
		/// </summary>
		static IntPtr n_B_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.B (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for b(int, int).
		/// </summary>
		static IntPtr id_b_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='b' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("b", "(II)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetB_IIHandler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode B (int p0, int p1)
		{
			// Fetched once.
			if (id_b_II == IntPtr.Zero)
				id_b_II = JNIEnv.GetMethodID (class_ref, "b", "(II)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// Two int slots.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both branches wrap Java's result as an ErrorCode.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_b_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(II)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for b taking an int and a File.
		/// </summary>
		static Delegate cb_b_ILjava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for b(int, File).
		/// </summary>
		static Delegate GetB_ILjava_io_File_Handler ()
		{
			if (cb_b_ILjava_io_File_ == null)
				cb_b_ILjava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_B_ILjava_io_File_);
			return cb_b_ILjava_io_File_;
		}

		/// <summary>
		/// Forwards the int and a borrowed File peer.
		/// </summary>
		static IntPtr n_B_ILjava_io_File_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed File peer for the second argument.
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.B (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for b(int, File).
		/// </summary>
		static IntPtr id_b_ILjava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='b' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.io.File']]"
		[Register ("b", "(ILjava/io/File;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetB_ILjava_io_File_Handler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode B (int p0, global::Java.IO.File p1)
		{
			// Resolved on first call.
			if (id_b_ILjava_io_File_ == IntPtr.Zero)
				id_b_ILjava_io_File_ = JNIEnv.GetMethodID (class_ref, "b", "(ILjava/io/File;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// Two slots: int, then the File handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode __ret;
			// Virtual for the exact type, non-virtual for subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_b_ILjava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(ILjava/io/File;)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the ErrorCode peer.
			return __ret;
		}

		/// <summary>
		/// Delegate for c taking two ints.
		/// </summary>
		static Delegate cb_c_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for c(int, int).
		/// </summary>
		static Delegate GetC_IIHandler ()
		{
			if (cb_c_II == null)
				cb_c_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_C_II);
			return cb_c_II;
		}

		/// <summary>
		/// Forwards both ints and returns the result as a local reference.
		/// </summary>
		static IntPtr n_C_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.C (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for c(int, int).
		/// </summary>
		static IntPtr id_c_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='c' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("c", "(II)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetC_IIHandler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode C (int p0, int p1)
		{
			// Looked up once.
			if (id_c_II == IntPtr.Zero)
				id_c_II = JNIEnv.GetMethodID (class_ref, "c", "(II)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// Two int slots.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Result wrapped with TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_c_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "c", "(II)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the no-argument d.
		/// </summary>
		static Delegate cb_d;
#pragma warning disable 0169
		/// <summary>
		/// Connector for d().
		/// </summary>
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_D);
			return cb_d;
		}

		/// <summary>
		/// Returns D() to Java as a local reference.
		/// </summary>
		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.D ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for d() returning ErrorCode.
		/// </summary>
		static IntPtr id_d;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetDHandler")]
		public virtual global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode D ()
		{
			// Fetched once.
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// No arguments, so no JValue buffer is used.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_d), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "d", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for d taking an int.
		/// </summary>
		static Delegate cb_d_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for d(int).
		/// </summary>
		static Delegate GetD_IHandler ()
		{
			if (cb_d_I == null)
				cb_d_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_D_I);
			return cb_d_I;
		}

		/// <summary>
		/// Forwards the int and returns the result as a local reference.
		/// </summary>
		static IntPtr n_D_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.D (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for d(int).
		/// </summary>
		static IntPtr id_d_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='d' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("d", "(I)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetD_IHandler")]
		public virtual unsafe global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode D (int p0)
		{
			// Resolved on first call.
			if (id_d_I == IntPtr.Zero)
				id_d_I = JNIEnv.GetMethodID (class_ref, "d", "(I)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// One slot for p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch by exact type, with the result wrapped as ErrorCode.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_d_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "d", "(I)Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the no-argument e, which returns a FingerprintImage.
		/// </summary>
		static Delegate cb_e;
#pragma warning disable 0169
		/// <summary>
		/// Connector for e().
		/// </summary>
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_E);
			return cb_e;
		}

		/// <summary>
		/// Returns E() to Java as a local reference.
		/// </summary>
		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.E ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for e() returning FingerprintImage.
		/// </summary>
		static IntPtr id_e;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage;", "GetEHandler")]
		public virtual global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage E ()
		{
			// Looked up once.
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage;");
			// Wraps Java's result as a FingerprintImage peer that owns the returned reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage> (JNIEnv.CallObjectMethod  (Handle, id_e), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.FingerprintImage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "e", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$FingerprintImage;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the no-argument f.
		/// </summary>
		static Delegate cb_f;
#pragma warning disable 0169
		/// <summary>
		/// Connector for f().
		/// </summary>
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_F);
			return cb_f;
		}

		/// <summary>
		/// Returns F() to Java as a local reference.
		/// </summary>
		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.F ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for f() returning ErrorCode.
		/// </summary>
		static IntPtr id_f;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;", "GetFHandler")]
		public virtual global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode F ()
		{
			// Filled on first call.
			if (id_f == IntPtr.Zero)
				id_f = JNIEnv.GetMethodID (class_ref, "f", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;");
			// Dispatch by exact type, as elsewhere.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallObjectMethod  (Handle, id_f), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Function.Openapi.Unstable.FingerprintB.ModuleMode1Api2.ErrorCode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "f", "()Lcom/cyridex/function/openapi/unstable/FingerprintB$ModuleMode1Api2$ErrorCode;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the no-argument g, which returns a boxed Java Integer.
		/// </summary>
		static Delegate cb_g;
#pragma warning disable 0169
		/// <summary>
		/// Connector for g().
		/// </summary>
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_G);
			return cb_g;
		}

		/// <summary>
		/// Returns G()'s Integer object to Java as a local reference, not as a primitive int.
		/// </summary>
		static IntPtr n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.G ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for g(), whose return type is java.lang.Integer.
		/// </summary>
		static IntPtr id_g;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()Ljava/lang/Integer;", "GetGHandler")]
		public virtual global::Java.Lang.Integer G ()
		{
			// Looked up once.
			if (id_g == IntPtr.Zero)
				id_g = JNIEnv.GetMethodID (class_ref, "g", "()Ljava/lang/Integer;");
			// The result stays a Java Integer wrapper, so callers have to unbox it themselves.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_g), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "g", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the no-argument h, also returning a Java Integer.
		/// </summary>
		static Delegate cb_h;
#pragma warning disable 0169
		/// <summary>
		/// Connector for h().
		/// </summary>
		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_H);
			return cb_h;
		}

		/// <summary>
		/// Returns H()'s Integer to Java as a local reference.
		/// </summary>
		static IntPtr n_H (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.H ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for h(); g() has the same signature but keeps an ID of its own.
		/// </summary>
		static IntPtr id_h;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='h' and count(parameter)=0]"
		[Register ("h", "()Ljava/lang/Integer;", "GetHHandler")]
		public virtual global::Java.Lang.Integer H ()
		{
			// Fetched once.
			if (id_h == IntPtr.Zero)
				id_h = JNIEnv.GetMethodID (class_ref, "h", "()Ljava/lang/Integer;");
			// Wraps Java's Integer result as a managed peer.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_h), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "h", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for init, the only method here that returns a string.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Connector for init().
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Converts the managed string from Init() into a new Java string and returns its local
		/// reference to Java.
		/// </summary>
		static IntPtr n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZA.Android060 __this = global::Java.Lang.Object.GetObject<global::Com.ZA.Android060> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString is used rather than ToLocalJniHandle because the .NET string has no Java
			// peer of its own.
			return JNIEnv.NewString (__this.Init ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for init() returning java.lang.String.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.za']/class[@name='Android060']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Ljava/lang/String;", "GetInitHandler")]
		public virtual string Init ()
		{
			// Resolved on first call.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Ljava/lang/String;");
			// GetString copies Java's text into a .NET string, and TransferLocalRef lets it
			// release the returned reference afterwards.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_init), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
