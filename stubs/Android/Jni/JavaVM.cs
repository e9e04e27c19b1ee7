// Stand-in for the Java VM behind JNI: a handle table (0 is null) that maps handles to strings, arrays,
// lists, class and member references, Java-side objects and their managed peers. Classes are resolved by
// their JNI name; a class with a Java-side stand-in (a C# class marked [JavaClass]) has its methods and
// fields run, any other class or member answers plainly (null, 0, false) and keeps set fields as state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Stubs.Jni
{
	/// <summary>Marks a C# class as the Java side of the JNI class it names.</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>A Java-side stand-in object that knows its handle, and so its managed peer.</summary>
	public abstract class JavaSideObject
	{
		public IntPtr Handle { get; internal set; }
		public Java.Lang.Object Peer => JavaVM.GetPeer (Handle);
	}

	/// <summary>An object of a Java class that has no stand-in: it only keeps its fields.</summary>
	public class JavaObject
	{
		public JavaObject (string className) { ClassName = className; }
		public string ClassName { get; }
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
	}

	public sealed class JavaClassRef
	{
		internal JavaClassRef (string name, Type stub) { Name = name; Stub = stub; }
		public string Name { get; }
		public Type Stub { get; }
		internal readonly Dictionary<string, object> StaticFields = new Dictionary<string, object> ();
	}

	public sealed class JavaMember
	{
		internal JavaMember (JavaClassRef owner, string name, string signature, bool isStatic, bool isField)
		{
			Owner = owner; Name = name; Signature = signature; IsStatic = isStatic; IsField = isField;
		}
		public JavaClassRef Owner { get; }
		public string Name { get; }
		public string Signature { get; }
		public bool IsStatic { get; }
		public bool IsField { get; }
	}

	public static class JavaVM
	{
		sealed class Entry
		{
			public object Value;
			public Java.Lang.Object Peer;
		}

		static readonly object sync = new object ();
		static readonly Dictionary<long, Entry> handles = new Dictionary<long, Entry> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, IntPtr> members = new Dictionary<string, IntPtr> ();
		static long next = 0x1000;
		static Dictionary<string, Type> stubTypes;
		static Dictionary<string, Type> boundTypes;

		public static IntPtr NewHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is Java.Lang.Object peer && peer.Handle != IntPtr.Zero)
				return peer.Handle;
			lock (sync) {
				var h = new IntPtr (++next);
				handles [h.ToInt64 ()] = new Entry { Value = value };
				return h;
			}
		}

		/// <summary>A handle for a managed object that has no Java-side object of its own.</summary>
		internal static IntPtr NewPeerHandle (Java.Lang.Object peer)
		{
			lock (sync) {
				var h = new IntPtr (++next);
				handles [h.ToInt64 ()] = new Entry { Peer = peer };
				return h;
			}
		}

		internal static void RegisterPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (sync) {
				if (handles.TryGetValue (handle.ToInt64 (), out var e))
					e.Peer = peer;
				else
					handles [handle.ToInt64 ()] = new Entry { Peer = peer };
			}
		}

		public static Java.Lang.Object GetPeer (IntPtr handle)
		{
			lock (sync)
				return handles.TryGetValue (handle.ToInt64 (), out var e) ? e.Peer : null;
		}

		/// <summary>The Java-side value behind a handle (a managed peer when it has no Java-side object).</summary>
		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (!handles.TryGetValue (handle.ToInt64 (), out var e))
					return null;
				return e.Value ?? e.Peer;
			}
		}

		static object ValueOf (IntPtr handle)
		{
			lock (sync)
				return handles.TryGetValue (handle.ToInt64 (), out var e) ? e.Value : null;
		}

		internal static void Replace (IntPtr handle, object value)
		{
			lock (sync) {
				if (handles.TryGetValue (handle.ToInt64 (), out var e))
					e.Value = value;
			}
		}

		// Classes

		static void Scan ()
		{
			if (stubTypes != null)
				return;
			var stubs = new Dictionary<string, Type> ();
			var bound = new Dictionary<string, Type> ();
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic)
					continue;
				Type[] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException ex) { types = ex.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					var j = t.GetCustomAttribute<JavaClassAttribute> ();
					if (j != null)
						stubs [j.Name] = t;
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && !t.IsInterface && !bound.ContainsKey (r.Name))
						bound [r.Name] = t;
				}
			}
			boundTypes = bound;
			stubTypes = stubs;
		}

		/// <summary>
		/// Any name gets a class handle, made once and cached per name, whether or not a
		/// [JavaClass] type exists for it. JNI's FindClass instead returns null and raises
		/// NoClassDefFoundError for a class it cannot find.
		/// </summary>
		public static IntPtr FindClass (string name)
		{
			lock (sync) {
				if (classes.TryGetValue (name, out var h))
					return h;
				Scan ();
				stubTypes.TryGetValue (name, out var stub);
				h = new IntPtr (++next);
				handles [h.ToInt64 ()] = new Entry { Value = new JavaClassRef (name, stub) };
				classes [name] = h;
				return h;
			}
		}

		internal static Type BoundType (string jniName)
		{
			lock (sync) {
				Scan ();
				return boundTypes.TryGetValue (jniName, out var t) ? t : null;
			}
		}

		public static string ClassNameOf (IntPtr handle)
		{
			var v = Resolve (handle);
			switch (v) {
			case null: return null;
			case string _: return "java/lang/String";
			case JavaObject jo: return jo.ClassName;
			case JavaClassRef _: return "java/lang/Class";
			case IList _: return "java/util/ArrayList";
			}
			var j = v.GetType ().GetCustomAttribute<JavaClassAttribute> ();
			if (j != null)
				return j.Name;
			for (var t = v.GetType (); t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		public static string JniNameOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		static JavaClassRef ClassRef (IntPtr handle) => ValueOf (handle) as JavaClassRef;

		/// <summary>
		/// Any name and signature get a member handle, cached by class, name, signature and the
		/// static and field flags, and nothing is looked up here. JNI's GetMethodID and GetFieldID
		/// instead return null and raise NoSuchMethodError or NoSuchFieldError for a member the
		/// class lacks. A handle that is not a class falls back to java/lang/Object.
		/// </summary>
		public static IntPtr GetMember (IntPtr klass, string name, string sig, bool isStatic, bool isField)
		{
			var owner = ClassRef (klass) ?? ClassRef (FindClass ("java/lang/Object"));
			string key = owner.Name + "|" + name + "|" + sig + "|" + isStatic + "|" + isField;
			lock (sync) {
				if (members.TryGetValue (key, out var h))
					return h;
				h = new IntPtr (++next);
				handles [h.ToInt64 ()] = new Entry { Value = new JavaMember (owner, name, sig, isStatic, isField) };
				members [key] = h;
				return h;
			}
		}

		// Signatures

		/// <summary>The argument kinds of a JNI method signature: Z B C S I J F D, or L for any reference.</summary>
		public static char[] ParameterKinds (string sig)
		{
			var kinds = new List<char> ();
			int i = sig.IndexOf ('(') + 1;
			while (i > 0 && i < sig.Length && sig [i] != ')') {
				char c = sig [i];
				if (c == '[') {
					while (sig [i] == '[')
						i++;
					if (sig [i] == 'L')
						i = sig.IndexOf (';', i);
					kinds.Add ('L');
				} else if (c == 'L') {
					i = sig.IndexOf (';', i);
					kinds.Add ('L');
				} else
					kinds.Add (c);
				i++;
			}
			return kinds.ToArray ();
		}

		static char ReturnKind (string sig)
		{
			char c = sig [sig.IndexOf (')') + 1];
			return c == '[' ? 'L' : c;
		}

		public static unsafe object[] ReadArgs (string sig, JValue* args)
		{
			var kinds = ParameterKinds (sig);
			var values = new object [kinds.Length];
			for (int i = 0; i < kinds.Length; i++)
				values [i] = args == null ? Default (kinds [i]) : args [i].Read (kinds [i]);
			return values;
		}

		public static object[] ReadArgs (string sig, JValue[] args)
		{
			var kinds = ParameterKinds (sig);
			var values = new object [kinds.Length];
			for (int i = 0; i < kinds.Length; i++)
				values [i] = args == null || i >= args.Length ? Default (kinds [i]) : args [i].Read (kinds [i]);
			return values;
		}

		static object Default (char kind)
		{
			switch (kind) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return IntPtr.Zero;
			}
		}

		// Calls

		/// <summary>Runs a Java method; args hold primitives and handles as read from the JNI slots.</summary>
		public static object Invoke (IntPtr target, IntPtr klass, IntPtr member, object[] args)
		{
			// The C# method is matched by name and argument count only, not by signature. With no
			// match the call does nothing and returns the zero of its return kind (null handle, 0,
			// false), where the JVM runs the Java method. An instance call uses the object's own
			// C# type even when a class handle is passed, so a Nonvirtual call can run a subclass
			// override. JNI runs the named class's method instead.
			var m = ValueOf (member) as JavaMember;
			if (m == null)
				return null;
			object self = m.IsStatic ? null : Resolve (target);
			Type stub = null;
			if (!m.IsStatic && self != null && self.GetType ().GetCustomAttribute<JavaClassAttribute> () != null)
				stub = self.GetType ();
			else if (m.IsStatic)
				stub = (ClassRef (klass) ?? m.Owner).Stub ?? m.Owner.Stub;
			object result = null;
			var method = stub == null ? null : FindMethod (stub, m.Name, args.Length, m.IsStatic);
			if (method != null)
				result = method.Invoke (m.IsStatic ? null : self, Convert (method.GetParameters (), args));
			return ToJni (result, ReturnKind (m.Signature));
		}

		static MethodInfo FindMethod (Type stub, string name, int count, bool isStatic)
		{
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static : BindingFlags.Instance | BindingFlags.Static);
			for (var t = stub; t != null; t = t.BaseType) {
				var found = t.GetMethods (flags | BindingFlags.DeclaredOnly).FirstOrDefault (x => x.Name == name && x.GetParameters ().Length == count);
				if (found != null)
					return found;
			}
			return null;
		}

		static object[] Convert (ParameterInfo[] ps, object[] args)
		{
			var result = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				result [i] = FromJni (args [i], ps [i].ParameterType);
			return result;
		}

		/// <summary>Turns a JNI argument (primitive or handle) into a value of the stand-in's parameter type.</summary>
		public static object FromJni (object arg, Type type)
		{
			if (!(arg is IntPtr h))
				return arg;
			if (type == typeof (IntPtr))
				return h;
			var v = Resolve (h);
			if (v == null || type.IsInstanceOfType (v))
				return v;
			var peer = GetPeer (h);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			if (type == typeof (string))
				return v.ToString ();
			return null;
		}

		/// <summary>Turns a stand-in's result into what the JNI call returns for that kind.</summary>
		public static object ToJni (object result, char kind)
		{
			switch (kind) {
			case 'V': return null;
			case 'Z': return result is bool z && z;
			case 'B': return result == null ? (sbyte) 0 : System.Convert.ToSByte (result);
			case 'C': return result == null ? '\0' : System.Convert.ToChar (result);
			case 'S': return result == null ? (short) 0 : System.Convert.ToInt16 (result);
			case 'I': return result == null ? 0 : System.Convert.ToInt32 (result);
			case 'J': return result == null ? 0L : System.Convert.ToInt64 (result);
			case 'F': return result == null ? 0f : System.Convert.ToSingle (result);
			case 'D': return result == null ? 0d : System.Convert.ToDouble (result);
			default:
				if (result is IntPtr p)
					return p;
				return NewHandle (result);
			}
		}

		/// <summary>Creates the Java object of a class: its stand-in when it has one, else a plain object.</summary>
		public static IntPtr NewObject (string className, string sig, object[] args)
		{
			var klass = ClassRef (FindClass (className));
			object instance;
			if (klass.Stub != null) {
				var ctor = klass.Stub.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
					.FirstOrDefault (c => c.GetParameters ().Length == args.Length)
					?? klass.Stub.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
					.First (c => c.GetParameters ().Length == 0);
				instance = ctor.Invoke (ctor.GetParameters ().Length == 0 ? Array.Empty<object> () : Convert (ctor.GetParameters (), args));
			} else
				instance = new JavaObject (className);
			lock (sync) {
				var h = new IntPtr (++next);
				handles [h.ToInt64 ()] = new Entry { Value = instance };
				if (instance is JavaSideObject side)
					side.Handle = h;
				return h;
			}
		}

		public static string MemberSignature (IntPtr member) => (ValueOf (member) as JavaMember)?.Signature ?? "()V";
		public static string ClassName (IntPtr klass) => ClassRef (klass)?.Name;

		/// <summary>Runs a method of the Java-side object behind a managed peer; false when it has no such method.</summary>
		public static bool CallJavaSide (Java.Lang.Object peer, string name, params object[] args)
		{
			var self = ValueOf (peer.Handle);
			if (self == null || self.GetType ().GetCustomAttribute<JavaClassAttribute> () == null)
				return false;
			var method = FindMethod (self.GetType (), name, args.Length, false);
			method?.Invoke (self, args);
			return method != null;
		}

		// Fields

		public static object GetField (IntPtr target, IntPtr field)
		{
			var m = ValueOf (field) as JavaMember;
			if (m == null)
				return null;
			char kind = m.Signature [0] == '[' ? 'L' : m.Signature [0];
			object self = m.IsStatic ? null : Resolve (target);
			var stub = m.IsStatic ? m.Owner.Stub : (self != null && self.GetType ().GetCustomAttribute<JavaClassAttribute> () != null ? self.GetType () : null);
			object value = null;
			var member = stub == null ? null : FindField (stub, m.Name);
			if (member is FieldInfo fi)
				value = fi.GetValue (self);
			else if (member is PropertyInfo pi)
				value = pi.GetValue (self);
			else {
				// With no C# field or property of this name, the value comes from the object's or
				// class's dictionary that SetField fills. An unset field reads as the zero of its
				// kind (null, 0, false), where the JVM reads the declared Java field.
				var store = m.IsStatic ? m.Owner.StaticFields : (self as JavaObject)?.Fields;
				if (store != null)
					lock (store)
						store.TryGetValue (m.Name, out value);
			}
			return ToJni (value, kind);
		}

		public static void SetField (IntPtr target, IntPtr field, object value)
		{
			var m = ValueOf (field) as JavaMember;
			if (m == null)
				return;
			object self = m.IsStatic ? null : Resolve (target);
			var stub = m.IsStatic ? m.Owner.Stub : (self != null && self.GetType ().GetCustomAttribute<JavaClassAttribute> () != null ? self.GetType () : null);
			var member = stub == null ? null : FindField (stub, m.Name);
			if (member is FieldInfo fi)
				fi.SetValue (self, FromJni (value, fi.FieldType));
			else if (member is PropertyInfo pi)
				pi.SetValue (self, FromJni (value, pi.PropertyType));
			else {
				var store = m.IsStatic ? m.Owner.StaticFields : (self as JavaObject)?.Fields;
				if (store != null)
					lock (store)
						store [m.Name] = value;
			}
		}

		static MemberInfo FindField (Type stub, string name)
		{
			const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.FlattenHierarchy;
			return (MemberInfo) stub.GetField (name, flags) ?? stub.GetProperty (name, flags);
		}
	}
}
