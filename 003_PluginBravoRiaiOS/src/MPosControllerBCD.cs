/*
 * Exposes a native device controller's display and image operations to C#, each method forwarding
 * to one Objective-C selector and casting the integer reply to MposResult. Every call follows the
 * same path: reject null reference arguments, convert strings to native string handles, send the
 * message, release those handles, then return the cast result. IsDirectBinding, set by each
 * constructor, decides whether the message goes to the object itself or to its native superclass
 * implementation. StoreImage, StoreImageFile and StoreImageWithBase64 each take an imageNumber,
 * and DisplayImage and ClearImage take the same kind of number.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Plugin.BravoRia.iOS
{
	// @interface MPosControllerBCD : MPosControllerDevices
	[Register ("MPosControllerBCD", true)]
	public unsafe class MPosControllerBCD : MPosControllerDevices
	{
		/// <summary>
		/// Looked up by class name once, when the type is initialised, and shared by all instances;
		/// ClassHandle returns it to the NSObject machinery.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("MPosControllerBCD");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// The NSObjectFlag base constructor leaves initialisation to this body: init is sent here
		/// and InitializeHandle adopts the handle that init returns.
		/// </summary>
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public MPosControllerBCD () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the binding assembly. A subclass from
			// another assembly gets false, so calls go through objc_msgSendSuper on SuperHandle
			// and reach the native implementation instead of dispatching back into a managed
			// override exported under the same selector.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that run their own native initialisation: it sets IsDirectBinding but
		/// sends no init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected MPosControllerBCD (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned from native code; no
		/// init is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal MPosControllerBCD (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("displayString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DisplayString (string data)
		{
			// Null is rejected before any native string is created, so this path has nothing to
			// release.
			if (data == null)
				throw new ArgumentNullException ("data");
			// A native string handle owned by this method; it must stay alive until ReleaseNative
			// below, after the message has returned.
			var nsdata = CFString.CreateNative (data);
			MposResult ret;
			if (IsDirectBinding) {
				// The native reply arrives as a pointer-sized integer; widening it to long before
				// the enum cast yields the MposResult value.
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("displayString:"), nsdata);
			} else {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("displayString:"), nsdata);
			}
			// Released only after the send returns, because the native method reads the string
			// during the call.
			CFString.ReleaseNative (nsdata);
			return ret;
		}

		/// <summary>
		/// Same flow as the one-argument overload, with line passed unchanged as a second native
		/// integer after the string.
		/// </summary>
		[Export ("displayString:line:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DisplayString (string data, nint line)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			var nsdata = CFString.CreateNative (data);
			MposResult ret;
			if (IsDirectBinding) {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("displayString:line:"), nsdata, line);
			} else {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("displayString:line:"), nsdata, line);
			}
			CFString.ReleaseNative (nsdata);
			return ret;
		}

		/// <summary>
		/// codePage, internationalCharacterSet and line follow the string in selector order; none
		/// is range-checked here, so any bounds are left to the native side.
		/// </summary>
		[Export ("displayString:codePage:internationalCharacterSet:line:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DisplayString (string data, nint codePage, nint internationalCharacterSet, nint line)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			var nsdata = CFString.CreateNative (data);
			MposResult ret;
			if (IsDirectBinding) {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("displayString:codePage:internationalCharacterSet:line:"), nsdata, codePage, internationalCharacterSet, line);
			} else {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("displayString:codePage:internationalCharacterSet:line:"), nsdata, codePage, internationalCharacterSet, line);
			}
			CFString.ReleaseNative (nsdata);
			return ret;
		}

		/// <summary>
		/// Only integers are passed, so nothing is converted or released, and each branch returns
		/// the cast result directly.
		/// </summary>
		[Export ("displayImage:xPos:yPos:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DisplayImage (nint imageNumber, nint xPos, nint yPos)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("displayImage:xPos:yPos:"), imageNumber, xPos, yPos);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("displayImage:xPos:yPos:"), imageNumber, xPos, yPos);
			}
		}

		/// <summary>
		/// Sends a selector with no arguments; the reply is cast to MposResult like the others.
		/// </summary>
		[Export ("clearScreen")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult ClearScreen ()
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("clearScreen"));
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearScreen"));
			}
		}

		/// <summary>
		/// cursor is passed through as a raw integer with no check on its value.
		/// </summary>
		[Export ("showCursor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult ShowCursor (nint cursor)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("showCursor:"), cursor);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("showCursor:"), cursor);
			}
		}

		[Export ("storeImage:width:imageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult StoreImage (UIImage data, nint width, nint imageNumber)
		{
			// Throws ArgumentNullException naming data when the image is null; otherwise yields
			// the UIImage's native handle, which the managed object keeps owning, so nothing is
			// released afterwards.
			var data__handle__ = data.GetNonNullHandle (nameof (data));
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("storeImage:width:imageNumber:"), data__handle__, width, imageNumber);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("storeImage:width:imageNumber:"), data__handle__, width, imageNumber);
			}
		}

		/// <summary>
		/// fileName is handled like data in DisplayString: checked for null, converted, then
		/// released after the send; width and imageNumber follow it.
		/// </summary>
		[Export ("storeImageFile:width:imageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult StoreImageFile (string fileName, nint width, nint imageNumber)
		{
			if (fileName == null)
				throw new ArgumentNullException ("fileName");
			var nsfileName = CFString.CreateNative (fileName);
			MposResult ret;
			if (IsDirectBinding) {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("storeImageFile:width:imageNumber:"), nsfileName, width, imageNumber);
			} else {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("storeImageFile:width:imageNumber:"), nsfileName, width, imageNumber);
			}
			CFString.ReleaseNative (nsfileName);
			return ret;
		}

		/// <summary>
		/// The managed name differs from the selector storeBase64Image:width:imageNumber:. The
		/// string is passed as given, with no Base64 decoding or validation on this side.
		/// </summary>
		[Export ("storeBase64Image:width:imageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult StoreImageWithBase64 (string base64String, nint width, nint imageNumber)
		{
			if (base64String == null)
				throw new ArgumentNullException ("base64String");
			var nsbase64String = CFString.CreateNative (base64String);
			MposResult ret;
			if (IsDirectBinding) {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("storeBase64Image:width:imageNumber:"), nsbase64String, width, imageNumber);
			} else {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("storeBase64Image:width:imageNumber:"), nsbase64String, width, imageNumber);
			}
			CFString.ReleaseNative (nsbase64String);
			return ret;
		}

		/// <summary>
		/// Sends only imageNumber, the same kind of number the store methods receive.
		/// </summary>
		[Export ("clearImage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult ClearImage (nint imageNumber)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("clearImage:"), imageNumber);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("clearImage:"), imageNumber);
			}
		}
	}
}
