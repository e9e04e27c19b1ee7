// Stand-in for the rest of Mono.Android's Android.Runtime namespace that the binding and the app use:
// handle ownership, IJavaObject, [Register], native callback wrappers and the Java collection wrappers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Stubs.Jni;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface |
		AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public static class JNINativeWrapper
	{
		// Java calls back straight into the managed method here, so the delegate is used as it is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class ResourceIdManager
	{
		/// <summary>
		/// Empty in this stub, so no resource ID is changed; Mono.Android uses this call to refresh
		/// library resource IDs from the app's Resource class.
		/// </summary>
		public static void UpdateIdValues ()
		{
		}
	}

	/// <summary>A managed view of a java.util.ArrayList held by the JavaVM stand-in.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// A handle the table does not resolve to a list gives a new empty list on each access, so
		/// items added through such a view are dropped.
		/// </summary>
		protected IList Items => JavaVM.Resolve (Handle) as IList ?? new List<object> ();

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaVM.GetPeer (handle) as IList ?? new JavaList (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList list)
				return list.Handle;
			return JavaVM.NewHandle (items.Cast<object> ().Select (JavaConvert.ToJavaValue).ToList ());
		}

		public object this [int index] {
			get => JavaConvert.FromJavaValue (Items [index], typeof (object));
			set => Items [index] = JavaConvert.ToJavaValue (value);
		}
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public int Add (object value) => Items.Add (JavaConvert.ToJavaValue (value));
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => Items.Contains (JavaConvert.ToJavaValue (value));
		public int IndexOf (object value) => Items.IndexOf (JavaConvert.ToJavaValue (value));
		public void Insert (int index, object value) => Items.Insert (index, JavaConvert.ToJavaValue (value));
		public void Remove (object value) => Items.Remove (JavaConvert.ToJavaValue (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (this [i], index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaVM.GetPeer (handle) as IList<T> ?? new JavaList<T> (handle, transfer);
		}

		public new T this [int index] {
			get => (T) JavaConvert.FromJavaValue (Items [index], typeof (T));
			set => Items [index] = JavaConvert.ToJavaValue (value);
		}
		public void Add (T item) => Items.Add (JavaConvert.ToJavaValue (item));
		public bool Contains (T item) => Items.Contains (JavaConvert.ToJavaValue (item));
		public void CopyTo (T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public int IndexOf (T item) => Items.IndexOf (JavaConvert.ToJavaValue (item));
		public void Insert (int index, T item) => Items.Insert (index, JavaConvert.ToJavaValue (item));
		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i >= 0)
				Items.RemoveAt (i);
			return i >= 0;
		}
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	public class JavaSet<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T> items)
			=> items == null ? IntPtr.Zero : JavaVM.NewHandle (items.Distinct ().Select (x => JavaConvert.ToJavaValue (x)).ToList ());
	}

	public class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
	}
}

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}
}
