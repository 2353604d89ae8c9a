// Stand-in for Java.Lang of Mono.Android: Object, which keeps the managed peer of each Java
// object, and the Enum and Short types that the binding names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using StandIn.Android;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly Dictionary<JavaObject, Object> peers = new Dictionary<JavaObject, Object> ();
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>Makes the Java object of this managed type (its Java callable wrapper).</summary>
		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JavaVM.NewRef (new JavaObject (AcwClass (GetType ()))), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Binds this peer to the Java object, keeping a reference of its own.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			var o = JavaVM.Resolve (value);
			handle = JavaVM.NewRef (o);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaVM.DeleteRef (value);
			lock (JavaVM.Lock)
				peers [o] = this;
		}

		internal static Object PeerOf (JavaObject o)
		{
			lock (JavaVM.Lock)
				return o != null && peers.TryGetValue (o, out var p) ? p : null;
		}

		/// <summary>The Java class of a managed type that is no binding: its Java callable wrapper.</summary>
		internal static JavaClass AcwClass (Type type)
		{
			var cls = JavaVM.Class (JNIEnv.GetJniName (type));
			lock (JavaVM.Lock)
				cls.AcwType ??= type;
			return cls;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>The managed peer of a Java object: the one it has, else a new one of the type mapped for its class.</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			var o = JavaVM.Resolve (handle);
			if (o == null)
				return null;
			var peer = PeerOf (o);
			if (peer != null) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					JavaVM.DeleteRef (handle);
				return (T) (object) peer;
			}
			var type = TypeManager.GetJavaToManagedType (o.Class.Name);
			if (type == null || !typeof (T).IsAssignableFrom (type))
				type = typeof (T);
			if (type.IsInterface) {
				var invoker = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				type = type.Assembly.GetType (invoker, true);
			}
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException ("No (IntPtr, JniHandleOwnership) constructor on " + type);
			return (T) ctor.Invoke (new object [] { handle, transfer });
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			var o = JavaVM.Resolve (handle);
			lock (JavaVM.Lock)
				peers.Remove (o);
			JavaVM.DeleteRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed class Short : Object {
		internal Short (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
