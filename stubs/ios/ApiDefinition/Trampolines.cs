// Stand-in for the block trampolines that the binding generator writes into a binding assembly:
// each makes a block of a managed delegate, and the stand-in runtime calls the block with the
// native argument (an NSInteger, or the handle of an NSString).
using System;
using Foundation;

namespace ObjCRuntime
{
	static class Trampolines
	{
		static internal class SDActionArity1V0
		{
			internal static BlockLiteral CreateBlock (Action<nint> callback)
			{
				return BlockLiteral.Create (callback, obj => callback ((nint)obj));
			}
		}

		static internal class SDActionArity1V1
		{
			internal static BlockLiteral CreateBlock (Action<NSString> callback)
			{
				return BlockLiteral.Create (callback, obj => callback (Runtime.GetNSObject<NSString> (obj)));
			}
		}

		/// <summary>Wraps a native block of an NSInteger argument as a delegate.</summary>
		internal sealed class NIDActionArity1V0
		{
		}

		/// <summary>Wraps a native block of an NSString argument as a delegate.</summary>
		internal sealed class NIDActionArity1V1
		{
		}
	}
}
