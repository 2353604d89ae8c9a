// Stand-in for the Objective-C runtime's object space: every native object (instance or class)
// is an entry in one table, reached by its handle. Foundation values keep their payload here.
using System;
using System.Collections.Generic;
using Foundation;

namespace StandIn
{
	/// <summary>What a native object or a device was sent: the selector and its decoded arguments.</summary>
	public sealed class Call
	{
		public string Selector { get; }
		public object[] Args { get; }

		internal Call (string selector, object[] args)
		{
			Selector = selector;
			Args = args;
		}

		public override string ToString () => Selector + " (" + string.Join (", ", Args) + ")";
	}

	/// <summary>Keeps the calls a native object or a device received and the answers given for its getters.</summary>
	public abstract class Recorder
	{
		readonly List<Call> calls = new List<Call> ();
		readonly Dictionary<string, object> answers = new Dictionary<string, object> (StringComparer.OrdinalIgnoreCase);

		public IReadOnlyList<Call> Calls {
			get { lock (calls) return calls.ToArray (); }
		}

		/// <summary>The last call of the given selector, or null.</summary>
		public Call LastCall (string selector)
		{
			lock (calls)
				return calls.FindLast (c => c.Selector == selector);
		}

		/// <summary>Gives the answer that the selector returns (or hands to its block) from now on.</summary>
		public void Answer (string selector, object value)
		{
			lock (answers)
				answers [selector] = value;
		}

		internal void Record (Call call)
		{
			lock (calls)
				calls.Add (call);
		}

		/// <summary>The answer given for the selector; a block form "name:" falls back to the getter "name".</summary>
		internal object AnswerFor (string selector)
		{
			lock (answers) {
				if (answers.TryGetValue (selector, out var value))
					return value;
				if (selector.EndsWith (":") && selector.IndexOf (':') == selector.Length - 1 &&
				    answers.TryGetValue (selector.TrimEnd (':'), out value))
					return value;
				return null;
			}
		}
	}

	/// <summary>One native object of the stand-in runtime.</summary>
	public sealed class NativeObject : Recorder
	{
		public IntPtr Handle { get; }
		public string ClassName { get; }
		public bool IsClass { get; }

		internal object Value;
		internal NSObject Peer;
		// The service state of a controller object.
		internal nint DeviceId;
		internal bool IsOpen;

		internal NativeObject (IntPtr handle, string className, bool isClass)
		{
			Handle = handle;
			ClassName = className;
			IsClass = isClass;
		}

		internal bool IsController => !IsClass && ClassName.StartsWith ("MPosController", StringComparison.Ordinal);
	}

	/// <summary>The table of native objects.</summary>
	public static class NativeObjects
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, NativeObject> objects = new Dictionary<IntPtr, NativeObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		// Handles lie far above the small numbers that are passed as plain integers.
		static long next = 0x10_0000_0000;

		/// <summary>The native object of a handle; throws for a handle that is not in the table.</summary>
		public static NativeObject Get (IntPtr handle)
		{
			if (TryGet (handle, out var obj))
				return obj;
			throw new ArgumentException ("No native object has the handle 0x" + handle.ToString ("x") + ".", nameof (handle));
		}

		internal static bool TryGet (IntPtr handle, out NativeObject obj)
		{
			lock (gate)
				return objects.TryGetValue (handle, out obj);
		}

		internal static IntPtr ClassHandle (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var handle)) {
					handle = Add (name, true).Handle;
					classes [name] = handle;
				}
				return handle;
			}
		}

		/// <summary>Allocates an instance of the class that the handle names.</summary>
		internal static IntPtr Alloc (IntPtr classHandle)
		{
			return Add (Get (classHandle).ClassName, false).Handle;
		}

		/// <summary>Makes a Foundation value object (NSString, NSData, ...) holding the payload.</summary>
		internal static IntPtr Create (string className, object value)
		{
			var obj = Add (className, false);
			obj.Value = value;
			return obj.Handle;
		}

		internal static object ValueOf (IntPtr handle) => Get (handle).Value;

		internal static void Bind (IntPtr handle, NSObject peer)
		{
			if (TryGet (handle, out var obj))
				obj.Peer = peer;
		}

		internal static void Release (IntPtr handle)
		{
			lock (gate)
				objects.Remove (handle);
		}

		static NativeObject Add (string className, bool isClass)
		{
			lock (gate) {
				next += 16;
				var obj = new NativeObject ((IntPtr)next, className, isClass);
				objects.Add (obj.Handle, obj);
				return obj;
			}
		}
	}
}
