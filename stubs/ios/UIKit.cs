// Stand-in for Xamarin.iOS's UIImage: a native image object that the binding passes by handle.
using System;
using Foundation;
using ObjCRuntime;

namespace UIKit
{
	public class UIImage : NSObject
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("UIImage");

		public UIImage () : base (NSObjectFlag.Empty)
		{
		}

		public override IntPtr ClassHandle => class_ptr;
	}
}
