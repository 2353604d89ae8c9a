// Stand-in for Xamarin.iOS's CoreFoundation strings and arrays, over the stand-in runtime.
using System;
using Foundation;
using ObjCRuntime;
using StandIn;

namespace CoreFoundation
{
	public class CFString
	{
		/// <summary>A native string that the caller releases with ReleaseNative.</summary>
		public static IntPtr CreateNative (string value)
		{
			return value == null ? IntPtr.Zero : NativeObjects.Create ("NSString", value);
		}

		public static void ReleaseNative (IntPtr handle)
		{
			if (handle != IntPtr.Zero)
				NativeObjects.Release (handle);
		}

		public static string FromHandle (IntPtr handle)
		{
			return handle == IntPtr.Zero ? null : (string)NativeObjects.ValueOf (handle);
		}
	}

	public class CFArray
	{
		public static T[] ArrayFromHandle<T> (IntPtr handle) where T : NSObject => NSArray.ArrayFromHandle<T> (handle);

		public static string[] StringArrayFromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Array.ConvertAll (Runtime.GetNSObject<NSArray> (handle).Items, CFString.FromHandle);
		}
	}
}
