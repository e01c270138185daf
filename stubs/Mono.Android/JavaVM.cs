// Stand-in of the Java VM that Xamarin.Android talks to through JNI. Java classes are the C# types
// whose namespaces are the Java packages (java.lang.Object, android.app.Activity, ...), found in this
// assembly and in the "*.Java.dll" assemblies beside the program (the stand-ins of the app's jars).
// Objects live behind handles; a managed subclass of a bound type gets a Java object of its nearest
// Java class, and the Java side reaches its overrides through their [Register] connectors.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	public sealed class JavaClass
	{
		public string Name;
		public Type Type;
		public JavaClass Super;
		public List<JavaClass> Interfaces = new List<JavaClass> ();
		internal Type PeerType;
		internal Dictionary<string, (Type type, string method)> connectors;
	}

	sealed class JavaMember
	{
		public JavaClass Class;
		public string Name, Sig;
	}

	public static class JavaVM
	{
		static readonly object gate = new object ();
		static readonly Dictionary<long, object> refs = new Dictionary<long, object> ();
		static long nextRef = 1;
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly List<JavaMember> members = new List<JavaMember> ();
		static readonly Dictionary<string, int> memberIds = new Dictionary<string, int> ();
		static List<Assembly> jars;
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		public static IntPtr NewRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				refs [nextRef] = value;
				return (IntPtr) nextRef++;
			}
		}

		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue ((long) handle, out var value))
					return value;
			}
			// A deleted or unknown handle throws InvalidOperationException here. In a real VM such
			// use is undefined, or aborts the process under CheckJNI.
			throw new InvalidOperationException ("JNI ERROR: use of deleted reference 0x" + ((long) handle).ToString ("x"));
		}

		public static void DeleteRef (IntPtr handle)
		{
			lock (gate)
				refs.Remove ((long) handle);
		}

		internal static JavaMember Member (IntPtr id) => members [(int) id - 1];

		internal static IntPtr MemberId (JavaClass cls, string name, string sig)
		{
			lock (gate) {
				string key = cls.Name + "." + name + sig;
				if (!memberIds.TryGetValue (key, out int id)) {
					members.Add (new JavaMember { Class = cls, Name = name, Sig = sig });
					memberIds [key] = id = members.Count;
				}
				return (IntPtr) id;
			}
		}

		// Classes

		public static string JavaName (Type t) => t == typeof (JavaClass) ? "java/lang/Class" : t.FullName.Replace ('.', '/').Replace ('+', '$');

		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var known))
					return known;
			}
			string typeName = name.Replace ('/', '.').Replace ('$', '+');
			foreach (var asm in Jars ()) {
				var t = asm.GetType (typeName);
				if (t != null)
					return ClassFor (t);
			}
			// Throws at once, rather than returning null with a pending NoClassDefFoundError as
			// JNI's FindClass does.
			throw new Java.Lang.Throwable ("java.lang.NoClassDefFoundError: " + name);
		}

		static IEnumerable<Assembly> Jars ()
		{
			if (jars == null) {
				var found = new List<Assembly> { typeof (JavaVM).Assembly };
				foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.Java.dll"))
					found.Add (Assembly.LoadFrom (file));
				jars = found;
			}
			return jars;
		}

		static JavaClass ClassFor (Type t)
		{
			string name = t == typeof (string) ? "java/lang/String" : JavaName (t);
			lock (gate) {
				if (classes.TryGetValue (name, out var known))
					return known;
			}
			var cls = new JavaClass { Name = name, Type = t };
			if (t.BaseType != null && IsJava (t.BaseType))
				cls.Super = ClassFor (t.BaseType);
			foreach (var i in t.GetInterfaces ().Where (IsJava))
				cls.Interfaces.Add (ClassFor (i));
			lock (gate)
				classes [name] = cls;
			return cls;
		}

		static bool IsJava (Type t) => t.Namespace != null && char.IsLower (t.Namespace [0]);

		public static JavaClass ClassOf (object o)
		{
			if (o is java.lang.Object jo && jo.acw != null)
				return jo.acw;
			return ClassFor (o.GetType ());
		}

		internal static bool IsInstance (JavaClass cls, JavaClass of)
		{
			if (cls == null)
				return false;
			if (cls == of || cls.Name == of.Name)
				return true;
			return IsInstance (cls.Super, of) || cls.Interfaces.Any (i => IsInstance (i, of));
		}

		// The Java class of a managed subclass: named by its own [Register], else by its managed name.
		static JavaClass AcwClass (Type peer)
		{
			var own = peer.GetCustomAttribute<RegisterAttribute> (false);
			string name = own?.Name ?? JavaName (peer);
			lock (gate) {
				if (classes.TryGetValue (name, out var known))
					return known;
			}
			var bound = BoundBase (peer);
			var super = FindClass (bound.GetCustomAttribute<RegisterAttribute> (false).Name);
			var cls = new JavaClass { Name = name, Type = super.Type, Super = super, PeerType = peer };
			foreach (var i in peer.GetInterfaces ().Except (bound.GetInterfaces ())) {
				var reg = i.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					cls.Interfaces.Add (FindClass (reg.Name));
			}
			lock (gate)
				classes [name] = cls;
			return cls;
		}

		static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static Type BoundBase (Type t)
		{
			while (!IsBound (t))
				t = t.BaseType;
			return t;
		}

		// What the Java class of a managed subclass overrides: name + signature -> connector.
		static Dictionary<string, (Type, string)> Connectors (JavaClass acw)
		{
			if (acw.connectors != null)
				return acw.connectors;
			var map = new Dictionary<string, (Type, string)> ();
			for (var t = acw.PeerType; !IsBound (t); t = t.BaseType) {
				foreach (var m in t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					var b = m.GetBaseDefinition ();
					var reg = b == m ? null : b.GetCustomAttribute<RegisterAttribute> (false);
					if (reg?.Connector != null && !map.ContainsKey (reg.Name + reg.Signature))
						map [reg.Name + reg.Signature] = Connector (reg.Connector, b.DeclaringType);
				}
			}
			foreach (var i in acw.PeerType.GetInterfaces ().Except (BoundBase (acw.PeerType).GetInterfaces ())) {
				foreach (var m in i.GetMethods ()) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg?.Connector != null && !map.ContainsKey (reg.Name + reg.Signature))
						map [reg.Name + reg.Signature] = Connector (reg.Connector, i);
				}
			}
			return acw.connectors = map;
		}

		static (Type, string) Connector (string connector, Type declaring)
		{
			var parts = connector.Split (new [] { ':' }, 2);
			var type = parts.Length == 1 ? declaring : Type.GetType (parts [1].Replace ('/', '+'), true);
			return (type, parts [0]);
		}

		// Objects

		public static IntPtr NewObject (Type peer, string sig, object[] args)
		{
			var reg = peer.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null && reg.DoNotGenerateAcw)
				return NewRef (Construct (FindClass (reg.Name), sig, args));
			var acw = AcwClass (peer);
			var o = (java.lang.Object) Construct (acw.Super, sig, args);
			o.acw = acw;
			return NewRef (o);
		}

		internal static object Construct (JavaClass cls, string sig, object[] args)
		{
			var ctor = (ConstructorInfo) FindMethod (cls.Type, "<init>", sig)
				?? throw new Java.Lang.Throwable ("java.lang.NoSuchMethodError: " + cls.Name + ".<init>" + sig);
			return Unwrap (() => ctor.Invoke (args));
		}

		internal static void Bind (IntPtr handle, Java.Lang.Object peer)
		{
			if (Resolve (handle) is java.lang.Object jo && jo.peer == null)
				jo.peer = peer;
		}

		internal static void Unbind (IntPtr handle, Java.Lang.Object peer)
		{
			if (Resolve (handle) is java.lang.Object jo && jo.peer == peer)
				jo.peer = null;
		}

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			object result;
			var o = Resolve (handle);
			if (o is java.lang.Object jo && jo.peer != null && type.IsInstanceOfType (jo.peer))
				result = jo.peer;
			else {
				var t = type;
				if (t.IsInterface || t.IsAbstract) {
					string invoker = t.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
					t = t.Assembly.GetType (string.IsNullOrEmpty (invoker) ? t.FullName + "Invoker" : invoker.Replace ('/', '+'), true);
				}
				result = Unwrap (() => Activator.CreateInstance (t, All, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null));
			}
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteRef (handle);
			return result;
		}

		// Methods

		public static List<string> Params (string sig)
		{
			var list = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				list.Add (sig.Substring (start, ++i - start));
			}
			return list;
		}

		public static string Return (string sig) => sig.Substring (sig.IndexOf (')') + 1);

		public static string Sig (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (int)) return "I";
			if (t == typeof (byte)) return "B";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (object)) return "Ljava/lang/Object;";
			if (t.IsArray) return "[" + Sig (t.GetElementType ());
			return "L" + JavaName (t) + ";";
		}

		static string Sig (MethodBase m) =>
			"(" + string.Concat (m.GetParameters ().Select (p => Sig (p.ParameterType))) + ")" + (m is MethodInfo mi ? Sig (mi.ReturnType) : "V");

		/// <summary>
		/// The exact signature is tried first. In loose mode, a parameter of type object,
		/// java.lang.Object or any interface accepts any reference kind in the signature, which
		/// JNI's exact lookup would refuse.
		/// </summary>
		static bool Matches (MethodBase m, string sig, bool loose)
		{
			if (Sig (m) == sig)
				return true;
			var ps = m.GetParameters ();
			var want = Params (sig);
			if (!loose || ps.Length != want.Count || (m is MethodInfo mi && Sig (mi.ReturnType) != Return (sig)))
				return false;
			for (int i = 0; i < ps.Length; i++) {
				var t = ps [i].ParameterType;
				bool any = t == typeof (object) || t == typeof (java.lang.Object) || t.IsInterface;
				if (Sig (t) != want [i] && !(any && want [i] [0] == 'L'))
					return false;
			}
			return true;
		}

		static readonly Dictionary<string, MethodBase> found = new Dictionary<string, MethodBase> ();

		internal static MethodBase FindMethod (Type t, string name, string sig)
		{
			string key = t.FullName + "." + name + sig;
			lock (gate) {
				if (found.TryGetValue (key, out var known))
					return known;
			}
			IEnumerable<MethodBase> candidates = name == "<init>"
				? t.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
				: t.GetMethods (All).Concat (t.GetInterfaces ().SelectMany (i => i.GetMethods ()))
					.Where (m => m.Name == name).Cast<MethodBase> ();
			var list = candidates.ToList ();
			var result = list.FirstOrDefault (m => Matches (m, sig, false)) ?? list.FirstOrDefault (m => Matches (m, sig, true));
			lock (gate)
				found [key] = result;
			return result;
		}

		internal static bool Declares (JavaClass cls, string name, string sig)
		{
			for (var c = cls; c != null; c = c.Super)
				if (FindMethod (c.Type, name, sig) != null || c.Interfaces.Any (i => Declares (i, name, sig)))
					return true;
			return false;
		}

		/// <summary>A Java call on an object: its managed override if it has one, else its Java method.</summary>
		public static object Invoke (object target, string name, string sig, object[] args, bool nonvirtual = false)
		{
			if (!nonvirtual && target is java.lang.Object jo && jo.acw != null && jo.peer != null
			    && Connectors (jo.acw).TryGetValue (name + sig, out var connector))
				return CallConnector (connector, target, sig, args);
			if (target is string && name == "toString")
				return target;
			var m = (MethodInfo) FindMethod (target.GetType (), name, sig);
			if (m == null || m.IsAbstract)
				throw new Java.Lang.Throwable ("java.lang.AbstractMethodError: " + ClassOf (target).Name + "." + name + sig);
			return Unwrap (() => m.Invoke (target, args));
		}

		public static object InvokeStatic (JavaClass cls, string name, string sig, object[] args)
		{
			var m = (MethodInfo) FindMethod (cls.Type, name, sig)
				?? throw new Java.Lang.Throwable ("java.lang.NoSuchMethodError: " + cls.Name + "." + name + sig);
			return Unwrap (() => m.Invoke (null, args));
		}

		/// <summary>For the Java side: calls a method it declares by name, dispatched as Java does.</summary>
		public static object Call (object target, string name, params object[] args)
		{
			var cls = ClassOf (target);
			string sig = null;
			// The signature comes from the first method with that name and argument count,
			// searched up the class chain. Overloads with the same count are not told apart by
			// argument types, as Java's overload resolution would.
			for (var c = cls; c != null && sig == null; c = c.Super)
				sig = SigOf (c, name, args.Length);
			if (sig == null)
				throw new Java.Lang.Throwable ("java.lang.NoSuchMethodError: " + cls.Name + "." + name);
			return Invoke (target, name, sig, args);
		}

		public static T Call<T> (object target, string name, params object[] args) => (T) Call (target, name, args);

		static string SigOf (JavaClass c, string name, int count)
		{
			var m = c.Type.GetMethods (All).FirstOrDefault (x => x.Name == name && x.GetParameters ().Length == count);
			if (m != null)
				return Sig (m);
			return c.Interfaces.Select (i => SigOf (i, name, count)).FirstOrDefault (s => s != null);
		}

		static object CallConnector ((Type type, string method) connector, object target, string sig, object[] args)
		{
			var getter = connector.type.GetMethod (connector.method, All)
				?? throw new MissingMethodException (connector.type.FullName, connector.method);
			var dlg = (Delegate) getter.Invoke (null, null);
			var kinds = Params (sig);
			var call = new object [args.Length + 2];
			var made = new List<IntPtr> ();
			// The env argument is always IntPtr.Zero, not the JNIEnv pointer a real VM passes to
			// native methods.
			call [0] = IntPtr.Zero;
			made.Add ((IntPtr) (call [1] = NewRef (target)));
			for (int i = 0; i < args.Length; i++) {
				if (kinds [i] [0] == 'L' || kinds [i] [0] == '[')
					made.Add ((IntPtr) (call [i + 2] = NewRef (args [i])));
				else
					call [i + 2] = args [i];
			}
			try {
				var result = Unwrap (() => dlg.DynamicInvoke (call));
				string ret = Return (sig);
				if (ret [0] == 'L' || ret [0] == '[') {
					var h = (IntPtr) result;
					result = Resolve (h);
					DeleteRef (h);
				}
				return result;
			} finally {
				foreach (var h in made)
					DeleteRef (h);
			}
		}

		static object Unwrap (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>
		/// Only boolean and int are read as primitives. Any other kind, such as J or B, is resolved
		/// as a reference handle instead of being read from its own jvalue slot.
		/// </summary>
		internal static object FromJni (JValue v, string kind)
		{
			switch (kind [0]) {
			case 'Z': return v.z;
			case 'I': return v.i;
			default: return Resolve (v.l);
			}
		}

		internal static object[] Args (string sig, JValue[] args)
		{
			var kinds = Params (sig);
			var result = new object [kinds.Count];
			for (int i = 0; i < kinds.Count; i++)
				result [i] = FromJni (args [i], kinds [i]);
			return result;
		}
	}
}
