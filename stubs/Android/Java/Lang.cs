// Stand-in for Mono.Android's Java.Lang types: Object (the managed peer of a Java object, by handle),
// Enum, the boxed primitives, String, Class, Thread, IRunnable and the Throwable family.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Stubs.Jni;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		/// <summary>A managed object of its own: it gets a handle that leads back to it.</summary>
		public Object ()
		{
			handle = JavaVM.NewPeerHandle (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// The ownership argument is ignored and the handle is kept as given, where
			// Mono.Android makes a global reference and releases a transferred local one.
			handle = value;
			if (value != IntPtr.Zero)
				JavaVM.RegisterPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		/// <summary>
		/// The registered peer of a handle, or a new peer of the most derived bound type that fits, built
		/// through its (IntPtr, JniHandleOwnership) constructor (the Invoker of an abstract type).
		/// </summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = JavaVM.GetPeer (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var target = type;
			var value = JavaVM.Resolve (handle);
			if (value is string s && type.IsAssignableFrom (typeof (String)))
				return new String (s);
			var bound = JavaVM.BoundType (JavaVM.ClassNameOf (handle) ?? "");
			if (bound != null && type.IsAssignableFrom (bound) && !bound.IsGenericTypeDefinition)
				target = bound;
			if (target.IsInterface || target.IsAbstract)
				target = target.Assembly.GetType (target.FullName + "Invoker") ?? (target.IsInterface ? typeof (Object) : target);
			var ctor = target.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ("No peer constructor on " + target.FullName);
			return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
		}

		/// <summary>
		/// Equality and the hash code follow the handle here, where Mono.Android's Object calls
		/// Java's equals and hashCode.
		/// </summary>
		public virtual bool Equals (Object obj) => ReferenceEquals (this, obj) || (obj != null && obj.Handle == Handle && Handle != IntPtr.Zero);

		public override bool Equals (object obj) => obj is Object o ? Equals (o) : false;

		public override int GetHashCode () => Handle.GetHashCode ();

		public override string ToString ()
		{
			var value = JavaVM.Resolve (handle);
			return value == null || value == this ? GetType ().FullName + "@" + handle.ToString ("x") : value.ToString ();
		}

		public static implicit operator Object (string value) => value == null ? null : new String (value);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Disposing does nothing here, so the handle and the registered peer both stay, unlike
		/// Mono.Android, which releases the reference and sets Handle to zero.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		public String (string value) : base (JavaVM.NewHandle (value ?? ""), JniHandleOwnership.TransferLocalRef) { }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override string ToString () => JavaVM.Resolve (Handle)?.ToString ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object
	{
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object
	{
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject
	{
		void Run ();
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object
	{
		public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		public Throwable () { }
		public Throwable (string message) : base (message) { }
		/// <summary>
		/// A Throwable here has no Java object behind it, so its Handle is always zero.
		/// </summary>
		public IntPtr Handle => IntPtr.Zero;
		public void Dispose () { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
	}
}
