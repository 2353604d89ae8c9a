// Stand-in for Xamarin.iOS's ObjCRuntime namespace: classes, selectors, blocks and the lookup of
// managed peers, over the stand-in runtime's table of native objects.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Foundation;
using StandIn;

namespace ObjCRuntime
{
	public interface INativeObject
	{
		IntPtr Handle { get; }
	}

	public static class NativeObjectExtensions
	{
		public static IntPtr GetNonNullHandle (this INativeObject self, string argumentName)
		{
			if (self == null)
				ThrowHelper.ThrowArgumentNullException (argumentName);
			return self.Handle;
		}
	}

	public static class ThrowHelper
	{
		public static void ThrowArgumentNullException (string argumentName)
		{
			throw new ArgumentNullException (argumentName);
		}
	}

	[Flags]
	public enum BindingImplOptions
	{
		GeneratedCode = 1,
		Optimizable = 2,
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class BindingImplAttribute : Attribute
	{
		public BindingImplAttribute (BindingImplOptions options)
		{
			Options = options;
		}

		public BindingImplOptions Options { get; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class BlockProxyAttribute : Attribute
	{
		public BlockProxyAttribute (Type type)
		{
			Type = type;
		}

		public Type Type { get; }
	}

	public class Class
	{
		/// <summary>One handle per class name.</summary>
		public static IntPtr GetHandle (string name) => NativeObjects.ClassHandle (name);
	}

	public class Selector
	{
		static readonly Dictionary<string, IntPtr> handles = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, string> names = new Dictionary<IntPtr, string> ();

		/// <summary>One handle per selector name.</summary>
		public static IntPtr GetHandle (string name)
		{
			lock (handles) {
				if (!handles.TryGetValue (name, out var handle)) {
					handle = (IntPtr)(0x20_0000_0000L + 8L * handles.Count);
					handles [name] = handle;
					names [handle] = name;
				}
				return handle;
			}
		}

		internal static string GetName (IntPtr handle)
		{
			lock (handles)
				return names [handle];
		}
	}

	/// <summary>
	/// A block on the caller's stack. Its first word marks it as a block, the second holds the
	/// delegate; the runtime reads both through the pointer that the binding passes.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public unsafe struct BlockLiteral : IDisposable
	{
		static readonly IntPtr stack_block_class = Class.GetHandle ("__NSStackBlock__");
		[ThreadStatic] static int live;

		IntPtr isa;
		IntPtr target;

		sealed class Target
		{
			public Delegate Block;
			public Action<IntPtr> Invoke;
		}

		/// <summary>Makes a block of the delegate; invoke calls it with the native argument.</summary>
		public static BlockLiteral Create (Delegate block, Action<IntPtr> invoke)
		{
			live++;
			var handle = GCHandle.Alloc (new Target { Block = block, Invoke = invoke });
			return new BlockLiteral { isa = stack_block_class, target = GCHandle.ToIntPtr (handle) };
		}

		public void Dispose ()
		{
			if (target == IntPtr.Zero)
				return;
			GCHandle.FromIntPtr (target).Free ();
			target = IntPtr.Zero;
			live--;
		}

		/// <summary>Reads a block through a pointer that lies on this thread's stack, above this frame.</summary>
		internal static bool TryGet (IntPtr pointer, out Delegate block, out Action<IntPtr> invoke)
		{
			block = null;
			invoke = null;
			if (live == 0)
				return false;
			byte probe;
			ulong here = (ulong)&probe;
			ulong address = (ulong)(long)pointer;
			if (address <= here || address - here > 1 << 20)
				return false;
			var literal = (BlockLiteral*)pointer;
			if (literal->isa != stack_block_class || literal->target == IntPtr.Zero)
				return false;
			var t = (Target)GCHandle.FromIntPtr (literal->target).Target;
			block = t.Block;
			invoke = t.Invoke;
			return true;
		}
	}

	public static class Runtime
	{
		public static NSObject GetNSObject (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return NativeObjects.Get (handle).Peer;
		}

		/// <summary>The managed peer of the handle, or a new wrapper of type T when the peer is not a T.</summary>
		public static T GetNSObject<T> (IntPtr handle) where T : NSObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (NativeObjects.Get (handle).Peer is T peer)
				return peer;
			return (T)Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle }, null);
		}
	}
}
