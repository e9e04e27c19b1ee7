/*
 * Exposes Java result objects and helper routines of a UHF reader library to C# through JNI. Most
 * members look up their Java class, field or method ID on first use, keep it in a static field and
 * reuse it after that. Getters call the matching Java getter and wrap the returned handle as a
 * managed object, taking over the local reference. The abstract result base also supplies
 * callbacks that let Java reach managed overrides. StUhfHeritages holds static calls that turn
 * parameter objects into bytes, byte arrays or opcodes, plus a constructor that builds the
 * Java-side peer.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : Java.Lang.Object {
		public sealed partial class Result : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.ResultAbstract']"
			public abstract partial class ResultAbstract : global::Java.Lang.Object {

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.ResultAbstract']/field[@name='mIsSuccessed']"
				[Register ("mIsSuccessed")]
				protected bool MIsSuccessed {
					// Reads the Java boolean field directly and skips any Java getter. The field
					// ID, whose JNI type "Z" means boolean, is resolved against class_ref the
					// first time. It is cached in mIsSuccessed_jfieldId, which both accessors
					// share, so either one may fill it.
					get {
						if (mIsSuccessed_jfieldId == IntPtr.Zero)
							mIsSuccessed_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsSuccessed", "Z");
						return JNIEnv.GetBooleanField (Handle, mIsSuccessed_jfieldId);
					}
					set {
						if (mIsSuccessed_jfieldId == IntPtr.Zero)
							mIsSuccessed_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsSuccessed", "Z");
						// The value goes straight into the Java object's field. No Java setter
						// runs, so Java-side logic is not triggered by this write.
						JNIEnv.SetField (Handle, mIsSuccessed_jfieldId, value);
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.ResultAbstract']/field[@name='mUii']"
				[Register ("mUii")]
				protected global::Com.Cyridex.Support.Openapi.StUhf.UII MUii {
					get {
						if (mUii_jfieldId == IntPtr.Zero)
							mUii_jfieldId = JNIEnv.GetFieldID (class_ref, "mUii", "Lcom/cyridex/support/openapi/StUhf$UII;");
						// GetObject with TransferLocalRef takes over the local reference returned
						// by GetObjectField and releases it. Without this, repeated reads would
						// fill the JNI local reference table.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.GetObjectField (Handle, mUii_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (mUii_jfieldId == IntPtr.Zero)
							mUii_jfieldId = JNIEnv.GetFieldID (class_ref, "mUii", "Lcom/cyridex/support/openapi/StUhf$UII;");
						// ToLocalJniHandle makes a fresh local reference to the wrapper's Java
						// object, and SetField then stores that reference in the field.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, mUii_jfieldId, native_value);
						} finally {
							// The local reference is deleted in finally, so it is freed even when
							// SetField throws. The field holds its own reference, so deleting the
							// local one leaves the field set.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// FindClass resolves the class by its JNI name, in which $ separates nested
				/// classes. It stores the handle in java_class_handle on the first call, and later
				/// calls reuse it.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Result$ResultAbstract", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// The getters below compare GetType() with this value to choose between virtual
				/// and non-virtual Java calls.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (ResultAbstract); }
				}

				/// <summary>
				/// Wraps an existing Java object, and transfer says whether this wrapper takes over
				/// the given reference. It is protected, so it is reached only through subclasses
				/// such as ResultAbstractInvoker.
				/// </summary>
				protected ResultAbstract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.ResultAbstract']/method[@name='getErrorCode' and count(parameter)=0]"
				public virtual unsafe global::Java.Lang.Integer ErrorCode {
					[Register ("getErrorCode", "()Ljava/lang/Integer;", "GetGetErrorCodeHandler")]
					get {
						// The cached ID serves only the virtual path below. The non-virtual path
						// resolves its ID against ThresholdClass on every call.
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Ljava/lang/Integer;");

						// ResultAbstract is abstract, so an instance is never exactly this type.
						// Equality arises for ResultAbstractInvoker, whose ThresholdType is its
						// own type, and it gets a normal virtual call. A managed subclass differs
						// from ThresholdType and takes the non-virtual branch instead. That branch
						// runs the Java implementation of ThresholdClass rather than dispatching
						// back into the override through n_GetErrorCode.
						if (GetType () == ThresholdType)
							return GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
						else
							return GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCode", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The Register attribute on the getter names this method. It supplies the delegate
				/// Java calls when a managed subclass overrides ErrorCode. The delegate is built
				/// once by JNINativeWrapper.CreateDelegate and kept in cb_getErrorCode, so each
				/// call hands out the same instance and a static field keeps it referenced.
				/// </summary>
				static Delegate GetGetErrorCodeHandler ()
				{
					if (cb_getErrorCode == null)
						cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCode);
					return cb_getErrorCode;
				}

				static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
				{
					// Entry point from Java. DoNotTransfer is used because native__this belongs to
					// the JNI caller, and the wrapper must not release it.
					global::Com.Cyridex.Support.Openapi.StUhf.Result.ResultAbstract __this = GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ResultAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reading ErrorCode here dispatches to the managed override. The result goes
					// back to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.ErrorCode);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.ResultAbstract']/method[@name='isSucceeded' and count(parameter)=0]"
				public virtual unsafe bool IsSucceeded {
					[Register ("isSucceeded", "()Z", "GetIsSucceededHandler")]
					get {
						if (id_isSucceeded == IntPtr.Zero)
							id_isSucceeded = JNIEnv.GetMethodID (class_ref, "isSucceeded", "()Z");

						// Same dispatch rule as ErrorCode. An invoker makes a plain virtual call,
						// and a managed subclass makes a non-virtual call to the ThresholdClass
						// implementation.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isSucceeded);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSucceeded", "()Z"));
					}
				}

				/// <summary>
				/// Builds the n_IsSucceeded delegate once and caches it in cb_isSucceeded. The
				/// Register attribute on the getter ties it to isSucceeded.
				/// </summary>
				static Delegate GetIsSucceededHandler ()
				{
					if (cb_isSucceeded == null)
						cb_isSucceeded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSucceeded);
					return cb_isSucceeded;
				}

				static bool n_IsSucceeded (IntPtr jnienv, IntPtr native__this)
				{
					// Java owns native__this, so the wrapper is fetched without taking ownership.
					global::Com.Cyridex.Support.Openapi.StUhf.Result.ResultAbstract __this = GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ResultAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The bool is returned to Java as is, with no reference to create or release.
					return __this.IsSucceeded;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.ResultAbstract']/method[@name='getUii' and count(parameter)=0]"
				public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");

						// Same dispatch rule as ErrorCode. Either branch hands the returned local
						// reference to GetObject, which takes ownership of it.
						if (GetType () == ThresholdType)
							return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
						else
							return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Caches the n_GetUii delegate in cb_getUii on first request. Java uses it to
				/// reach a managed override of Uii.
				/// </summary>
				static Delegate GetGetUiiHandler ()
				{
					if (cb_getUii == null)
						cb_getUii = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUii);
					return cb_getUii;
				}

				static IntPtr n_GetUii (IntPtr jnienv, IntPtr native__this)
				{
					// DoNotTransfer leaves the caller's reference to this object alone.
					global::Com.Cyridex.Support.Openapi.StUhf.Result.ResultAbstract __this = GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ResultAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The managed Uii result is converted to a new local reference for the Java
					// caller.
					return JNIEnv.ToLocalJniHandle (__this.Uii);
				}

			}

			/// <summary>
			/// Concrete wrapper for Java objects whose declared type is the abstract
			/// ResultAbstract. DoNotGenerateAcw means no Java callable wrapper is generated for it,
			/// because the Java class already exists.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Result$ResultAbstract", DoNotGenerateAcw=true)]
			internal class ResultAbstractInvoker : global::Com.Cyridex.Support.Openapi.StUhf.Result.ResultAbstract {
				public ResultAbstractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
				/// <summary>
				/// Returning its own type makes GetType() == ThresholdType true in the base
				/// getters. Calls on an invoker therefore use ordinary virtual Java dispatch and
				/// reach whatever concrete Java class it wraps.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (global::Com.Cyridex.Support.Openapi.StUhf.Result.ResultAbstractInvoker); }
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.SetAccessPasswordResult']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult", DoNotGenerateAcw=true)]
			public sealed class SetAccessPasswordResult : global::Java.Lang.Object {
				/// <summary>
				/// This class keeps its own cached method IDs, separate from ResultAbstract's,
				/// because each ID is resolved against this class's class_ref.
				/// </summary>
				static IntPtr id_getErrorCode;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.SetAccessPasswordResult']/method[@name='getErrorCode' and count(parameter)=0]"
				public unsafe global::Java.Lang.Integer ErrorCode {
					[Register ("getErrorCode", "()Ljava/lang/Integer;", "GetGetErrorCodeHandler")]
					get {
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Ljava/lang/Integer;");

						// The class is sealed, so no managed override can exist. The getter always
						// makes a plain virtual call with no threshold check, and GetObject takes
						// over the returned local reference.
						return GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_isSucceeded;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.SetAccessPasswordResult']/method[@name='isSucceeded' and count(parameter)=0]"
				public unsafe bool IsSucceeded {
					[Register ("isSucceeded", "()Z", "GetIsSucceededHandler")]
					get {
						if (id_isSucceeded == IntPtr.Zero)
							id_isSucceeded = JNIEnv.GetMethodID (class_ref, "isSucceeded", "()Z");

						// The JNI "Z" result converts directly to bool, so there is no wrapper or
						// reference to manage.
						return JNIEnv.CallBooleanMethod  (Handle, id_isSucceeded);
					}
				}

				static IntPtr id_getUii;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.SetAccessPasswordResult']/method[@name='getUii' and count(parameter)=0]"
				public unsafe global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");

						// The returned local reference is owned and released by the UII wrapper
						// that GetObject produces.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Here the Java getter returns a boxed Integer, not a primitive, so the property
				/// type is Java.Lang.Integer.
				/// </summary>
				static IntPtr id_getWrittenWordsNum;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.SetAccessPasswordResult']/method[@name='getWrittenWordsNum' and count(parameter)=0]"
				public unsafe global::Java.Lang.Integer WrittenWordsNum {
					[Register ("getWrittenWordsNum", "()Ljava/lang/Integer;", "GetGetWrittenWordsNumHandler")]
					get {
						if (id_getWrittenWordsNum == IntPtr.Zero)
							id_getWrittenWordsNum = JNIEnv.GetMethodID (class_ref, "getWrittenWordsNum", "()Ljava/lang/Integer;");

						// A Java null comes back as a null wrapper, so callers should check before
						// unboxing.
						return GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getWrittenWordsNum), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the class handle that class_ref fills on first access.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (SetAccessPasswordResult); }
				}

				/// <summary>
				/// Internal, so only code in this assembly wraps existing Java handles. No
				/// constructor here creates a new Java object.
				/// </summary>
				internal SetAccessPasswordResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.SetKillPasswordResult']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult", DoNotGenerateAcw=true)]
			public sealed class SetKillPasswordResult : global::Java.Lang.Object {
				/// <summary>
				/// Cached separately from SetAccessPasswordResult because the ID is resolved
				/// against this class's own class_ref.
				/// </summary>
				static IntPtr id_getErrorCode;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.SetKillPasswordResult']/method[@name='getErrorCode' and count(parameter)=0]"
				public unsafe global::Java.Lang.Integer ErrorCode {
					[Register ("getErrorCode", "()Ljava/lang/Integer;", "GetGetErrorCodeHandler")]
					get {
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Ljava/lang/Integer;");

						// Sealed class, so this is a plain virtual call. The boxed Integer result
						// may be null.
						return GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_isSucceeded;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.SetKillPasswordResult']/method[@name='isSucceeded' and count(parameter)=0]"
				public unsafe bool IsSucceeded {
					[Register ("isSucceeded", "()Z", "GetIsSucceededHandler")]
					get {
						if (id_isSucceeded == IntPtr.Zero)
							id_isSucceeded = JNIEnv.GetMethodID (class_ref, "isSucceeded", "()Z");

						// Same direct boolean call as in SetAccessPasswordResult.
						return JNIEnv.CallBooleanMethod  (Handle, id_isSucceeded);
					}
				}

				static IntPtr id_getUii;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.SetKillPasswordResult']/method[@name='getUii' and count(parameter)=0]"
				public unsafe global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");

						// GetObject takes ownership of the returned local reference.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getWrittenWordsNum;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.SetKillPasswordResult']/method[@name='getWrittenWordsNum' and count(parameter)=0]"
				public unsafe global::Java.Lang.Integer WrittenWordsNum {
					[Register ("getWrittenWordsNum", "()Ljava/lang/Integer;", "GetGetWrittenWordsNumHandler")]
					get {
						if (id_getWrittenWordsNum == IntPtr.Zero)
							id_getWrittenWordsNum = JNIEnv.GetMethodID (class_ref, "getWrittenWordsNum", "()Ljava/lang/Integer;");

						// Boxed Integer, so the result can be null, unlike
						// WriteResult.WrittenWordsNum.
						return GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getWrittenWordsNum), JniHandleOwnership.TransferLocalRef);
					}
				}

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// The JNI class name with $ separators must match the Java nested class
						// exactly, or FindClass fails.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (SetKillPasswordResult); }
				}

				/// <summary>
				/// Only wraps an existing Java object. The transfer argument decides who owns
				/// javaReference.
				/// </summary>
				internal SetKillPasswordResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.WriteResult']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$Result$WriteResult", DoNotGenerateAcw=true)]
			public sealed class WriteResult : global::Java.Lang.Object {
				/// <summary>
				/// Method IDs in this class are resolved against WriteResult's class_ref and cached
				/// here.
				/// </summary>
				static IntPtr id_getErrorCode;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.WriteResult']/method[@name='getErrorCode' and count(parameter)=0]"
				public unsafe global::Java.Lang.Integer ErrorCode {
					[Register ("getErrorCode", "()Ljava/lang/Integer;", "GetGetErrorCodeHandler")]
					get {
						if (id_getErrorCode == IntPtr.Zero)
							id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Ljava/lang/Integer;");

						// Plain virtual call, since the sealed class rules out managed overrides.
						return GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_isSucceeded;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.WriteResult']/method[@name='isSucceeded' and count(parameter)=0]"
				public unsafe bool IsSucceeded {
					[Register ("isSucceeded", "()Z", "GetIsSucceededHandler")]
					get {
						if (id_isSucceeded == IntPtr.Zero)
							id_isSucceeded = JNIEnv.GetMethodID (class_ref, "isSucceeded", "()Z");

						// The boolean is converted directly, with no handle management.
						return JNIEnv.CallBooleanMethod  (Handle, id_isSucceeded);
					}
				}

				static IntPtr id_getUii;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.WriteResult']/method[@name='getUii' and count(parameter)=0]"
				public unsafe global::Com.Cyridex.Support.Openapi.StUhf.UII Uii {
					[Register ("getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;", "GetGetUiiHandler")]
					get {
						if (id_getUii == IntPtr.Zero)
							id_getUii = JNIEnv.GetMethodID (class_ref, "getUii", "()Lcom/cyridex/support/openapi/StUhf$UII;");

						// The UII wrapper takes over the returned local reference.
						return GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UII> (JNIEnv.CallObjectMethod  (Handle, id_getUii), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_getWrittenWordsNum;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.Result.WriteResult']/method[@name='getWrittenWordsNum' and count(parameter)=0]"
				public unsafe int WrittenWordsNum {
					// The JNI signature "()I" returns a primitive int, which is why this property
					// is int while the password results use Integer.
					[Register ("getWrittenWordsNum", "()I", "GetGetWrittenWordsNumHandler")]
					get {
						if (id_getWrittenWordsNum == IntPtr.Zero)
							id_getWrittenWordsNum = JNIEnv.GetMethodID (class_ref, "getWrittenWordsNum", "()I");

						// CallIntMethod returns the value directly, so it can never be null.
						// Callers need no null check here, unlike the password results.
						return JNIEnv.CallIntMethod  (Handle, id_getWrittenWordsNum);
					}
				}

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Class handle cached in java_class_handle after the first lookup.
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$Result$WriteResult", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (WriteResult); }
				}

				/// <summary>
				/// Internal constructor that wraps a handle Java already created.
				/// </summary>
				internal WriteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$StUhfHeritages", DoNotGenerateAcw=true)]
		protected internal partial class StUhfHeritages : global::Java.Lang.Object {
			/// <summary>
			/// Class handle cached by class_ref on first access and shared by every member of
			/// StUhfHeritages.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$StUhfHeritages", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StUhfHeritages); }
			}

			/// <summary>
			/// Wraps an existing Java instance without creating one.
			/// </summary>
			protected StUhfHeritages (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/constructor[@name='StUhf.StUhfHeritages' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected StUhfHeritages () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already bound when the body runs, the Java object already exists
				// and nothing is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass has its own Java type, so the instance is created from
					// GetType() with the no-argument signature. The Java class of this type is
					// constructed only in the else branch.
					if (GetType () != typeof (StUhfHeritages)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// StartCreateInstance allocates the object and FinishCreateInstance runs
						// its constructor. The handle is bound between the two steps, so Java code
						// running in the constructor can already find this wrapper.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The <init> method ID is resolved once and cached in id_ctor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object just allocated from class_ref.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Each cached ID is named after the Java method followed by its JNI parameter types,
			/// so overloads would get distinct fields.
			/// </summary>
			static IntPtr id_getByteFromUmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/method[@name='getByteFromUmcLockParamter' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcLockParamter']]"
			[Register ("getByteFromUmcLockParamter", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;)B", "")]
			public static unsafe sbyte GetByteFromUmcLockParamter (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcLockParamter p0)
			{
				if (id_getByteFromUmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_ == IntPtr.Zero)
					id_getByteFromUmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_ = JNIEnv.GetStaticMethodID (class_ref, "getByteFromUmcLockParamter", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcLockParamter;)B");
				// One JValue on the stack carries the single argument. The call completes before
				// the method returns, so the stack memory lives long enough.
				JValue* __args = stackalloc JValue [1];
				// Wraps p0's Java handle as the JNI argument.
				__args [0] = new JValue (p0);
				// Java bytes are signed, so the result comes back as sbyte. A Java byte with all
				// bits set arrives as -1, not 255.
				var __rm = JNIEnv.CallStaticByteMethod  (class_ref, id_getByteFromUmcLockParamter_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcLockParamter_, __args);
				return __rm;
			}

			static IntPtr id_getPasswordTypeByte_Lcom_cyridex_support_openapi_StUhf_Password_Type_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/method[@name='getPasswordTypeByte' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Password.Type']]"
			[Register ("getPasswordTypeByte", "(Lcom/cyridex/support/openapi/StUhf$Password$Type;)B", "")]
			public static unsafe sbyte GetPasswordTypeByte (global::Com.Cyridex.Support.Openapi.StUhf.Password.Type p0)
			{
				// The method ID is resolved with GetStaticMethodID because the Java method is
				// static, and it is cached after the first call.
				if (id_getPasswordTypeByte_Lcom_cyridex_support_openapi_StUhf_Password_Type_ == IntPtr.Zero)
					id_getPasswordTypeByte_Lcom_cyridex_support_openapi_StUhf_Password_Type_ = JNIEnv.GetStaticMethodID (class_ref, "getPasswordTypeByte", "(Lcom/cyridex/support/openapi/StUhf$Password$Type;)B");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Static call on class_ref with no instance. The sbyte result keeps Java's signed
				// range of -128 to 127.
				var __rm = JNIEnv.CallStaticByteMethod  (class_ref, id_getPasswordTypeByte_Lcom_cyridex_support_openapi_StUhf_Password_Type_, __args);
				return __rm;
			}

			static IntPtr id_getPayloadFieldBytesFromUmcAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/method[@name='getPayloadFieldBytesFromUmcAntennaParam' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcAntennaParam']]"
			[Register ("getPayloadFieldBytesFromUmcAntennaParam", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam;)[B", "")]
			public static unsafe byte[] GetPayloadFieldBytesFromUmcAntennaParam (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcAntennaParam p0)
			{
				// Resolved once. The "[B" return in the signature is a Java byte array.
				if (id_getPayloadFieldBytesFromUmcAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_ == IntPtr.Zero)
					id_getPayloadFieldBytesFromUmcAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_ = JNIEnv.GetStaticMethodID (class_ref, "getPayloadFieldBytesFromUmcAntennaParam", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcAntennaParam;)[B");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetArray turns the returned Java byte[] into a managed byte[] and, given
				// TransferLocalRef, releases the local reference. Java's signed bytes are read as
				// unsigned, so -1 becomes 255.
				var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPayloadFieldBytesFromUmcAntennaParam_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcAntennaParam_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			}

			static IntPtr id_getPayloadFieldBytesFromUmcMask_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/method[@name='getPayloadFieldBytesFromUmcMask' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcMask']]"
			[Register ("getPayloadFieldBytesFromUmcMask", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask;)[B", "")]
			public static unsafe byte[] GetPayloadFieldBytesFromUmcMask (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcMask p0)
			{
				// Static method ID cached on first use, like the others in this class.
				if (id_getPayloadFieldBytesFromUmcMask_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_ == IntPtr.Zero)
					id_getPayloadFieldBytesFromUmcMask_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_ = JNIEnv.GetStaticMethodID (class_ref, "getPayloadFieldBytesFromUmcMask", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcMask;)[B");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same conversion as the antenna variant: the Java byte[] becomes a managed
				// byte[], and the local reference is released.
				var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPayloadFieldBytesFromUmcMask_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcMask_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			}

			static IntPtr id_getPayloadFieldBytesFromUmcSingluationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/method[@name='getPayloadFieldBytesFromUmcSingluationAlgorithm' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm']]"
			[Register ("getPayloadFieldBytesFromUmcSingluationAlgorithm", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;)[B", "")]
			public static unsafe byte[] GetPayloadFieldBytesFromUmcSingluationAlgorithm (global::Com.Cyridex.Support.Openapi.StUhf.InterrogatorModelC.UmcSingluationAlgorithm p0)
			{
				// The ID name follows the Java method name exactly, so the lookup string must keep
				// that spelling.
				if (id_getPayloadFieldBytesFromUmcSingluationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_ == IntPtr.Zero)
					id_getPayloadFieldBytesFromUmcSingluationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_ = JNIEnv.GetStaticMethodID (class_ref, "getPayloadFieldBytesFromUmcSingluationAlgorithm", "(Lcom/cyridex/support/openapi/StUhf$InterrogatorModelC$UmcSingluationAlgorithm;)[B");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned Java array is converted to byte[], with values from 0 to 255.
				var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPayloadFieldBytesFromUmcSingluationAlgorithm_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSingluationAlgorithm_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			}

			static IntPtr id_getRlmOpCode_Lcom_cyridex_support_openapi_StUhf_Function_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.StUhfHeritages']/method[@name='getRlmOpCode' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Function']]"
			[Register ("getRlmOpCode", "(Lcom/cyridex/support/openapi/StUhf$Function;)Ljava/lang/Integer;", "")]
			public static unsafe global::Java.Lang.Integer GetRlmOpCode (global::Com.Cyridex.Support.Openapi.StUhf.Function p0)
			{
				// Static method ID for getRlmOpCode, resolved once against class_ref.
				if (id_getRlmOpCode_Lcom_cyridex_support_openapi_StUhf_Function_ == IntPtr.Zero)
					id_getRlmOpCode_Lcom_cyridex_support_openapi_StUhf_Function_ = JNIEnv.GetStaticMethodID (class_ref, "getRlmOpCode", "(Lcom/cyridex/support/openapi/StUhf$Function;)Ljava/lang/Integer;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Java returns a boxed Integer, so the wrapped result may be null. Callers must
				// handle that before reading a value.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRlmOpCode_Lcom_cyridex_support_openapi_StUhf_Function_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// Like the IDs above, each name is the Java method name followed by its JNI parameter
			/// types, with / and ; turned into _. For example,
			/// ZLjava_lang_Integer_ILcom_cyridex_support_openapi_StUhf_UII_ on id_newWriteResult
			/// stands for boolean, Integer, int and UII. Each field stays IntPtr.Zero until
			/// assigned.
			/// </summary>
			static IntPtr id_getRmuOpCode_Lcom_cyridex_support_openapi_StUhf_Function_;
			static IntPtr id_getSessionByteId_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelC_UmcSession_;
			static IntPtr id_isTruncate_Lcom_cyridex_support_openapi_StUhf_InterrogatorModelB_UmbSelectionRecord_SelectionCommand_;
			static IntPtr id_newAccessPassword_arrayB;
			static IntPtr id_newEraseResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_;
			static IntPtr id_newFrequency_arrayBI;
			static IntPtr id_newGetAccessPasswordResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayB;
			static IntPtr id_newGetKillPasswordResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayB;
			static IntPtr id_newKillPassword_arrayB;
			static IntPtr id_newKillResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_;
			static IntPtr id_newLockResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_;
			static IntPtr id_newReadResult_ZLjava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_arrayB;
			static IntPtr id_newSessionByByte_B;
			static IntPtr id_newSetAccessPasswordResult_ZLjava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_;
			static IntPtr id_newSetKillPasswordResult_ZLjava_lang_Integer_Ljava_lang_Integer_Lcom_cyridex_support_openapi_StUhf_UII_;
			static IntPtr id_newVersion_arrayBarrayB;
			static IntPtr id_newWriteResult_ZLjava_lang_Integer_ILcom_cyridex_support_openapi_StUhf_UII_;
		}
	}
}
