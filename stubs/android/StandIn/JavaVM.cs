// Stand-in for the Java virtual machine that JNI talks to: Java objects, strings and arrays are
// entries of one handle table, classes are known from the bindings' Register attributes, and
// each call is handed to the stand-in Java SDK (MposSdk) or, for a Java object made from a
// managed type, to the managed method registered for it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Runtime;

namespace StandIn.Android {

	/// <summary>A call that reached the stand-in: Java method name, JNI signature, decoded arguments.</summary>
	public sealed class Call {
		public string Name { get; }
		public string Signature { get; }
		public object[] Args { get; }

		internal Call (string name, string signature, object[] args)
		{
			Name = name;
			Signature = signature;
			Args = args;
		}

		public override string ToString () =>
			Name + " (" + string.Join (", ", Args.Select (JavaVM.Show)) + ")";
	}

	/// <summary>One Java object, string or array of the stand-in JVM.</summary>
	public sealed class JavaObject {
		public JavaClass Class { get; }
		/// <summary>Java fields by name: boxed primitives, JavaObject or null.</summary>
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();
		/// <summary>Values that a setX/getX pair shares, or that were given for a getter or call.</summary>
		public Dictionary<string, object> Values { get; } = new Dictionary<string, object> ();
		/// <summary>Calls made on this object that no service method took.</summary>
		public List<Call> Calls { get; } = new List<Call> ();
		/// <summary>The string, array, list or boxed value that this object holds.</summary>
		public object Value { get; internal set; }
		internal JavaObject Outer;
		internal object State;

		internal JavaObject (JavaClass cls, object value = null)
		{
			Class = cls;
			Value = value;
		}

		public JavaObject Give (string key, object value)
		{
			lock (JavaVM.Lock)
				Values [key] = value;
			return this;
		}

		public override string ToString ()
		{
			if (Value is string s)
				return s;
			if (Value != null)
				return JavaVM.Show (Value);
			var shown = Values.Concat (Fields).Select (p => p.Key + "=" + JavaVM.Show (p.Value));
			return Class.Name.Substring (Class.Name.LastIndexOf ('/') + 1) + " {" + string.Join (", ", shown) + "}";
		}
	}

	/// <summary>A Java class of the stand-in JVM, with its static fields and the static calls made on it.</summary>
	public sealed class JavaClass {
		public string Name { get; }
		public Dictionary<string, object> StaticFields { get; } = new Dictionary<string, object> ();
		public Dictionary<string, object> Values { get; } = new Dictionary<string, object> ();
		public List<Call> Calls { get; } = new List<Call> ();
		internal JavaObject ClassObject;
		internal Type AcwType;
		internal JavaObject Instance;
		internal List<JavaObject> Constants;

		internal JavaClass (string name)
		{
			Name = name;
		}

		internal JavaClass Super {
			get {
				var type = AcwType ?? JavaVM.BoundTypes (Name).FirstOrDefault (t => !t.IsInterface && !t.Name.EndsWith ("Invoker"));
				if (type == null)
					return Name == "java/lang/Object" ? null : JavaVM.Class ("java/lang/Object");
				return type.BaseType == null || type.BaseType == typeof (object) ? null : JavaVM.Class (JNIEnv.GetJniName (type.BaseType));
			}
		}

		internal IEnumerable<string> Interfaces {
			get {
				var types = AcwType != null ? new [] { AcwType } : JavaVM.BoundTypes (Name);
				return types.SelectMany (t => t.GetInterfaces ())
					.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
					.Where (n => n != null);
			}
		}

		internal bool IsA (string name)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Name == name || c.Interfaces.Contains (name))
					return true;
			return name == "java/lang/Object";
		}
	}

	/// <summary>The stand-in JVM: one handle table for references, one class table.</summary>
	public static class JavaVM {
		internal static readonly object Lock = new object ();
		static readonly Dictionary<IntPtr, JavaObject> refs = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static Dictionary<string, List<Type>> bound;
		static int boundAssemblies;
		static long next = 0x1000;

		/// <summary>The Java object that a managed peer stands for.</summary>
		public static JavaObject ObjectOf (IJavaObject peer) => peer == null ? null : Resolve (peer.Handle);

		/// <summary>The Java class of that name, made on first use.</summary>
		public static JavaClass Class (string name)
		{
			lock (Lock) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaClass (name);
				return c;
			}
		}

		internal static JavaObject Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Lock) {
				if (refs.TryGetValue (handle, out var o))
					return o;
			}
			throw new InvalidOperationException ("JNI reference 0x" + handle.ToString ("x") + " is not valid (deleted or never made).");
		}

		internal static IntPtr NewRef (JavaObject o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (Lock) {
				var h = new IntPtr (next += 8);
				refs [h] = o;
				return h;
			}
		}

		internal static void DeleteRef (IntPtr handle)
		{
			lock (Lock)
				refs.Remove (handle);
		}

		internal static JavaObject New (string className, object value = null) => new JavaObject (Class (className), value);

		internal static JavaObject ClassObject (string name)
		{
			var c = Class (name);
			lock (Lock)
				return c.ClassObject ??= New ("java/lang/Class", name);
		}

		/// <summary>Managed types whose Register attribute names this Java class.</summary>
		internal static IEnumerable<Type> BoundTypes (string name)
		{
			lock (Lock) {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (bound == null || assemblies.Length != boundAssemblies) {
					bound = new Dictionary<string, List<Type>> ();
					boundAssemblies = assemblies.Length;
					var mine = typeof (JavaVM).Assembly.GetName ().Name;
					foreach (var a in assemblies) {
						if (a != typeof (JavaVM).Assembly && !a.GetReferencedAssemblies ().Any (r => r.Name == mine))
							continue;
						Type [] types;
						try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
						foreach (var t in types) {
							var r = t.GetCustomAttribute<RegisterAttribute> (false);
							if (r == null)
								continue;
							if (!bound.TryGetValue (r.Name, out var list))
								bound [r.Name] = list = new List<Type> ();
							list.Add (t);
						}
					}
				}
				return bound.TryGetValue (name, out var l) ? l.ToArray () : Array.Empty<Type> ();
			}
		}

		// Strings, arrays, lists and boxes between managed values and Java objects.

		internal static JavaObject ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case JavaObject o: return o;
			case IJavaObject peer: return Resolve (peer.Handle);
			case string s: return New ("java/lang/String", s);
			case byte [] b: return New ("[B", b.Clone ());
			case sbyte [] sb: return New ("[B", sb.Select (x => (byte) x).ToArray ());
			case int [] i: return New ("[I", i.Clone ());
			case long [] j: return New ("[J", j.Clone ());
			case string [] ss: return New ("[Ljava/lang/String;", ss.Select (x => (object) ToJava (x)).ToArray ());
			case int i: return New ("java/lang/Integer", i);
			case long j: return New ("java/lang/Long", j);
			case short s: return New ("java/lang/Short", s);
			case bool z: return New ("java/lang/Boolean", z);
			case IEnumerable e: return New ("java/util/ArrayList", e.Cast<object> ().Select (x => (object) ToJava (x)).ToList ());
			}
			throw new NotSupportedException ("No Java form for " + value.GetType ());
		}

		/// <summary>A Java object as a managed value: string, array copy, unboxed primitive, else the object.</summary>
		internal static object FromJava (JavaObject o)
		{
			switch (o?.Value) {
			case null: return o;
			case string s: return s;
			case byte [] b: return b.Clone ();
			case int [] i: return i.Clone ();
			case long [] j: return j.Clone ();
			case object [] a: return a.Select (x => FromJava ((JavaObject) x)).ToArray ();
			case IList l: return o;
			default: return o.Value;
			}
		}

		/// <summary>A value held by the stand-in in the form that a JNI descriptor asks for.</summary>
		internal static object Convert (object value, string descriptor)
		{
			if (value is JavaObject jo && (descriptor.StartsWith ("L") || descriptor.StartsWith ("[")) && !(jo.Value is string)
				&& !(jo.Value is Array a && a.GetType ().GetElementType ().IsPrimitive))
				return jo;
			if (value is JavaObject boxed)
				value = FromJava (boxed);
			switch (descriptor) {
			case "V": return null;
			case "Z": return value is bool z ? z : value != null && System.Convert.ToInt64 (value) != 0;
			case "B": return value == null ? (sbyte) 0 : unchecked ((sbyte) ToLong (value));
			case "C": return value == null ? '\0' : value is string cs ? cs [0] : (char) ToLong (value);
			case "S": return value == null ? (short) 0 : unchecked ((short) ToLong (value));
			case "I": return value == null ? 0 : unchecked ((int) ToLong (value));
			case "J": return value == null ? 0L : ToLong (value);
			case "D": return value == null ? 0d : System.Convert.ToDouble (value);
			case "Ljava/lang/String;": return value is byte [] bs ? Encoding.UTF8.GetString (bs) : value?.ToString ();
			case "Ljava/util/List;": return value is IEnumerable items && !(value is string) ? items.Cast<object> ().ToList () : value;
			case "[B": return value is string str ? Encoding.UTF8.GetBytes (str) : value is IEnumerable e && !(value is byte []) ? e.Cast<object> ().Select (x => (byte) ToLong (x)).ToArray () : value;
			}
			return value;
		}

		static long ToLong (object value) => value is bool b ? (b ? 1 : 0) : value is char c ? c : System.Convert.ToInt64 (value);

		internal static string Show (object value)
		{
			switch (value) {
			case null: return "null";
			case string s: return "\"" + s.Replace ("\n", "\\n") + "\"";
			case byte [] b: return "[" + BitConverter.ToString (b).Replace ("-", " ") + "]";
			case bool z: return z ? "true" : "false";
			case JavaObject o when o.Value is string text: return Show (text);
			case IEnumerable e when !(value is JavaObject): return "[" + string.Join (", ", e.Cast<object> ().Select (Show)) + "]";
			}
			return value.ToString ();
		}

		// JNI signatures: "(ILjava/lang/String;[B)J" into its parameter descriptors and return descriptor.

		internal static (string [] parameters, string ret) ParseSignature (string signature)
		{
			var ps = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				ps.Add (signature.Substring (start, ++i - start));
			}
			return (ps.ToArray (), signature.Substring (i + 1));
		}

		internal static (string name, string signature) SplitId (string id)
		{
			int dot = id.IndexOf (".(", StringComparison.Ordinal);
			if (dot < 0)
				dot = id.IndexOf ('.');
			return (id.Substring (0, dot), id.Substring (dot + 1));
		}

		internal static unsafe object [] DecodeArgs (string [] parameters, Java.Interop.JniArgumentValue* args)
		{
			var result = new object [parameters.Length];
			for (int i = 0; i < parameters.Length; i++) {
				var a = args [i];
				switch (parameters [i]) {
				case "Z": result [i] = a.z != 0; break;
				case "B": result [i] = a.b; break;
				case "C": result [i] = a.c; break;
				case "S": result [i] = a.s; break;
				case "I": result [i] = a.i; break;
				case "J": result [i] = a.j; break;
				case "D": result [i] = a.d; break;
				default:
					var o = Resolve (a.l);
					result [i] = o?.Value is string || o?.Value is Array ? FromJava (o) : o;
					break;
				}
			}
			return result;
		}

		// Calls. From managed code a call reaches the Java implementation (the stand-in SDK); a call
		// made by the SDK itself dispatches virtually, so a Java object made from a managed type
		// runs the managed method registered for that Java method.

		internal static object CallFromManaged (JavaClass cls, JavaObject self, string id, object [] args)
		{
			var (name, signature) = SplitId (id);
			var ret = ParseSignature (signature).ret;
			return Convert (MposSdk.Invoke (cls, self, name, signature, args), ret);
		}

		internal static object CallVirtual (JavaObject self, string name, string signature, params object [] args)
		{
			var acw = ManagedPeer (self);
			var handler = acw == null ? null : FindHandler (acw.GetType (), name, signature);
			if (handler == null)
				return MposSdk.Invoke (self.Class, self, name, signature, args);
			var (parameters, ret) = ParseSignature (signature);
			var refs = new List<IntPtr> ();
			var native = new object [parameters.Length + 2];
			native [0] = IntPtr.Zero;
			native [1] = NewRef (self);
			refs.Add ((IntPtr) native [1]);
			for (int i = 0; i < parameters.Length; i++) {
				if (parameters [i].StartsWith ("L") || parameters [i].StartsWith ("[")) {
					var h = NewRef (ToJava (args [i]));
					refs.Add (h);
					native [i + 2] = h;
				} else
					native [i + 2] = Convert (args [i], parameters [i]);
			}
			try {
				var result = handler.DynamicInvoke (native);
				return result is IntPtr r && (ret.StartsWith ("L") || ret.StartsWith ("[")) ? TakeLocal (r) : result;
			} finally {
				foreach (var h in refs)
					DeleteRef (h);
			}
		}

		static JavaObject TakeLocal (IntPtr handle)
		{
			var o = Resolve (handle);
			DeleteRef (handle);
			return o;
		}

		static Java.Lang.Object ManagedPeer (JavaObject o)
		{
			var peer = Java.Lang.Object.PeerOf (o);
			return peer != null && o.Class.AcwType != null ? peer : null;
		}

		/// <summary>The marshalling delegate that a managed type registers for a Java method it implements.</summary>
		static Delegate FindHandler (Type type, string name, string signature)
		{
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = type; t != null && t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw != true; t = t.BaseType) {
				foreach (var m in t.GetMethods (flags)) {
					var r = m.GetBaseDefinition ().GetCustomAttribute<RegisterAttribute> ();
					if (r != null && r.Name == name && r.Signature == signature)
						return Connect (r.Connector, m.GetBaseDefinition ().DeclaringType);
				}
			}
			foreach (var i in type.GetInterfaces ()) {
				foreach (var m in i.GetMethods ()) {
					var r = m.GetCustomAttribute<RegisterAttribute> ();
					if (r != null && r.Name == name && r.Signature == signature)
						return Connect (r.Connector, i);
				}
			}
			return null;
		}

		static Delegate Connect (string connector, Type declaring)
		{
			var parts = connector.Split (new [] { ':' }, 2);
			var type = parts.Length == 2 ? Type.GetType (parts [1], true) : declaring;
			var get = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			return (Delegate) get.Invoke (null, null);
		}
	}
}
