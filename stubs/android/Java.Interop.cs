// Stand-in for Java.Interop: the peer members, references and argument values through which the
// generated binding code calls Java, and the type manager that maps Java classes to managed types.
// Each call goes to the stand-in JVM (StandIn.Android.JavaVM).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using StandIn.Android;

namespace Java.Interop {

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// Holds only the handle, unlike Java.Interop, whose JniObjectReference also records the
	/// reference type (local, global or weak global) and reports IsValid.
	/// </summary>
	public struct JniObjectReference {
		public IntPtr Handle { get; }

		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}
	}

	/// <summary>One JNI argument: a union of the primitive types and a reference.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		/// <summary>
		/// The union has no float member and no float constructor, unlike Java.Interop's
		/// JniArgumentValue, which has both.
		/// </summary>
		[FieldOffset (0)] internal byte z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public sealed class JniType {
		public JniObjectReference PeerReference { get; }

		/// <summary>
		/// Internal here, so only JniPeerMembers creates it; Java.Interop's JniType has a public
		/// constructor that takes a class name.
		/// </summary>
		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (JavaVM.NewRef (JavaVM.ClassObject (name)));
		}
	}

	/// <summary>The Java members of one bound class, looked up by "name.signature" ids.</summary>
	public class JniPeerMembers {
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JavaVM.Class (JniPeerTypeName);

		internal static JavaObject Self (IJavaPeerable self) => JavaVM.Resolve (self.PeerReference.Handle);

		internal static unsafe object [] Args (string signature, JniArgumentValue* args) =>
			JavaVM.DecodeArgs (JavaVM.ParseSignature (signature).parameters, args);

		internal static JniObjectReference Ref (object value) => new JniObjectReference (JavaVM.NewRef (JavaVM.ToJava (value)));

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Allocates the Java object; its constructor runs in FinishCreateInstance.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var cls = declaringType == members.ManagedPeerType ? members.Class : Java.Lang.Object.AcwClass (declaringType);
				return new JniObjectReference (JavaVM.NewRef (new JavaObject (cls)));
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var o = Self (self);
				MposSdk.Invoke (members.Class, o, "<init>", constructorSignature, Args (constructorSignature, parameters));
			}

			unsafe object Call (string id, IJavaPeerable self, JniArgumentValue* parameters) =>
				JavaVM.CallFromManaged (members.Class, Self (self), id, Args (JavaVM.SplitId (id).signature, parameters));

			public unsafe void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Call (id, self, parameters);
			public unsafe bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (id, self, parameters);
			public unsafe sbyte InvokeVirtualSByteMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Call (id, self, parameters);
			public unsafe short InvokeVirtualInt16Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (short) Call (id, self, parameters);
			public unsafe int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (id, self, parameters);
			public unsafe long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (id, self, parameters);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (id, self, parameters));
			public unsafe void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Call (id, self, parameters);
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (id, self, parameters));
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			unsafe object Call (string id, JniArgumentValue* parameters) =>
				JavaVM.CallFromManaged (members.Class, null, id, Args (JavaVM.SplitId (id).signature, parameters));

			public unsafe void InvokeVoidMethod (string id, JniArgumentValue* parameters) => Call (id, parameters);
			public unsafe int InvokeInt32Method (string id, JniArgumentValue* parameters) => (int) Call (id, parameters);
			public unsafe long InvokeInt64Method (string id, JniArgumentValue* parameters) => (long) Call (id, parameters);
			public unsafe JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* parameters) => Ref (Call (id, parameters));
		}

		/// <summary>Instance fields, read and written on the Java object's field map.</summary>
		public sealed class JniInstanceFields {
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			static object Get (string id, IJavaPeerable self)
			{
				var (name, type) = JavaVM.SplitId (id);
				var o = Self (self);
				lock (JavaVM.Lock)
					return JavaVM.Convert (o.Fields.TryGetValue (name, out var v) ? v : null, type);
			}

			static void Set (string id, IJavaPeerable self, object value)
			{
				var o = Self (self);
				lock (JavaVM.Lock)
					o.Fields [JavaVM.SplitId (id).name] = value;
			}

			public bool GetBooleanValue (string id, IJavaPeerable self) => (bool) Get (id, self);
			public sbyte GetSByteValue (string id, IJavaPeerable self) => (sbyte) Get (id, self);
			public int GetInt32Value (string id, IJavaPeerable self) => (int) Get (id, self);
			public long GetInt64Value (string id, IJavaPeerable self) => (long) Get (id, self);
			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => Ref (Get (id, self));
			public void SetValue (string id, IJavaPeerable self, bool value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, sbyte value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, int value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, long value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => Set (id, self, JavaVM.Resolve (value.Handle));
		}

		/// <summary>Static fields, on the Java class; an enum class holds its constants here.</summary>
		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object Get (string id)
			{
				var (name, type) = JavaVM.SplitId (id);
				var cls = members.Class;
				MposSdk.InitClass (cls);
				lock (JavaVM.Lock)
					return JavaVM.Convert (cls.StaticFields.TryGetValue (name, out var v) ? v : null, type);
			}

			void Set (string id, object value)
			{
				lock (JavaVM.Lock)
					members.Class.StaticFields [JavaVM.SplitId (id).name] = value;
			}

			public bool GetBooleanValue (string id) => (bool) Get (id);
			public JniObjectReference GetObjectValue (string id) => Ref (Get (id));
			public void SetValue (string id, bool value) => Set (id, value);
			public void SetValue (string id, JniObjectReference value) => Set (id, JavaVM.Resolve (value.Handle));
		}
	}

	/// <summary>The map from Java classes to managed types that the bindings register by package.</summary>
	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();
		static readonly HashSet<Assembly> registered = new HashSet<Assembly> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			var prefix = javaType + ":";
			return mappings.FirstOrDefault (m => m.StartsWith (prefix, StringComparison.Ordinal))?.Substring (prefix.Length);
		}

		/// <summary>The managed type registered for a Java class; each loaded binding registers its packages on first use, as the runtime starts them.</summary>
		public static Type GetJavaToManagedType (string className)
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (registered)
					if (!registered.Add (a))
						continue;
				a.GetType ("Java.Interop.__TypeRegistrations", false)
					?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public)
					?.Invoke (null, null);
			}
			int slash = className.LastIndexOf ('/');
			Converter<string, Type> lookup;
			lock (packages)
				if (slash < 0 || !packages.TryGetValue (className.Substring (0, slash), out lookup))
					return null;
			return lookup (className);
		}
	}
}
