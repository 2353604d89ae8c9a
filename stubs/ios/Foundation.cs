// Stand-in for Xamarin.iOS's Foundation namespace: NSObject and the Foundation values and
// notifications that the plug-in and the binding use, over the stand-in runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using ObjCRuntime;
using StandIn;

namespace Foundation
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name, bool isWrapper)
		{
			Name = name;
			IsWrapper = isWrapper;
		}

		public string Name { get; }
		public bool IsWrapper { get; }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor)]
	public sealed class ExportAttribute : Attribute
	{
		public ExportAttribute (string selector)
		{
			Selector = selector;
		}

		public string Selector { get; }
	}

	public sealed class NSObjectFlag
	{
		public static readonly NSObjectFlag Empty = null;
	}

	public class NSObject : INativeObject
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");

		/// <summary>Allocates a native instance of ClassHandle; the subclass then sends init.</summary>
		protected NSObject (NSObjectFlag x)
		{
			Handle = NativeObjects.Alloc (ClassHandle);
			NativeObjects.Bind (Handle, this);
			IsDirectBinding = true;
		}

		/// <summary>Wraps an existing native object.</summary>
		protected internal NSObject (IntPtr handle)
		{
			Handle = handle;
			NativeObjects.Bind (handle, this);
			IsDirectBinding = true;
		}

		public IntPtr Handle { get; private set; }

		/// <summary>Sends to super reach the same native object: the stand-in classes have no overrides.</summary>
		public IntPtr SuperHandle => Handle;

		public virtual IntPtr ClassHandle => class_ptr;

		protected bool IsDirectBinding { get; set; }

		protected void InitializeHandle (IntPtr handle, string initSelector)
		{
			if (handle == IntPtr.Zero)
				throw new InvalidOperationException ("Could not initialize an instance of the type '" + GetType () + "': the native '" + initSelector + "' method returned nil.");
			Handle = handle;
			NativeObjects.Bind (handle, this);
		}
	}

	public class NSString : NSObject
	{
		public NSString (string str) : base (NativeObjects.Create ("NSString", str ?? throw new ArgumentNullException (nameof (str))))
		{
		}

		protected internal NSString (IntPtr handle) : base (handle)
		{
		}

		public static explicit operator NSString (string str) => str == null ? null : new NSString (str);

		public override string ToString () => (string)NativeObjects.ValueOf (Handle);
	}

	public class NSData : NSObject
	{
		protected internal NSData (IntPtr handle) : base (handle)
		{
		}

		public static NSData FromArray (byte[] buffer) => new NSData (NativeObjects.Create ("NSData", (byte[])buffer.Clone ()));

		byte[] Bytes => (byte[])NativeObjects.ValueOf (Handle);

		public nint Length => Bytes.Length;

		public byte this [nint idx] => Bytes [idx];
	}

	public class NSNumber : NSObject
	{
		public NSNumber (long value) : base (NativeObjects.Create ("NSNumber", value))
		{
		}

		protected internal NSNumber (IntPtr handle) : base (handle)
		{
		}

		long Value => (long)NativeObjects.ValueOf (Handle);

		public int Int32Value => (int)Value;

		public static explicit operator int (NSNumber source) => source.Int32Value;

		public override string ToString () => Value.ToString ();
	}

	public class NSArray : NSObject
	{
		internal NSArray (IntPtr[] items) : base (NativeObjects.Create ("NSArray", items))
		{
		}

		protected internal NSArray (IntPtr handle) : base (handle)
		{
		}

		internal IntPtr[] Items => (IntPtr[])NativeObjects.ValueOf (Handle);

		public static T[] ArrayFromHandle<T> (IntPtr handle) where T : NSObject
		{
			if (handle == IntPtr.Zero)
				return null;
			return Array.ConvertAll (Runtime.GetNSObject<NSArray> (handle).Items, Runtime.GetNSObject<T>);
		}
	}

	public class NSArray<TKey> : NSArray, IEnumerable<TKey> where TKey : NSObject
	{
		protected internal NSArray (IntPtr handle) : base (handle)
		{
		}

		public IEnumerator<TKey> GetEnumerator () => ((IEnumerable<TKey>)ArrayFromHandle<TKey> (Handle)).GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public class NSDictionary : NSObject
	{
		internal NSDictionary (NSObject[] keys, NSObject[] values) : base (NativeObjects.Create ("NSDictionary", new[] { Array.ConvertAll (keys, k => k.Handle), Array.ConvertAll (values, v => v.Handle) }))
		{
		}

		protected internal NSDictionary (IntPtr handle) : base (handle)
		{
		}

		IntPtr[][] Pairs => (IntPtr[][])NativeObjects.ValueOf (Handle);

		/// <summary>
		/// A key or value with no managed peer comes back as null in this stub. Xamarin.iOS makes a
		/// new wrapper for it instead.
		/// </summary>
		public NSObject[] Keys => Array.ConvertAll (Pairs [0], Runtime.GetNSObject);

		public NSObject ValueForKey (NSString key)
		{
			var pairs = Pairs;
			int i = Array.FindIndex (pairs [0], k => Runtime.GetNSObject (k) is NSString s && s.ToString () == key.ToString ());
			return i < 0 ? null : Runtime.GetNSObject (pairs [1] [i]);
		}
	}

	public class NSNotification : NSObject
	{
		internal NSNotification (string name, NSObject obj, NSDictionary userInfo) : base (NativeObjects.Create ("NSNotification", null))
		{
			Name = name;
			Object = obj;
			UserInfo = userInfo;
		}

		public string Name { get; }
		public NSObject Object { get; }
		public NSDictionary UserInfo { get; }
	}

	/// <summary>Delivers notifications in process, on the posting thread.</summary>
	public class NSNotificationCenter : NSObject
	{
		readonly List<(string Name, Action<NSNotification> Handler, NSObject Token)> observers = new List<(string, Action<NSNotification>, NSObject)> ();

		NSNotificationCenter () : base (NativeObjects.Create ("NSNotificationCenter", null))
		{
		}

		public static NSNotificationCenter DefaultCenter { get; } = new NSNotificationCenter ();

		/// <summary>
		/// A null name throws here. In Xamarin.iOS it observes notifications of every name. A null
		/// handler is stored without the ArgumentNullException that Xamarin.iOS throws, and fails
		/// only at the next matching post.
		/// </summary>
		public NSObject AddObserver (NSString aName, Action<NSNotification> notify)
		{
			var token = new NSObject (NativeObjects.Create ("__NSObserver", null));
			lock (observers)
				observers.Add ((aName.ToString (), notify, token));
			return token;
		}

		public void RemoveObserver (NSObject observer)
		{
			lock (observers)
				observers.RemoveAll (o => o.Token == observer);
		}

		public void PostNotificationName (string aName, NSObject anObject, NSDictionary aUserInfo)
		{
			var notification = new NSNotification (aName, anObject, aUserInfo);
			(string Name, Action<NSNotification> Handler, NSObject Token)[] current;
			lock (observers)
				current = observers.ToArray ();
			foreach (var o in current)
				if (o.Name == aName)
					o.Handler (notification);
		}
	}
}
