/*
 * Binds MPosControllerPrinterBind, a printer controller that sends images, bitmap files, Base64
 * text and PDF pages to the native object and hands back its MposResult. Every method checks its
 * reference argument for null first, then turns it into a native handle. It then sends one
 * selector, either directly or through the superclass depending on IsDirectBinding, and casts the
 * pointer-sized reply to the enum. The string-taking methods create a native string per call and
 * release it after the message returns, before handing back the result. No numeric argument is
 * checked or clamped here; each nint passes through unchanged.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Plugin.BravoRia.iOS
{
	// @interface MPosControllerPrinterBind : MPosControllerPrinter
	[Register ("MPosControllerPrinterBind", true)]
	public unsafe class MPosControllerPrinterBind : MPosControllerPrinter
	{
		/// <summary>
		/// Cached once per type; ClassHandle returns it so the runtime maps this managed type to
		/// the native class of the same name.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("MPosControllerPrinterBind");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public MPosControllerPrinterBind () : base (NSObjectFlag.Empty)
		{
			// The flag is computed before any message is sent, because the branch just below
			// depends on it.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// objc_msgSendSuper begins method lookup at the superclass, so a subclass
				// registered from another assembly still gets the native init rather than its own
				// override.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected MPosControllerPrinterBind (NSObjectFlag t) : base (t)
		{
			// This constructor skips native init entirely; a subclass that chains here must
			// initialise the handle itself.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal MPosControllerPrinterBind (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object by its pointer; no init is sent, only the dispatch
			// flag is recorded.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("printBitmap:width:alignment:brightness:isDithering:isCompress:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult PrintBitmap (UIImage imgObj, nint width, nint alignment, nint brightness, nint isDithering, nint isCompress)
		{
			// Throws ArgumentNullException naming imgObj when the image is null, so nothing
			// reaches the native side in that case.
			var imgObj__handle__ = imgObj.GetNonNullHandle (nameof (imgObj));
			if (IsDirectBinding) {
				// The native reply arrives as a pointer-sized integer and is cast through long
				// into MposResult; for example a reply of 0 becomes the enum member whose value is
				// 0.
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("printBitmap:width:alignment:brightness:isDithering:isCompress:"), imgObj__handle__, width, alignment, brightness, isDithering, isCompress);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("printBitmap:width:alignment:brightness:isDithering:isCompress:"), imgObj__handle__, width, alignment, brightness, isDithering, isCompress);
			}
		}

		[Export ("printBitmapFile:width:alignment:brightness:isDithering:isCompress:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult PrintBitmapFile (string filePath, nint width, nint alignment, nint brightness, nint isDithering, nint isCompress)
		{
			if (filePath == null)
				throw new ArgumentNullException ("filePath");
			// Makes a native string copy of the path for the call; it is owned here and must be
			// released after the message returns.
			var nsfilePath = CFString.CreateNative (filePath);
			MposResult ret;
			if (IsDirectBinding) {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("printBitmapFile:width:alignment:brightness:isDithering:isCompress:"), nsfilePath, width, alignment, brightness, isDithering, isCompress);
			} else {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("printBitmapFile:width:alignment:brightness:isDithering:isCompress:"), nsfilePath, width, alignment, brightness, isDithering, isCompress);
			}
			// Released only after the result is stored in ret, so the native call can read the
			// string for its whole duration.
			CFString.ReleaseNative (nsfilePath);
			return ret;
		}

		[Export ("printBitmapWithBase64:width:alignment:brightness:isDithering:isCompress:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult PrintBitmapWithBase64 (string base64String, nint width, nint alignment, nint brightness, nint isDithering, nint isCompress)
		{
			if (base64String == null)
				throw new ArgumentNullException ("base64String");
			// The Base64 text is passed as a native string; decoding it is left to the native
			// side, and this wrapper does not validate it.
			var nsbase64String = CFString.CreateNative (base64String);
			MposResult ret;
			if (IsDirectBinding) {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("printBitmapWithBase64:width:alignment:brightness:isDithering:isCompress:"), nsbase64String, width, alignment, brightness, isDithering, isCompress);
			} else {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("printBitmapWithBase64:width:alignment:brightness:isDithering:isCompress:"), nsbase64String, width, alignment, brightness, isDithering, isCompress);
			}
			CFString.ReleaseNative (nsbase64String);
			return ret;
		}

		[Export ("printPdfFile:startPage:endPage:width:alignment:brightness:isDithering:isCompress:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult PrintPdfFile (string filePath, nint startPage, nint endPage, nint width, nint alignment, nint brightness, nint isDithering, nint isCompress)
		{
			if (filePath == null)
				throw new ArgumentNullException ("filePath");
			var nsfilePath = CFString.CreateNative (filePath);
			MposResult ret;
			if (IsDirectBinding) {
				// startPage and endPage go through as given, with no check that startPage is no
				// larger than endPage or that either is in range.
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("printPdfFile:startPage:endPage:width:alignment:brightness:isDithering:isCompress:"), nsfilePath, startPage, endPage, width, alignment, brightness, isDithering, isCompress);
			} else {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("printPdfFile:startPage:endPage:width:alignment:brightness:isDithering:isCompress:"), nsfilePath, startPage, endPage, width, alignment, brightness, isDithering, isCompress);
			}
			CFString.ReleaseNative (nsfilePath);
			return ret;
		}
	}
}
