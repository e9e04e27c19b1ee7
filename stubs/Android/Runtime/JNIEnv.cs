// Stand-in for Mono.Android's Android.Runtime.JNIEnv: classes, members, fields, object creation, strings
// and arrays, all kept by the JavaVM stand-in's handle table.
using System;
using System.Collections;
using System.Collections.Generic;
using Stubs.Jni;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static IntPtr FindClass (string classname) => JavaVM.FindClass (classname);

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaVM.FindClass (className);
			return cachedJniClassHandle;
		}

		public static string GetJniName (Type type) => JavaVM.JniNameOf (type);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.GetMember (kls, name, signature, false, false);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => JavaVM.GetMember (jclass, name, sig, true, false);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => JavaVM.GetMember (jclass, name, sig, false, true);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => JavaVM.GetMember (jclass, name, sig, true, true);

		// Fields

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => As<IntPtr> (JavaVM.GetField (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => As<bool> (JavaVM.GetField (jobject, jfieldID));
		/// <summary>
		/// The class argument is ignored and the field is found by its ID alone, whereas
		/// Mono.Android passes the class handle on to JNI's GetStaticObjectField.
		/// </summary>
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => As<IntPtr> (JavaVM.GetField (IntPtr.Zero, jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.SetField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JavaVM.SetField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => JavaVM.SetField (IntPtr.Zero, jfieldID, val);

		// Objects

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> JavaVM.NewObject (JavaVM.ClassName (jclass), JavaVM.MemberSignature (constructorId), JavaVM.ReadArgs (JavaVM.MemberSignature (constructorId), constructorParameters));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
			=> JavaVM.NewObject (JavaVM.ClassName (jclass), JavaVM.MemberSignature (constructorId), JavaVM.ReadArgs (JavaVM.MemberSignature (constructorId), constructorParameters));

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> JavaVM.NewObject (GetJniName (type), jniCtorSignature, JavaVM.ReadArgs (jniCtorSignature, constructorParameters));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
			=> JavaVM.NewObject (GetJniName (type), jniCtorSignature, JavaVM.ReadArgs (jniCtorSignature, constructorParameters));

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
			=> JavaVM.NewObject (jniClassName, jniCtorSignature, JavaVM.ReadArgs (jniCtorSignature, constructorParameters));

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
			=> JavaVM.NewObject (jniClassName, jniCtorSignature, JavaVM.ReadArgs (jniCtorSignature, constructorParameters));

		// The Java constructor has already run in StartCreateInstance.
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.FindClass (JavaVM.ClassNameOf (jobject) ?? "java/lang/Object");

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.ClassNameOf (jobject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var name = JavaVM.ClassName (clazz);
			// A zero object handle gives false here, while JNI's IsInstanceOf counts a null object
			// as an instance of every class and returns true.
			if (obj == IntPtr.Zero || name == null)
				return false;
			if (name == "java/lang/Object" || name == JavaVM.ClassNameOf (obj))
				return true;
			var type = JavaVM.BoundType (name);
			var value = Java.Lang.Object.GetObject<Java.Lang.Object> (obj, JniHandleOwnership.DoNotTransfer);
			return type != null && type.IsInstanceOfType (value);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		/// <summary>
		/// The same handle comes back rather than a new global reference, so a global and a local
		/// reference to one object compare equal in this stub.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		// References are kept by the table for the life of the process.
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }

		// Strings

		public static IntPtr NewString (string text) => JavaVM.NewHandle (text);

		/// <summary>
		/// The ownership argument is ignored: a TransferLocalRef handle is not deleted here, as
		/// Mono.Android would delete it after reading the string.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.Resolve (value)?.ToString ();

		// Arrays

		public static IntPtr NewArray (byte[] array) => JavaVM.NewHandle (array == null ? null : (byte[]) array.Clone ());
		public static IntPtr NewArray (char[] array) => JavaVM.NewHandle (array == null ? null : (char[]) array.Clone ());
		public static IntPtr NewArray (int[] array) => JavaVM.NewHandle (array == null ? null : (int[]) array.Clone ());

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var items = new object [array.Length];
			for (int i = 0; i < array.Length; i++)
				items [i] = array [i] is IJavaObject j ? (object) j.Handle : array [i];
			return JavaVM.NewHandle (items);
		}

		static void Copy (Array source, Array dest)
		{
			// A null array on either side copies nothing without an error, where Mono.Android
			// rejects a null managed array with an ArgumentNullException.
			if (source == null || dest == null)
				return;
			Array.Copy (source, dest, Math.Min (source.Length, dest.Length));
		}

		public static void CopyArray (IntPtr src, byte[] dest) => Copy (JavaVM.Resolve (src) as Array, dest);
		public static void CopyArray (IntPtr src, char[] dest) => Copy (JavaVM.Resolve (src) as Array, dest);
		public static void CopyArray (IntPtr src, int[] dest) => Copy (JavaVM.Resolve (src) as Array, dest);
		public static void CopyArray (byte[] src, IntPtr dest) => Copy (src, JavaVM.Resolve (dest) as Array);
		public static void CopyArray (char[] src, IntPtr dest) => Copy (src, JavaVM.Resolve (dest) as Array);
		public static void CopyArray (int[] src, IntPtr dest) => Copy (src, JavaVM.Resolve (dest) as Array);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var source = JavaVM.Resolve (array_ptr);
			if (source == null)
				return null;
			var items = source as IList ?? new object [0];
			var result = Array.CreateInstance (element_type, items.Count);
			for (int i = 0; i < items.Count; i++)
				result.SetValue (JavaConvert.FromJavaValue (items [i], element_type), i);
			return result;
		}
	}

	/// <summary>Turns the values a Java-side list or array holds into managed values of a given type.</summary>
	static class JavaConvert
	{
		public static object FromJavaValue (object item, Type type)
		{
			if (item is IntPtr h) {
				if (typeof (IJavaObject).IsAssignableFrom (type))
					return Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, type);
				item = JavaVM.Resolve (h);
			}
			if (item == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type.IsInstanceOfType (item))
				return item;
			if (type == typeof (string))
				return item.ToString ();
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return Java.Lang.Object.GetObject (JavaVM.NewHandle (item), JniHandleOwnership.DoNotTransfer, type);
			return Convert.ChangeType (item, type);
		}

		public static object ToJavaValue (object item) => item is IJavaObject j ? (object) j.Handle : item;
	}
}
