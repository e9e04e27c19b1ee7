/*
 * Exposes a Java bandwidth-meter class to .NET code on Android through JNI. Each public member
 * looks up the matching Java method once, caches its ID in a static field, and forwards the call
 * with its arguments packed into JValue slots. Each overridable member also registers a static n_
 * entry point, so Java can call into a managed subclass that overrides it. The shared class_ref,
 * the ThresholdType check and the nonvirtual-call branch together stop a subclass override from
 * looping back into itself. The integer constants are what/arg1/arg2 codes in the style of an
 * Android Message, and What matches HandlerLikeNotify.WhatBandwidthMeter (170).
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using Android.OS;
using Android.Runtime;
using Java.Lang;
using Object=Java.Lang.Object;
using String=Java.Lang.String;
using Thread=Java.Lang.Thread;
using IRunnable=Java.Lang.IRunnable;

namespace Com.Cyridex.Support.Openapi {
	/// <summary>
	/// <para>Bit/s measurement calculator.</para>
	/// </summary>
	/// <remarks>
	/// <para>Bit/s measurement calculator.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/cyridex/support/openapi/BandwidthMeterKit", DoNotGenerateAcw=true)]
	public class BandwidthMeterKit : global::Java.Lang.Object {
		/// <summary>
		/// <para>See Also 'ARG1' of 'Message' classc. Thread EXIT.</para>
		/// </summary>
		/// <remarks>
		/// <para>See Also 'ARG1' of 'Message' classc. Thread EXIT.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG1_END")]
		public const int Arg1End = (int) 3;

		/// <summary>
		/// <para>See Also 'ARG1' of 'Message' classc. Thread EXIT.</para>
		/// </summary>
		/// <remarks>
		/// <para>See Also 'ARG1' of 'Message' classc. Thread EXIT.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG1_ERROR")]
		public const int Arg1Error = (int) 4;

		/// <summary>
		/// <para>See Also 'ARG1' of 'Message' classc. Thread EXIT.</para>
		/// </summary>
		/// <remarks>
		/// <para>See Also 'ARG1' of 'Message' classc. Thread EXIT.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG1_STOPPED")]
		public const int Arg1Stopped = (int) 2;

		/// <summary>
		/// <para>See Also 'ARG1' of 'Message' classc. Thread travailler.</para>
		/// </summary>
		/// <remarks>
		/// <para>See Also 'ARG1' of 'Message' classc. Thread travailler.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG1_WORKING")]
		public const int Arg1Working = (int) 1;

		/// <summary>
		/// <para>Testing is too fast.</para>
		/// </summary>
		/// <remarks>
		/// <para>Testing is too fast.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_END_BY_FILE_TOO_SMALL")]
		public const int Arg2EndByFileTooSmall = (int) 2;

		/// <summary>
		/// <para>Cancelled by force.</para>
		/// </summary>
		/// <remarks>
		/// <para>Cancelled by force.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_END_BY_FORCE")]
		public const int Arg2EndByForce = (int) 3;

		/// <summary>
		/// <para>Testing is timeout</para>
		/// </summary>
		/// <remarks>
		/// <para>Testing is timeout</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_END_WITH_TIME_UP")]
		public const int Arg2EndWithTimeUp = (int) 1;

		/// <summary>
		/// <para>Choose a 'ARG2_ERROR_ALREADY_WORKING' reason for failure.</para>
		/// </summary>
		/// <remarks>
		/// <para>Choose a 'ARG2_ERROR_ALREADY_WORKING' reason for failure.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_ERROR_ALREADY_WORKING")]
		public const int Arg2ErrorAlreadyWorking = (int) 1;

		/// <summary>
		/// <para>Choose a 'ARG2_ERROR_BAD_RESPONSE_CODE' reason for failure.</para>
		/// </summary>
		/// <remarks>
		/// <para>Choose a 'ARG2_ERROR_BAD_RESPONSE_CODE' reason for failure.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_ERROR_BAD_RESPONSE_CODE")]
		public const int Arg2ErrorBadResponseCode = (int) 3;

		/// <summary>
		/// <para>Choose a 'ARG2_ERROR_NOT_STARTED' reason for failure.</para>
		/// </summary>
		/// <remarks>
		/// <para>Choose a 'ARG2_ERROR_NOT_STARTED' reason for failure.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_ERROR_NOT_STARTED")]
		public const int Arg2ErrorNotStarted = (int) 2;

		/// <summary>
		/// <para>Choose a 'ARG2_ERROR_TIMEOUT_WHEN_CONNECT' reason for failure.</para>
		/// </summary>
		/// <remarks>
		/// <para>Choose a 'ARG2_ERROR_TIMEOUT_WHEN_CONNECT' reason for failure.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_ERROR_TIMEOUT_WHEN_CONNECT")]
		public const int Arg2ErrorTimeoutWhenConnect = (int) 4;

		/// <summary>
		/// <para>Choose a 'ARG2_ERROR_TOO_MANY_CONNECT_TIMEOUT' reason for failure.</para>
		/// </summary>
		/// <remarks>
		/// <para>Choose a 'ARG2_ERROR_TOO_MANY_CONNECT_TIMEOUT' reason for failure.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_ERROR_TOO_MANY_CONNECT_TIMEOUT")]
		public const int Arg2ErrorTooManyConnectTimeout = (int) 7;

		/// <summary>
		/// <para>Choose a 'ARG2_ERROR_WORKER_THREAD_BAD_RESPONSE_CODE' reason for failure.</para>
		/// </summary>
		/// <remarks>
		/// <para>Choose a 'ARG2_ERROR_WORKER_THREAD_BAD_RESPONSE_CODE' reason for failure.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_ERROR_WORKER_THREAD_BAD_RESPONSE_CODE")]
		public const int Arg2ErrorWorkerThreadBadResponseCode = (int) 6;

		/// <summary>
		/// <para>Choose a 'ARG2_ERROR_WORKER_THREAD_EXCEPTION' reason for failure.</para>
		/// </summary>
		/// <remarks>
		/// <para>Choose a 'ARG2_ERROR_WORKER_THREAD_EXCEPTION' reason for failure.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_ERROR_WORKER_THREAD_EXCEPTION")]
		public const int Arg2ErrorWorkerThreadException = (int) 5;

		/// <summary>
		/// <para>In 'CURRENT_ARG2 = ARG2_WORKING_BUILD' , the UI is building.</para>
		/// </summary>
		/// <remarks>
		/// <para>In 'CURRENT_ARG2 = ARG2_WORKING_BUILD' , the UI is building.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_WORKING_BUILD")]
		public const int Arg2WorkingBuild = (int) 1;

		/// <summary>
		/// <para>In 'CURRENT_ARG2 = ARG2_WORKING_REPORT' , the testing is completed.</para>
		/// </summary>
		/// <remarks>
		/// <para>In 'CURRENT_ARG2 = ARG2_WORKING_REPORT' , the testing is completed.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_WORKING_REPORT")]
		public const int Arg2WorkingReport = (int) 5;

		/// <summary>
		/// <para>In 'CURRENT_ARG2 = ARG2_WORKING_STAGE_1' , the UI is in 10s mode.</para>
		/// </summary>
		/// <remarks>
		/// <para>In 'CURRENT_ARG2 = ARG2_WORKING_STAGE_1' , the UI is in 10s mode.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_WORKING_STAGE_1")]
		public const int Arg2WorkingStage1 = (int) 2;

		/// <summary>
		/// <para>In 'CURRENT_ARG2 = ARG2_WORKING_STAGE_2' , the UI is in 1s mode.</para>
		/// </summary>
		/// <remarks>
		/// <para>In 'CURRENT_ARG2 = ARG2_WORKING_STAGE_2' , the UI is in 1s mode.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("ARG2_WORKING_STAGE_2")]
		public const int Arg2WorkingStage2 = (int) 3;

		/// <summary>
		/// <para>Your message should be：Message.setWhat( WHAT_BANDWIDTH_METER )</para>
		/// </summary>
		/// <remarks>
		/// <para>Your message should be：Message.setWhat( WHAT_BANDWIDTH_METER )</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("WHAT")]
		public const int What = (int) 170;
#pragma warning disable 0169
		static Delegate cb_getAverage;
		static Delegate cb_setAverage_F;
		static Delegate cb_getAvgString;
		static Delegate cb_getCurrString;
		static Delegate cb_getCurrent;
		static Delegate cb_setCurrent_F;
		static Delegate cb_getEvaString;
		static Delegate cb_getEvaluation;
		static Delegate cb_setEvaluation_F;
		static Delegate cb_getMaxString;
		static Delegate cb_getMaximum;
		static Delegate cb_setMaximum_F;
		static Delegate cb_recheckEva;
		static Delegate cb_reset;
		/// <summary>
		/// Unlike the float accessors above it, the setBitShow callback receives a Java boolean, so
		/// its delegate takes a bool third parameter.
		/// </summary>
		static Delegate cb_setBitShow_Z;
#pragma warning restore 0169

		/// <summary>
		/// JNI reference to the Java class. It stays zero until the first read of class_ref, and
		/// FindClass stores the resolved reference here through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call in this class goes through this property, so the
		/// class is resolved once and then reused. A class missing from the app makes the first
		/// member access fail here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cyridex/support/openapi/BandwidthMeterKit", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the nonvirtual branches target. It lets a subclass instance still
		/// reach this class's own Java implementation rather than its most-derived override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). Equal means a plain instance, so a normal
		/// virtual JNI call is enough; unequal means a managed subclass, which needs the nonvirtual
		/// path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BandwidthMeterKit); }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped. transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BandwidthMeterKit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is filled only on the exact-type path
		/// below, because subclasses resolve their constructor from their own Java type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/constructor[@name='BandwidthMeterKit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BandwidthMeterKit ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle after the base call means a Java peer is already attached. Making
			// another here would pair this wrapper with a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type, resolved from GetType(). Creating that
				// type, not the base class, is what makes Java-side overrides dispatch back into
				// managed code.
				if (GetType () != typeof (BandwidthMeterKit)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The allocation happens first and the Java constructor runs here, after
					// SetHandle. Any callback the constructor makes can therefore already find
					// this wrapper through its handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path. The constructor ID is fetched once, then reused for each later
				// new BandwidthMeterKit().
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes its owner, so nothing here deletes it afterwards.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on the Average
		/// getter, and calls it when registering natives for a subclass. Caching the delegate keeps
		/// one live instance for Java to call.
		/// </summary>
		static Delegate GetGetAverageHandler ()
		{
			if (cb_getAverage == null)
				cb_getAverage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAverage);
			return cb_getAverage;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Average. The wrapper is found from
		/// native__this without taking ownership (DoNotTransfer), since JNI still owns that
		/// reference. Reading __this.Average then runs the override.
		/// </summary>
		static float n_GetAverage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Average;
		}

		/// <summary>
		/// Supplies the callback for setAverage. It follows the same build-once pattern as the
		/// getter's handler.
		/// </summary>
		static Delegate GetSetAverage_FHandler ()
		{
			if (cb_setAverage_F == null)
				cb_setAverage_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAverage_F);
			return cb_setAverage_F;
		}

		/// <summary>
		/// Routes a Java setAverage(float) call into the managed Average setter, so a subclass
		/// override of the setter also sees Java-originated writes.
		/// </summary>
		static void n_SetAverage_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Average = p0;
		}

		/// <summary>
		/// The getter ID and setter ID are cached separately. Each is resolved the first time that
		/// accessor is used.
		/// </summary>
		static IntPtr id_getAverage;
		static IntPtr id_setAverage_F;
		/// <summary>
		/// The float value lives in the Java object, so each get or set is a JNI round trip and
		/// nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe float Average {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='getAverage' and count(parameter)=0]"
			[Register ("getAverage", "()F", "GetGetAverageHandler")]
			get {
				if (id_getAverage == IntPtr.Zero)
					id_getAverage = JNIEnv.GetMethodID (class_ref, "getAverage", "()F");
				try {

					// Example of why both branches are needed. A subclass overrides Average and
					// calls base.Average. A virtual call here would dispatch to the Java override
					// stub, which calls n_GetAverage, which calls the override again, without end.
					// The nonvirtual call on ThresholdClass runs Java's own getAverage instead.
					// This branch looks up the method ID on every call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getAverage);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAverage", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='setAverage' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAverage", "(F)V", "GetSetAverage_FHandler")]
			set {
				if (id_setAverage_F == IntPtr.Zero)
					id_setAverage_F = JNIEnv.GetMethodID (class_ref, "setAverage", "(F)V");
				try {
					// One JValue slot on the stack carries the float to Java. It only has to live
					// for the duration of the call, so no heap allocation is needed.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAverage_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAverage", "(F)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetAvgStringHandler ()
		{
			if (cb_getAvgString == null)
				cb_getAvgString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvgString);
			return cb_getAvgString;
		}

		/// <summary>
		/// Converts the managed string into a new Java string. The returned reference goes back to
		/// the Java caller as the method's result.
		/// </summary>
		static IntPtr n_GetAvgString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AvgString);
		}

		static IntPtr id_getAvgString;
		/// <summary>
		/// Read-only property: no setter is registered, so Java code can read this value but cannot
		/// assign it through this wrapper.
		/// </summary>
		public virtual string AvgString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='getAvgString' and count(parameter)=0]"
			[Register ("getAvgString", "()Ljava/lang/String;", "GetGetAvgStringHandler")]
			get {
				if (id_getAvgString == IntPtr.Zero)
					id_getAvgString = JNIEnv.GetMethodID (class_ref, "getAvgString", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the Java string into a .NET string
					// and releases the local reference that the call returned. Repeated reads
					// therefore don't pile up local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAvgString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvgString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCurrStringHandler ()
		{
			if (cb_getCurrString == null)
				cb_getCurrString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrString);
			return cb_getCurrString;
		}

		/// <summary>
		/// Java entry point for an overridden CurrString. It returns a fresh Java string built from
		/// whatever the override yields.
		/// </summary>
		static IntPtr n_GetCurrString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrString);
		}

		static IntPtr id_getCurrString;
		/// <summary>
		/// Another Java-backed read-only string. Each read makes a fresh JNI call, so consecutive
		/// reads can differ if the Java side changes the value in between.
		/// </summary>
		public virtual string CurrString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='getCurrString' and count(parameter)=0]"
			[Register ("getCurrString", "()Ljava/lang/String;", "GetGetCurrStringHandler")]
			get {
				if (id_getCurrString == IntPtr.Zero)
					id_getCurrString = JNIEnv.GetMethodID (class_ref, "getCurrString", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as the other accessors: a virtual call for a plain
					// instance, and a nonvirtual call when a managed subclass is involved.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCurrentHandler ()
		{
			if (cb_getCurrent == null)
				cb_getCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCurrent);
			return cb_getCurrent;
		}

		/// <summary>
		/// Java entry point for an overridden Current getter. It returns the float produced by the
		/// managed property.
		/// </summary>
		static float n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Current;
		}

		static Delegate GetSetCurrent_FHandler ()
		{
			if (cb_setCurrent_F == null)
				cb_setCurrent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCurrent_F);
			return cb_setCurrent_F;
		}

		/// <summary>
		/// Passes the Java float argument straight into the managed Current setter.
		/// </summary>
		static void n_SetCurrent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Current = p0;
		}

		static IntPtr id_getCurrent;
		static IntPtr id_setCurrent_F;
		/// <summary>
		/// Read and write both go through Java; the managed object holds no copy of the value.
		/// </summary>
		public virtual unsafe float Current {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='getCurrent' and count(parameter)=0]"
			[Register ("getCurrent", "()F", "GetGetCurrentHandler")]
			get {
				if (id_getCurrent == IntPtr.Zero)
					id_getCurrent = JNIEnv.GetMethodID (class_ref, "getCurrent", "()F");
				try {

					// For a plain instance, the cached id_getCurrent drives a virtual call. For
					// subclasses, the ID is fetched fresh from ThresholdClass on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getCurrent);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrent", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='setCurrent' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setCurrent", "(F)V", "GetSetCurrent_FHandler")]
			set {
				if (id_setCurrent_F == IntPtr.Zero)
					id_setCurrent_F = JNIEnv.GetMethodID (class_ref, "setCurrent", "(F)V");
				try {
					// Single-argument marshalling, the same as in the other float setters.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCurrent_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrent", "(F)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetEvaStringHandler ()
		{
			if (cb_getEvaString == null)
				cb_getEvaString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEvaString);
			return cb_getEvaString;
		}

		/// <summary>
		/// Java entry point for an overridden EvaString getter.
		/// </summary>
		static IntPtr n_GetEvaString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EvaString);
		}

		static IntPtr id_getEvaString;
		/// <summary>
		/// Read-only and Java-backed. No setter callback exists for it.
		/// </summary>
		public virtual string EvaString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='getEvaString' and count(parameter)=0]"
			[Register ("getEvaString", "()Ljava/lang/String;", "GetGetEvaStringHandler")]
			get {
				if (id_getEvaString == IntPtr.Zero)
					id_getEvaString = JNIEnv.GetMethodID (class_ref, "getEvaString", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEvaString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEvaString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetEvaluationHandler ()
		{
			if (cb_getEvaluation == null)
				cb_getEvaluation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetEvaluation);
			return cb_getEvaluation;
		}

		/// <summary>
		/// Java entry point for an overridden Evaluation getter.
		/// </summary>
		static float n_GetEvaluation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Evaluation;
		}

		static Delegate GetSetEvaluation_FHandler ()
		{
			if (cb_setEvaluation_F == null)
				cb_setEvaluation_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetEvaluation_F);
			return cb_setEvaluation_F;
		}

		/// <summary>
		/// Routes Java's setEvaluation(float) into the managed setter.
		/// </summary>
		static void n_SetEvaluation_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Evaluation = p0;
		}

		static IntPtr id_getEvaluation;
		static IntPtr id_setEvaluation_F;
		/// <summary>
		/// Unlike EvaString, this float property can be both read and written through the wrapper.
		/// </summary>
		public virtual unsafe float Evaluation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='getEvaluation' and count(parameter)=0]"
			[Register ("getEvaluation", "()F", "GetGetEvaluationHandler")]
			get {
				if (id_getEvaluation == IntPtr.Zero)
					id_getEvaluation = JNIEnv.GetMethodID (class_ref, "getEvaluation", "()F");
				try {

					// Nonvirtual calls here are what let a subclass that overrides Evaluation
					// still reach the Java implementation through base.Evaluation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getEvaluation);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEvaluation", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='setEvaluation' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setEvaluation", "(F)V", "GetSetEvaluation_FHandler")]
			set {
				if (id_setEvaluation_F == IntPtr.Zero)
					id_setEvaluation_F = JNIEnv.GetMethodID (class_ref, "setEvaluation", "(F)V");
				try {
					// Packs the new value for the setEvaluation call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEvaluation_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEvaluation", "(F)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetMaxStringHandler ()
		{
			if (cb_getMaxString == null)
				cb_getMaxString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxString);
			return cb_getMaxString;
		}

		/// <summary>
		/// Java entry point for an overridden MaxString getter. It wraps the managed result in a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetMaxString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MaxString);
		}

		static IntPtr id_getMaxString;
		public virtual string MaxString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='getMaxString' and count(parameter)=0]"
			[Register ("getMaxString", "()Ljava/lang/String;", "GetGetMaxStringHandler")]
			get {
				if (id_getMaxString == IntPtr.Zero)
					id_getMaxString = JNIEnv.GetMethodID (class_ref, "getMaxString", "()Ljava/lang/String;");
				try {

					// The Java string returned here is converted and its local reference released
					// in a single step.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMaxString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetMaximumHandler ()
		{
			if (cb_getMaximum == null)
				cb_getMaximum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaximum);
			return cb_getMaximum;
		}

		/// <summary>
		/// Java entry point for an overridden Maximum getter.
		/// </summary>
		static float n_GetMaximum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Maximum;
		}

		static Delegate GetSetMaximum_FHandler ()
		{
			if (cb_setMaximum_F == null)
				cb_setMaximum_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaximum_F);
			return cb_setMaximum_F;
		}

		/// <summary>
		/// Java entry point for an overridden Maximum setter.
		/// </summary>
		static void n_SetMaximum_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Maximum = p0;
		}

		static IntPtr id_getMaximum;
		static IntPtr id_setMaximum_F;
		/// <summary>
		/// Readable and writable float, forwarded to getMaximum and setMaximum.
		/// </summary>
		public virtual unsafe float Maximum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='getMaximum' and count(parameter)=0]"
			[Register ("getMaximum", "()F", "GetGetMaximumHandler")]
			get {
				if (id_getMaximum == IntPtr.Zero)
					id_getMaximum = JNIEnv.GetMethodID (class_ref, "getMaximum", "()F");
				try {

					// Dispatch follows the same virtual/nonvirtual rule as the other members.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getMaximum);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximum", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='setMaximum' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMaximum", "(F)V", "GetSetMaximum_FHandler")]
			set {
				if (id_setMaximum_F == IntPtr.Zero)
					id_setMaximum_F = JNIEnv.GetMethodID (class_ref, "setMaximum", "(F)V");
				try {
					// Packs the new maximum as the single call argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaximum_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximum", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static members can't be overridden, so IsNetworkURL has no callback delegate or n_ entry
		/// point. It always makes a direct static call.
		/// </summary>
		static IntPtr id_isNetworkURL_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='isNetworkURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isNetworkURL", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNetworkURL (string p0)
		{
			if (id_isNetworkURL_Ljava_lang_String_ == IntPtr.Zero)
				id_isNetworkURL_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isNetworkURL", "(Ljava/lang/String;)Z");
			// The managed string becomes a Java local reference that this method owns. It must
			// outlive the call and be freed afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java boolean result is returned as is; nothing here validates or changes p0
				// beforehand.
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isNetworkURL_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the local reference from NewString is
				// always freed. Without this, repeated calls would fill the thread's
				// local-reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetRecheckEvaHandler ()
		{
			if (cb_recheckEva == null)
				cb_recheckEva = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecheckEva);
			return cb_recheckEva;
		}

		/// <summary>
		/// Java entry point for an overridden RecheckEva. It takes no arguments and returns
		/// nothing.
		/// </summary>
		static void n_RecheckEva (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecheckEva ();
		}

		static IntPtr id_recheckEva;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='recheckEva' and count(parameter)=0]"
		[Register ("recheckEva", "()V", "GetRecheckEvaHandler")]
		public virtual void RecheckEva ()
		{
			// The no-argument, void method ID is cached on first use.
			if (id_recheckEva == IntPtr.Zero)
				id_recheckEva = JNIEnv.GetMethodID (class_ref, "recheckEva", "()V");
			try {

				// A plain instance uses a virtual call. A subclass uses a nonvirtual call so that
				// base.RecheckEva() reaches Java's code rather than looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_recheckEva);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recheckEva", "()V"));
			} finally {
			}
		}

		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java entry point for an overridden Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual void Reset ()
		{
			// Reset forwards to Java's reset with no arguments. Any state it clears lives in the
			// Java object.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {

				// Same two-way dispatch as RecheckEva.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

		static Delegate GetSetBitShow_ZHandler ()
		{
			if (cb_setBitShow_Z == null)
				cb_setBitShow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBitShow_Z);
			return cb_setBitShow_Z;
		}

		/// <summary>
		/// Java entry point for an overridden SetBitShow. The Java boolean arrives already
		/// marshalled to a managed bool.
		/// </summary>
		static void n_SetBitShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Cyridex.Support.Openapi.BandwidthMeterKit __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.BandwidthMeterKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBitShow (p0);
		}

		static IntPtr id_setBitShow_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='BandwidthMeterKit']/method[@name='setBitShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBitShow", "(Z)V", "GetSetBitShow_ZHandler")]
		public virtual unsafe void SetBitShow (bool p0)
		{
			// Cached ID for the method with signature (Z)V, a single boolean parameter.
			if (id_setBitShow_Z == IntPtr.Zero)
				id_setBitShow_Z = JNIEnv.GetMethodID (class_ref, "setBitShow", "(Z)V");
			try {
				// The bool is wrapped in a JValue so Java receives it as its boolean type.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass goes through ThresholdClass so that an override calling
				// base.SetBitShow reaches the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBitShow_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitShow", "(Z)V"), __args);
			} finally {
			}
		}

	}
}
