// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the Call*Method family, run by the JavaVM stand-in.
using System;
using Stubs.Jni;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		/// <summary>
		/// Each Call*Method runs through JavaVM.Invoke rather than a JVM. The overload without
		/// arguments reads none, so every parameter the signature names is passed as its zero
		/// (false, 0, null handle), and a result of another type is converted by As. An exception
		/// thrown by the C# method leaves wrapped in TargetInvocationException from
		/// MethodInfo.Invoke, where Mono.Android throws the Java exception itself.
		/// </summary>
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return As<bool> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<bool> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return As<bool> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		/// <summary>
		/// The class handle is passed on, but Invoke uses it only for static methods. An instance
		/// call runs the method of the object's own C# type, so a subclass override runs, unlike
		/// JNI's CallNonvirtual*Method, which runs the named class's implementation.
		/// </summary>
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return As<bool> (JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<bool> (JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return As<bool> (JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) { return As<bool> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<bool> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return As<bool> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) { return As<sbyte> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<sbyte> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return As<sbyte> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) { return As<sbyte> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<sbyte> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return As<sbyte> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe sbyte CallSByteMethod (IntPtr jobject, IntPtr jmethod) { return As<sbyte> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe sbyte CallSByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<sbyte> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe sbyte CallSByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return As<sbyte> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod) { return As<char> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<char> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return As<char> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod) { return As<short> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<short> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return As<short> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return As<int> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<int> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return As<int> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return As<int> (JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<int> (JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return As<int> (JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { return As<int> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<int> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return As<int> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) { return As<long> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<long> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return As<long> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { return As<float> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<float> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return As<float> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return As<float> (JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<float> (JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return As<float> (JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) { return As<float> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<float> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return As<float> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return As<IntPtr> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<IntPtr> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return As<IntPtr> (JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return As<IntPtr> (JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<IntPtr> (JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return As<IntPtr> (JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return As<IntPtr> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null))); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<IntPtr> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return As<IntPtr> (JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms))); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null)); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms)); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { JavaVM.Invoke (jobject, IntPtr.Zero, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms)); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null)); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms)); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { JavaVM.Invoke (jobject, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms)); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), (JValue[]) null)); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms)); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { JavaVM.Invoke (IntPtr.Zero, jclass, jmethod, JavaVM.ReadArgs (JavaVM.MemberSignature (jmethod), parms)); }

		static T As<T> (object value)
		{
			if (value is T t)
				return t;
			if (value == null)
				return default (T);
			if (typeof (T) == typeof (IntPtr))
				return (T) (object) new IntPtr (Convert.ToInt64 (value));
			return (T) Convert.ChangeType (value is IntPtr p ? p.ToInt64 () : value, typeof (T));
		}
	}
}
