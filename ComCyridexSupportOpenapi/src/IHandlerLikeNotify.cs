/*
 * Binds a Java interface that has no methods, and supplies the invoker that wraps any Java object
 * implementing it after checking the object's class.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cyridex.support.openapi']/interface[@name='IHandlerLikeNotify']"
	[Register ("com/cyridex/support/openapi/IHandlerLikeNotify", "", "Com.Cyridex.Support.Openapi.IHandlerLikeNotifyInvoker")]
	public partial interface IHandlerLikeNotify : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/cyridex/support/openapi/IHandlerLikeNotify", DoNotGenerateAcw=true)]
	internal class IHandlerLikeNotifyInvoker : global::Java.Lang.Object, IHandlerLikeNotify {

		/// <summary>
		/// Looked up once when the type initializes, and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/cyridex/support/openapi/IHandlerLikeNotify");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHandlerLikeNotifyInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which ThresholdClass returns
		/// in place of the interface.
		/// </summary>
		IntPtr class_ref;

		public static IHandlerLikeNotify GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHandlerLikeNotify> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs inside the base constructor call, so a handle of another class
			// throws InvalidCastException before the wrapper takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cyridex.support.openapi.IHandlerLikeNotify"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a repeated Dispose from deleting the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHandlerLikeNotifyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one and the
			// local one is deleted, letting it outlive the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
