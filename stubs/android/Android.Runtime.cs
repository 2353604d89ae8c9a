// Stand-in for Android.Runtime of Mono.Android: the Register attribute, JNIEnv and its
// references, and the list and array wrappers over Java objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;
using StandIn.Android;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property |
		AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	/// <summary>
	/// CreateDelegate returns the given delegate itself, unlike Mono.Android, where it returns a
	/// wrapper that catches managed exceptions and raises them in Java.
	/// </summary>
	public static class JNINativeWrapper {
		/// <summary>The delegate that Java calls for a registered native method.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static class JNIEnv {
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.ToJava (text));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string) JavaVM.Resolve (value)?.Value;
			Release (value, transfer);
			return s;
		}

		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.ToJava (array));

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var o = JavaVM.Resolve (array_ptr);
			if (o == null)
				return null;
			Array result;
			if (o.Value is object [] items) {
				result = Array.CreateInstance (element_type, items.Length);
				for (int i = 0; i < items.Length; i++)
					result.SetValue (JavaList.FromJava (items [i], element_type), i);
			} else
				result = (Array) ((Array) o.Value).Clone ();
			Release (array_ptr, transfer);
			return result;
		}

		/// <summary>Copies a Java array's elements into a managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var o = JavaVM.Resolve (src);
			if (o?.Value is object [] items)
				for (int i = 0; i < dest.Length; i++)
					dest [i] = (T) JavaVM.FromJava ((JavaObject) items [i]);
			else if (o != null)
				Array.Copy ((Array) o.Value, dest, dest.Length);
		}

		/// <summary>Copies a managed array's elements into a Java array.</summary>
		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var o = JavaVM.Resolve (dest);
			if (o?.Value is object [] items)
				for (int i = 0; i < src.Length; i++)
					items [i] = JavaVM.ToJava (src [i]);
			else if (o != null)
				Array.Copy (src, (Array) o.Value, src.Length);
		}

		public static void DeleteLocalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject);

		public static void DeleteGlobalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject);

		public static IntPtr NewGlobalRef (IntPtr jobject) => JavaVM.NewRef (JavaVM.Resolve (jobject));

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.NewRef (JavaVM.ClassObject (JavaVM.Resolve (jobject).Class.Name));

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) =>
			JavaVM.Resolve (obj).Class.IsA ((string) JavaVM.Resolve (clazz).Value);

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.Resolve (jobject)?.Class.Name.Replace ('/', '.');

		/// <summary>The Java name of a managed type: its Register name, else that of its Java callable wrapper.</summary>
		public static string GetJniName (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null)
				return r.Name;
			var ns = (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/');
			return (ns.Length > 0 ? ns + "/" : "") + type.FullName.Substring (type.FullName.LastIndexOf ('.') + 1).Replace ('+', '_');
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Resolve (value.Handle));

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaVM.DeleteRef (handle);
		}
	}

	/// <summary>A java.util.List seen as a managed list; elements convert as they are read.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList {
		internal JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<object> Items => (List<object>) JavaVM.Resolve (Handle).Value;

		public static JavaList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : Java.Lang.Object.GetObject<JavaList> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList items) =>
			items == null ? IntPtr.Zero : items is IJavaObject peer ? JNIEnv.ToLocalJniHandle (peer) : JavaVM.NewRef (JavaVM.ToJava (items));

		internal static object FromJava (object item, Type type)
		{
			var o = (JavaObject) item;
			if (o == null)
				return null;
			if (type == typeof (object) && o.Value == null)
				type = typeof (Java.Lang.Object);
			if (!typeof (IJavaObject).IsAssignableFrom (type))
				return JavaVM.FromJava (o);
			var get = typeof (Java.Lang.Object).GetMethod ("GetObject", new [] { typeof (IntPtr), typeof (JniHandleOwnership) }).MakeGenericMethod (type);
			return get.Invoke (null, new object [] { JavaVM.NewRef (o), JniHandleOwnership.TransferLocalRef });
		}

		public object this [int index] {
			get => FromJava (Items [index], typeof (object));
			set => Items [index] = JavaVM.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public int Add (object value) { Items.Add (JavaVM.ToJava (value)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => IndexOf (value) >= 0;
		public int IndexOf (object value) => Enumerable.Range (0, Count).FirstOrDefault (i => Equals (this [i], value), -1);
		public void Insert (int index, object value) => Items.Insert (index, JavaVM.ToJava (value));
		public void Remove (object value) { int i = IndexOf (value); if (i >= 0) RemoveAt (i); }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { foreach (var x in this) array.SetValue (x, index++); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	public class JavaList<T> : JavaList, IList<T> {
		internal JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new JavaList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items) =>
			items == null ? IntPtr.Zero : items is IJavaObject peer ? JNIEnv.ToLocalJniHandle (peer) : JavaVM.NewRef (JavaVM.ToJava (items));

		public new T this [int index] {
			get => (T) FromJava (Items [index], typeof (T));
			set => Items [index] = JavaVM.ToJava (value);
		}

		public void Add (T item) => Items.Add (JavaVM.ToJava (item));
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) => Enumerable.Range (0, Count).FirstOrDefault (i => Equals (this [i], item), -1);
		public void Insert (int index, T item) => Items.Insert (index, JavaVM.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i >= 0) RemoveAt (i); return i >= 0; }
		public void CopyTo (T [] array, int index) { foreach (var x in this) array [index++] = x; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	/// <summary>A copy of a Java array as a managed list.</summary>
	public sealed class JavaArray<T> : List<T> {
		JavaArray (IEnumerable<T> items) : base (items) { }

		/// <summary>
		/// This stub's JavaArray is a List copied from the Java array, so changes to it never reach
		/// Java; Mono.Android's JavaArray is a Java object that reads and writes the array itself.
		/// </summary>
		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaArray<T> ((T []) JNIEnv.GetArray (handle, transfer, typeof (T)));

		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
	}
}
