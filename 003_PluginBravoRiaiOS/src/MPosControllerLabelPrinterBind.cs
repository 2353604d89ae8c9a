/*
 * Binds the native MPosControllerLabelPrinterBind class to C# so label drawing and printer
 * settings can be called from managed code. Each public method checks its reference arguments for
 * null, converts strings to native CFString objects, and sends the matching Objective-C selector
 * with the arguments in selector order. The native NSInteger result is cast through long to
 * MposResult, and the temporary strings are released after the call. Every method and the init
 * constructor branch on IsDirectBinding, which each constructor sets, to message either Handle
 * directly or the superclass through SuperHandle.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreFoundation;
using CoreGraphics;
using CoreMedia;
using CoreVideo;
using SystemConfiguration;
using SceneKit;
using Metal;
using CloudKit;

namespace Plugin.BravoRia.iOS
{
	// @interface MPosControllerLabelPrinterBind : MPosControllerLabelPrinter
	[Register ("MPosControllerLabelPrinterBind", true)]
	public unsafe class MPosControllerLabelPrinterBind : MPosControllerLabelPrinter
	{
		/// <summary>
		/// Looked up once, by class name, when the type is first used; it is the native class that
		/// ClassHandle reports for this managed type.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("MPosControllerLabelPrinterBind");

		/// <summary>
		/// The runtime uses this to pair this managed type with its native class, so it must return
		/// the handle of the class named in Register.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Passing NSObjectFlag.Empty stops the base constructor from running its own init, so that
		/// init is sent exactly once, here.
		/// </summary>
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public MPosControllerLabelPrinterBind () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the binding assembly itself; a managed
			// subclass declared in another assembly gets false, which routes every call below
			// through the superclass send.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle stores the pointer that init returns as this object's handle;
				// the selector name is passed along for its error reporting.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A subclass sends init to the superclass via SuperHandle, so a managed override
				// exported as init is not re-entered from its own base constructor.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Subclass hook that skips native initialization; it only records the binding mode,
		/// leaving the handle to be set later by the caller.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected MPosControllerLabelPrinterBind (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one returned from native code; no
		/// init is sent, and only the binding mode is recorded.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal MPosControllerLabelPrinterBind (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(MposResult)drawBarcodeAztec:(NSString *)data xPos:(NSInteger)xPos yPos:(NSInteger)yPos size:(NSInteger)size extendedChannel:(NSInteger)extendedChannel eccLevel:(NSInteger)eccLevel menuSymbol:(NSInteger)menuSymbol numberOfSymbols:(NSInteger)numberOfSymbols optionalID:(NSString *)optionalID rotation:(NSInteger)rotation;
		[Export ("drawBarcodeAztec:xPos:yPos:size:extendedChannel:eccLevel:menuSymbol:numberOfSymbols:optionalID:rotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeAztec (string data, nint xPos, nint yPos, nint size, nint extendedChannel, nint eccLevel, nint menuSymbol, nint numberOfSymbols, string optionalID, nint rotation)
		{
			// Both null checks run before any native string is created, so a null optionalID
			// throws without leaving a converted data string behind.
			if (data == null)
				throw new ArgumentNullException ("data");
			if (optionalID == null)
				throw new ArgumentNullException ("optionalID");
			// CreateNative allocates a native string that this method owns; it is paired with the
			// ReleaseNative calls after the send.
			var nsdata = CFString.CreateNative (data);
			var nsoptionalID = CFString.CreateNative (optionalID);
			// Assigned in both branches below, so it is definitely set before the release and
			// return.
			MposResult result;
			if (IsDirectBinding) {
				// The arguments are passed in the same order as the selector labels; nint values
				// go across as native NSInteger, so reordering them here would silently pass the
				// wrong field to the printer.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("drawBarcodeAztec:xPos:yPos:size:extendedChannel:eccLevel:menuSymbol:numberOfSymbols:optionalID:rotation:"), nsdata, xPos, yPos, size, extendedChannel, eccLevel, menuSymbol, numberOfSymbols, nsoptionalID, rotation);
			} else {
				// Same selector and arguments, but dispatched to the superclass implementation so
				// that a managed subclass override of this method does not call itself.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("drawBarcodeAztec:xPos:yPos:size:extendedChannel:eccLevel:menuSymbol:numberOfSymbols:optionalID:rotation:"), nsdata, xPos, yPos, size, extendedChannel, eccLevel, menuSymbol, numberOfSymbols, nsoptionalID, rotation);
			}
			// Both native strings are released only after the send, because the native method
			// reads them during the call.
			CFString.ReleaseNative (nsdata);
			CFString.ReleaseNative (nsoptionalID);
			// The cast keeps the raw number: a native return of 3 becomes (MposResult)3 whether or
			// not MposResult names that value, so callers comparing against named results should
			// expect unnamed values too.
			return result;
		}

		// -(MposResult)drawBarcodeCodaBlock:(NSString *)data xPos:(NSInteger)xPos yPos:(NSInteger)yPos widthNarrow:(NSInteger)widthNarrow widthWide:(NSInteger)widthWide height:(NSInteger)height securityLevel:(NSInteger)securityLevel dataColumns:(NSInteger)dataColumns mode:(unichar)mode rowsToEncode:(NSInteger)rowsToEncode;
		[Export ("drawBarcodeCodaBlock:xPos:yPos:widthNarrow:widthWide:height:securityLevel:dataColumns:mode:rowsToEncode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeCodaBlock (string data, nint xPos, nint yPos, nint widthNarrow, nint widthWide, nint height, nint securityLevel, nint dataColumns, char mode, nint rowsToEncode)
		{
			// Only data is a reference argument here; mode is a char and cannot be null.
			if (data == null)
				throw new ArgumentNullException ("data");
			var nsdata = CFString.CreateNative (data);
			MposResult result;
			if (IsDirectBinding) {
				// mode is passed as a 16-bit char matching the native unichar parameter, which is
				// why this send variant has char in its ninth argument slot rather than IntPtr.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_char_IntPtr (this.Handle, Selector.GetHandle ("drawBarcodeCodaBlock:xPos:yPos:widthNarrow:widthWide:height:securityLevel:dataColumns:mode:rowsToEncode:"), nsdata, xPos, yPos, widthNarrow, widthWide, height, securityLevel, dataColumns, mode, rowsToEncode);
			} else {
				// The superclass send uses the same char slot for mode, keeping both paths in
				// step.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_char_IntPtr (this.SuperHandle, Selector.GetHandle ("drawBarcodeCodaBlock:xPos:yPos:widthNarrow:widthWide:height:securityLevel:dataColumns:mode:rowsToEncode:"), nsdata, xPos, yPos, widthNarrow, widthWide, height, securityLevel, dataColumns, mode, rowsToEncode);
			}
			// Released on return; the result was already read out of the send, so freeing the
			// string cannot change it.
			CFString.ReleaseNative (nsdata);
			return result;
		}

		// -(MposResult)drawBarcodeDataMatrix:(NSString *)data xPos:(NSInteger)xPos yPos:(NSInteger)yPos size:(NSInteger)size reverse:(NSInteger)reverse rotation:(NSInteger)rotation;
		[Export ("drawBarcodeDataMatrix:xPos:yPos:size:reverse:rotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeDataMatrix (string data, nint xPos, nint yPos, nint size, nint reverse, nint rotation)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			// The string is converted once and the same native pointer is used by whichever of the
			// two branches runs.
			var nsdata = CFString.CreateNative (data);
			MposResult result;
			if (IsDirectBinding) {
				// Six arguments follow the selector: the string and five nints, matching the six
				// labels of drawBarcodeDataMatrix.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("drawBarcodeDataMatrix:xPos:yPos:size:reverse:rotation:"), nsdata, xPos, yPos, size, reverse, rotation);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("drawBarcodeDataMatrix:xPos:yPos:size:reverse:rotation:"), nsdata, xPos, yPos, size, reverse, rotation);
			}
			// Release happens after either branch, so both paths free the string exactly once on a
			// normal return.
			CFString.ReleaseNative (nsdata);
			return result;
		}

		// -(MposResult)drawBarcodeIMB:(NSString *)data xPos:(NSInteger)xPos yPos:(NSInteger)yPos hri:(NSInteger)hri rotation:(NSInteger)rotation;
		[Export ("drawBarcodeIMB:xPos:yPos:hri:rotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeIMB (string data, nint xPos, nint yPos, nint hri, nint rotation)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			// An empty but non-null data string passes the check and is converted and sent like
			// any other value.
			var nsdata = CFString.CreateNative (data);
			MposResult result;
			if (IsDirectBinding) {
				// hri and rotation are passed unchanged as native integers; no range is checked on
				// the managed side, so any limits are those applied by the native method.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("drawBarcodeIMB:xPos:yPos:hri:rotation:"), nsdata, xPos, yPos, hri, rotation);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("drawBarcodeIMB:xPos:yPos:hri:rotation:"), nsdata, xPos, yPos, hri, rotation);
			}
			// Frees the native copy created for data after the send.
			CFString.ReleaseNative (nsdata);
			return result;
		}

		// -(MposResult)drawBarcodeMSI:(NSString *)data xPos:(NSInteger)xPos yPos:(NSInteger)yPos widthNarrow:(NSInteger)widthNarrow widthWide:(NSInteger)widthWide height:(NSInteger)height checkDigit:(NSInteger)checkDigit printCheckDigit:(NSInteger)printCheckDigit hri:(NSInteger)hri rotation:(NSInteger)rotation;
		[Export ("drawBarcodeMSI:xPos:yPos:widthNarrow:widthWide:height:checkDigit:printCheckDigit:hri:rotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeMSI (string data, nint xPos, nint yPos, nint widthNarrow, nint widthWide, nint height, nint checkDigit, nint printCheckDigit, nint hri, nint rotation)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			// data is the only string; the remaining nine arguments are plain integers and need no
			// conversion or release.
			var nsdata = CFString.CreateNative (data);
			MposResult result;
			if (IsDirectBinding) {
				// Ten arguments in selector order: the string, then xPos, yPos, widthNarrow,
				// widthWide, height, checkDigit, printCheckDigit, hri and rotation.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("drawBarcodeMSI:xPos:yPos:widthNarrow:widthWide:height:checkDigit:printCheckDigit:hri:rotation:"), nsdata, xPos, yPos, widthNarrow, widthWide, height, checkDigit, printCheckDigit, hri, rotation);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("drawBarcodeMSI:xPos:yPos:widthNarrow:widthWide:height:checkDigit:printCheckDigit:hri:rotation:"), nsdata, xPos, yPos, widthNarrow, widthWide, height, checkDigit, printCheckDigit, hri, rotation);
			}
			// Frees the native copy of data once the send has returned.
			CFString.ReleaseNative (nsdata);
			return result;
		}

		// -(MposResult)drawBarcodePDF417:(NSString *)data xPos:(NSInteger)xPos yPos:(NSInteger)yPos maximumRowCount:(NSInteger)maximumRowCount maximumColumnCount:(NSInteger)maximumColumnCount errorCorrectionLevel:(NSInteger)errorCorrectionLevel dataCompressionMethod:(NSInteger)dataCompressionMethod hri:(NSInteger)hri startPosition:(NSInteger)startPosition moduleWidth:(NSInteger)moduleWidth barHeight:(NSInteger)barHeight rotation:(NSInteger)rotation;
		[Export ("drawBarcodePDF417:xPos:yPos:maximumRowCount:maximumColumnCount:errorCorrectionLevel:dataCompressionMethod:hri:startPosition:moduleWidth:barHeight:rotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodePDF417 (string data, nint xPos, nint yPos, nint maximumRowCount, nint maximumColumnCount, nint errorCorrectionLevel, nint dataCompressionMethod, nint hri, nint startPosition, nint moduleWidth, nint barHeight, nint rotation)
		{
			// PDF417 takes the longest argument list of the barcode methods, so a null data string
			// is rejected before any of the twelve values are marshalled.
			if (data == null)
				throw new ArgumentNullException ("data");
			var nsdata = CFString.CreateNative (data);
			MposResult result;
			if (IsDirectBinding) {
				// Twelve arguments follow the selector, from nsdata through rotation, in the order
				// given by the selector's labels.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("drawBarcodePDF417:xPos:yPos:maximumRowCount:maximumColumnCount:errorCorrectionLevel:dataCompressionMethod:hri:startPosition:moduleWidth:barHeight:rotation:"), nsdata, xPos, yPos, maximumRowCount, maximumColumnCount, errorCorrectionLevel, dataCompressionMethod, hri, startPosition, moduleWidth, barHeight, rotation);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("drawBarcodePDF417:xPos:yPos:maximumRowCount:maximumColumnCount:errorCorrectionLevel:dataCompressionMethod:hri:startPosition:moduleWidth:barHeight:rotation:"), nsdata, xPos, yPos, maximumRowCount, maximumColumnCount, errorCorrectionLevel, dataCompressionMethod, hri, startPosition, moduleWidth, barHeight, rotation);
			}
			// Frees the native copy of data after the send.
			CFString.ReleaseNative (nsdata);
			return result;
		}

		// -(MposResult)drawBarcodePlessey:(NSString *)data xPos:(NSInteger)xPos yPos:(NSInteger)yPos widthNarrow:(NSInteger)widthNarrow widthWide:(NSInteger)widthWide height:(NSInteger)height printCheckDigit:(NSInteger)printCheckDigit hri:(NSInteger)hri rotation:(NSInteger)rotation;
		[Export ("drawBarcodePlessey:xPos:yPos:widthNarrow:widthWide:height:printCheckDigit:hri:rotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodePlessey (string data, nint xPos, nint yPos, nint widthNarrow, nint widthWide, nint height, nint printCheckDigit, nint hri, nint rotation)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			// Converted once here and reused by whichever branch runs.
			var nsdata = CFString.CreateNative (data);
			MposResult result;
			if (IsDirectBinding) {
				// Nine arguments in selector order; Plessey takes printCheckDigit but, unlike the
				// MSI method, no separate checkDigit.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("drawBarcodePlessey:xPos:yPos:widthNarrow:widthWide:height:printCheckDigit:hri:rotation:"), nsdata, xPos, yPos, widthNarrow, widthWide, height, printCheckDigit, hri, rotation);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("drawBarcodePlessey:xPos:yPos:widthNarrow:widthWide:height:printCheckDigit:hri:rotation:"), nsdata, xPos, yPos, widthNarrow, widthWide, height, printCheckDigit, hri, rotation);
			}
			// Frees the native copy of data after the send.
			CFString.ReleaseNative (nsdata);
			return result;
		}

		// -(MposResult)drawImage:(UIImage *)image xPos:(NSInteger)xPos yPos:(NSInteger)yPos width:(NSInteger)width brightness:(NSInteger)brightness isDithering:(NSInteger)isDithering isCompress:(NSInteger)isCompress;
		[Export ("drawImage:xPos:yPos:width:brightness:isDithering:isCompress:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawImage (UIImage image, nint xPos, nint yPos, nint width, nint brightness, nint isDithering, nint isCompress)
		{
			// GetNonNullHandle throws ArgumentNullException named image when image is null and
			// otherwise yields the existing native handle, so no native object is created here and
			// none is released at the end.
			var nsimage = image.GetNonNullHandle (nameof (image));
			MposResult result;
			if (IsDirectBinding) {
				// The image handle goes in the first slot, where the string methods pass a
				// CFString pointer.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("drawImage:xPos:yPos:width:brightness:isDithering:isCompress:"), nsimage, xPos, yPos, width, brightness, isDithering, isCompress);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("drawImage:xPos:yPos:width:brightness:isDithering:isCompress:"), nsimage, xPos, yPos, width, brightness, isDithering, isCompress);
			}
			// No ReleaseNative step: the image handle belongs to the UIImage object that the
			// caller still holds.
			return result;
		}

		// -(MposResult)drawImageFile:(NSString *)filePath xPos:(NSInteger)xPos yPos:(NSInteger)yPos width:(NSInteger)width brightness:(NSInteger)brightness isDithering:(NSInteger)isDithering isCompress:(NSInteger)isCompress;
		[Export ("drawImageFile:xPos:yPos:width:brightness:isDithering:isCompress:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawImageFile (string filePath, nint xPos, nint yPos, nint width, nint brightness, nint isDithering, nint isCompress)
		{
			// filePath is only checked for null and forwarded as a string; the file is neither
			// opened nor tested for existence on the managed side.
			if (filePath == null)
				throw new ArgumentNullException ("filePath");
			var nsfilePath = CFString.CreateNative (filePath);
			MposResult result;
			if (IsDirectBinding) {
				// Same argument layout as DrawImage, with a native string path in place of the
				// image handle.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("drawImageFile:xPos:yPos:width:brightness:isDithering:isCompress:"), nsfilePath, xPos, yPos, width, brightness, isDithering, isCompress);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("drawImageFile:xPos:yPos:width:brightness:isDithering:isCompress:"), nsfilePath, xPos, yPos, width, brightness, isDithering, isCompress);
			}
			// Frees the native copy of the path after the send.
			CFString.ReleaseNative (nsfilePath);
			return result;
		}

		// -(MposResult)drawImageWithBase64:(NSString *)base64String xPos:(NSInteger)xPos yPos:(NSInteger)yPos width:(NSInteger)width brightness:(NSInteger)brightness isDithering:(NSInteger)isDithering isCompress:(NSInteger)isCompress;
		[Export ("drawImageWithBase64:xPos:yPos:width:brightness:isDithering:isCompress:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawImageWithBase64 (string base64String, nint xPos, nint yPos, nint width, nint brightness, nint isDithering, nint isCompress)
		{
			// The base64 text is forwarded as a plain string; it is not decoded or validated on
			// the managed side, so malformed input reaches the native method unchanged.
			if (base64String == null)
				throw new ArgumentNullException ("base64String");
			var nsbase64String = CFString.CreateNative (base64String);
			MposResult result;
			if (IsDirectBinding) {
				// Same layout as the other image methods: the string first, then xPos, yPos,
				// width, brightness, isDithering and isCompress.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("drawImageWithBase64:xPos:yPos:width:brightness:isDithering:isCompress:"), nsbase64String, xPos, yPos, width, brightness, isDithering, isCompress);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("drawImageWithBase64:xPos:yPos:width:brightness:isDithering:isCompress:"), nsbase64String, xPos, yPos, width, brightness, isDithering, isCompress);
			}
			// Frees the native copy of the base64 text after the send.
			CFString.ReleaseNative (nsbase64String);
			return result;
		}

		// -(MposResult)drawTextDeviceFont:(NSString *)data xPos:(NSInteger)xPos yPos:(NSInteger)yPos fontSelection:(unichar)fontSelection fontWidth:(NSInteger)fontWidth fontHeight:(NSInteger)fontHeight rightSpace:(NSInteger)rightSpace rotation:(NSInteger)rotation reverse:(NSInteger)reverse bold:(NSInteger)bold rightToLeft:(NSInteger)rightToLeft alignment:(NSInteger)alignment;
		[Export ("drawTextDeviceFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:rightToLeft:alignment:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawTextDeviceFont (string data, nint xPos, nint yPos, char fontSelection, nint fontWidth, nint fontHeight, nint rightSpace, nint rotation, nint reverse, nint bold, nint rightToLeft, nint alignment)
		{
			// fontSelection is a char and needs no null check; only data is checked.
			if (data == null)
				throw new ArgumentNullException ("data");
			var nsdata = CFString.CreateNative (data);
			MposResult result;
			if (IsDirectBinding) {
				// fontSelection sits in the fourth slot as a 16-bit char for the native unichar,
				// which is why this send variant has char after three IntPtr slots.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_char_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("drawTextDeviceFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:rightToLeft:alignment:"), nsdata, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, rightToLeft, alignment);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_char_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("drawTextDeviceFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:rightToLeft:alignment:"), nsdata, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, rightToLeft, alignment);
			}
			// Frees the native copy of data after the send.
			CFString.ReleaseNative (nsdata);
			return result;
		}

		// -(MposResult)drawTextVectorFont:(NSString *)data xPos:(NSInteger)xPos yPos:(NSInteger)yPos fontSelection:(unichar)fontSelection fontWidth:(NSInteger)fontWidth fontHeight:(NSInteger)fontHeight rightSpace:(NSInteger)rightSpace rotation:(NSInteger)rotation reverse:(NSInteger)reverse bold:(NSInteger)bold italic:(NSInteger)italic rightToLeft:(NSInteger)rightToLeft alignment:(NSInteger)alignment;
		[Export ("drawTextVectorFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:italic:rightToLeft:alignment:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawTextVectorFont (string data, nint xPos, nint yPos, char fontSelection, nint fontWidth, nint fontHeight, nint rightSpace, nint rotation, nint reverse, nint bold, nint italic, nint rightToLeft, nint alignment)
		{
			// Same checks as DrawTextDeviceFont; this method adds one more integer argument,
			// italic, between bold and rightToLeft.
			if (data == null)
				throw new ArgumentNullException ("data");
			var nsdata = CFString.CreateNative (data);
			MposResult result;
			if (IsDirectBinding) {
				// Thirteen arguments: the string, xPos, yPos, the char fontSelection, then nine
				// nints ending with alignment.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_char_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("drawTextVectorFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:italic:rightToLeft:alignment:"), nsdata, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, italic, rightToLeft, alignment);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_char_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("drawTextVectorFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:italic:rightToLeft:alignment:"), nsdata, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, italic, rightToLeft, alignment);
			}
			// Frees the native copy of data after the send.
			CFString.ReleaseNative (nsdata);
			return result;
		}

		// -(MposResult)setAutoCutter:(NSInteger)enableAutoCutter cuttingPeriod:(NSInteger)cuttingPeriod;
		[Export ("setAutoCutter:cuttingPeriod:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetAutoCutter (nint enableAutoCutter, nint cuttingPeriod)
		{
			// No reference arguments, so there is no null check, no native allocation and nothing
			// to release.
			MposResult result;
			if (IsDirectBinding) {
				// Both values go across as native NSInteger; the managed side attaches no meaning
				// to enableAutoCutter, such as 0 versus nonzero.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("setAutoCutter:cuttingPeriod:"), enableAutoCutter, cuttingPeriod);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("setAutoCutter:cuttingPeriod:"), enableAutoCutter, cuttingPeriod);
			}
			return result;
		}

		// -(MposResult)setBackFeedOption:(NSInteger)enable stepQuantity:(NSInteger)stepQuantity;
		[Export ("setBackFeedOption:stepQuantity:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetBackFeedOption (nint enable, nint stepQuantity)
		{
			// Like SetAutoCutter, this method only forwards two integers and returns the cast
			// result.
			MposResult result;
			if (IsDirectBinding) {
				// enable and stepQuantity are forwarded unchanged, in that order.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("setBackFeedOption:stepQuantity:"), enable, stepQuantity);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("setBackFeedOption:stepQuantity:"), enable, stepQuantity);
			}
			return result;
		}

		// -(MposResult)setRewinder:(NSInteger)enable;
		[Export ("setRewinder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetRewinder (nint enable)
		{
			// Takes a single integer, so it uses the one-argument send variants.
			MposResult result;
			if (IsDirectBinding) {
				// enable is forwarded as is; any accepted values are decided by the native method.
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setRewinder:"), enable);
			} else {
				result = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setRewinder:"), enable);
			}
			// Returned with the same through-long cast as the other methods, so unnamed result
			// values are kept as they are.
			return result;
		}
	}
}
