/*
 * Exposes a native label-printer controller object to C#. Each public method forwards its
 * arguments to one Objective-C selector on the wrapped instance and returns what the native side
 * sends back. Managed strings become native CFString handles before the send and are released
 * after it returns. Delegates are wrapped in block literals that live only for the call and are
 * disposed in a finally block, and object arguments are reduced to their native handles after a
 * null check. Most methods cast the pointer-sized native return to MposResult, while a few return
 * a width, DPI, string or NSArray; IsDirectBinding, set in every constructor, decides whether each
 * send goes to Handle through objc_msgSend or to SuperHandle through objc_msgSendSuper.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Plugin.BravoRia.iOS
{
	#region MPosControllerLabelPrinter
	/// <summary>
	/// The true argument marks this type as a wrapper for an already existing native class of that
	/// name, rather than asking the runtime to register a new Objective-C class. Members not
	/// declared here come from MPosControllerDevices.
	/// </summary>
	[Register("MPosControllerLabelPrinter", true)]
	public class MPosControllerLabelPrinter : MPosControllerDevices
	{
		/// <summary>
		/// Looked up once by class name when the type is initialised, and shared by every instance.
		/// ClassHandle hands it to the runtime.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle("MPosControllerLabelPrinter");

		/// <summary>
		/// Overriding ClassHandle makes the runtime treat instances as the native
		/// MPosControllerLabelPrinter class rather than the base class's native type. Every
		/// direct-binding send in this type depends on that.
		/// </summary>
		public override IntPtr ClassHandle
		{
			// Returns the cached static pointer, so reading this property sends no message and
			// does no lookup.
			get { return class_ptr; }
		}

		/// <summary>
		/// Public parameterless constructor. It passes NSObjectFlag.Empty so the base constructor
		/// does not run its own init, and then sends init itself below.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public MPosControllerLabelPrinter() : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type of this object lives in the binding's own assembly.
			// An app subclass declared elsewhere gets false, so its calls go through
			// objc_msgSendSuper and reach the native implementation instead of re-entering managed
			// overrides.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			// Plain instances of this class take the direct path and message their own handle.
			if (IsDirectBinding)
			{
				// Sends init to the object held in Handle and stores the object that init returns,
				// which in Objective-C may differ from the receiver. The selector name is passed
				// along so InitializeHandle can name it in its diagnostics.
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
				// Returning here keeps the direct path from also running the objc_msgSendSuper
				// init below, which would initialise the object a second time.
				return;
			}
			// Subclass path: init is sent through SuperHandle, so the native
			// MPosControllerLabelPrinter init runs rather than an init registered for the
			// subclass.
			InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
		}

		/// <summary>
		/// Used by subclasses that take over initialisation themselves. No init message is sent
		/// here; only the binding flag is set.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected MPosControllerLabelPrinter(NSObjectFlag t) : base(t)
		{
			// Uses the same assembly rule as the public constructor, so a subclass built on this
			// constructor still routes its calls through SuperHandle.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one handed back from native code. No
		/// init is sent, so the object must already be initialised.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal MPosControllerLabelPrinter(IntPtr handle) : base(handle)
		{
			// Sets the flag again because this path skips the public constructor, and every method
			// below reads the flag on each call.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The printer status reaches the caller only through statusBlock, as an nint. The method's
		/// own return is the MposResult of the send itself, and this code does not establish when
		/// or how often the block is invoked.
		/// </summary>
		[Export("checkPrinterStatus:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe MposResult CheckPrinterStatus([BlockProxy(typeof(Trampolines.NIDActionArity1V0))] Action<nint> statusBlock)
		{
			// Checked before any block exists, so a null delegate throws ArgumentNullException
			// with nothing left to dispose.
			if (statusBlock == null)
				ThrowHelper.ThrowArgumentNullException(nameof(statusBlock));
			// Wraps the managed delegate in a block literal whose invoke function goes through the
			// trampoline type. The BlockProxy attribute on the parameter names the matching type
			// used when a block comes from the native side.
			BlockLiteral block = Trampolines.SDActionArity1V0.CreateBlock(statusBlock);
			// The try starts right after the block is created, so every exit from here on reaches
			// the Dispose in the finally.
			try
			{
				// Takes the address of the stack-held literal and passes it as the block pointer.
				// The pointer is valid only while this frame is live.
				BlockLiteral* blockPtr = &block;
				MposResult result;
				// The same block pointer goes out on both paths; only the receiver (Handle or
				// SuperHandle) and the send function differ.
				if (IsDirectBinding)
					result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("checkPrinterStatus:"), (IntPtr)blockPtr);
				else
					result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("checkPrinterStatus:"), (IntPtr)blockPtr);
				// The native return is widened to long and then cast, so a raw value of 3 becomes
				// (MposResult)3 even if no named member has that value. Compare results against
				// named members rather than assuming the value is one.
				return result;
			}
			finally
			{
				// Runs on success and on exception. After this point the literal is gone, so
				// native code that calls the block later must have copied it during the call.
				block.Dispose();
			}
		}

		/// <summary>
		/// Sends the barcode text plus nine numeric options, from position through rotation. The
		/// numeric options pass through as nint with no range checks on this side.
		/// </summary>
		[Export("drawBarcode1D:xPos:yPos:barcodeType:widthNarrow:widthWide:height:hri:quietZoneWidth:rotation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcode1D(string data, nint xPos, nint yPos, nint barcodeType, nint widthNarrow, nint widthWide, nint height, nint hri, nint quietZoneWidth, nint rotation)
		{
			// Null is rejected before the native string is created, so the throw leaves nothing to
			// release.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Creates a native string handle owned by this method. It must be released once the
			// send returns.
			IntPtr nsData = CFString.CreateNative(data);
			// Declared outside the branch so both send paths fill the same variable, which the
			// release step then returns.
			MposResult result;
			// Arguments go in the exact order of the selector labels. The messaging helpers are
			// positional, so swapping two nint values compiles but changes what the printer
			// receives.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawBarcode1D:xPos:yPos:barcodeType:widthNarrow:widthWide:height:hri:quietZoneWidth:rotation:"), nsData, xPos, yPos, barcodeType, widthNarrow, widthWide, height, hri, quietZoneWidth, rotation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawBarcode1D:xPos:yPos:barcodeType:widthNarrow:widthWide:height:hri:quietZoneWidth:rotation:"), nsData, xPos, yPos, barcodeType, widthNarrow, widthWide, height, hri, quietZoneWidth, rotation);
			// Released only after the send returns. Native code that keeps the string beyond the
			// call must have retained or copied it.
			CFString.ReleaseNative(nsData);
			// The value was captured before the release, so freeing the string does not affect
			// what is returned.
			return result;
		}

		/// <summary>
		/// Sends Aztec data with two string arguments, data and optionalID. It mixes nint values
		/// with two bools (extendedChannel and menuSymbol) in the positions the selector gives
		/// them.
		/// </summary>
		[Export("drawBarcodeAztec:xPos:yPos:size:extendedChannel:eccLevel:menuSymbol:numberOfSymbols:optionalID:rotation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeAztec(string data, nint xPos, nint yPos, nint size, bool extendedChannel, nint eccLevel, bool menuSymbol, nint numberOfSymbols, string optionalID, nint rotation)
		{
			// Both strings are required; a null in either throws ArgumentNullException.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Both null checks come before either native string is created. A null optionalID
			// therefore throws without leaking the data string.
			if (optionalID == null)
				ThrowHelper.ThrowArgumentNullException(nameof(optionalID));
			// The first of two native strings this method owns; both are released after the send.
			IntPtr nsData = CFString.CreateNative(data);
			// optionalID travels as its own native string in the ninth argument slot, after
			// numberOfSymbols.
			IntPtr nsOptionalID = CFString.CreateNative(optionalID);
			// Holds the send result while both native strings are still alive.
			MposResult result;
			// The bool_IntPtr_bool pattern in the helper name mirrors the parameter types.
			// Changing a parameter's type here needs the matching messaging overload.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_bool_IntPtr_bool_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawBarcodeAztec:xPos:yPos:size:extendedChannel:eccLevel:menuSymbol:numberOfSymbols:optionalID:rotation:"), nsData, xPos, yPos, size, extendedChannel, eccLevel, menuSymbol, numberOfSymbols, nsOptionalID, rotation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_bool_IntPtr_bool_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodeAztec:xPos:yPos:size:extendedChannel:eccLevel:menuSymbol:numberOfSymbols:optionalID:rotation:"), nsData, xPos, yPos, size, extendedChannel, eccLevel, menuSymbol, numberOfSymbols, nsOptionalID, rotation);
			// The release order matches the creation order. Both handles are freed after the call,
			// whatever MposResult came back.
			CFString.ReleaseNative(nsData);
			// Second release; after this, neither native string handle may be used.
			CFString.ReleaseNative(nsOptionalID);
			// Returns the result captured while both strings were live.
			return result;
		}

		/// <summary>
		/// Sends CodaBlock data. Here securityLevel is a bool and mode is a C# char, both passed
		/// unconverted through the char-typed messaging overload.
		/// </summary>
		[Export("drawBarcodeCodaBlock:xPos:yPos:widthNarrow:widthWide:height:securityLevel:dataColumns:mode:rowsToEncode:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeCodaBlock(string data, nint xPos, nint yPos, nint widthNarrow, nint widthWide, nint height, bool securityLevel, nint dataColumns, char mode, nint rowsToEncode)
		{
			// A null data string throws before any allocation.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// The only native allocation in this method; the matching release follows the send.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// The argument order follows the selector labels: data, position, widths, height, then
			// securityLevel, dataColumns, mode and rowsToEncode.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_IntPtr_char_IntPtr(Handle, Selector.GetHandle("drawBarcodeCodaBlock:xPos:yPos:widthNarrow:widthWide:height:securityLevel:dataColumns:mode:rowsToEncode:"), nsData, xPos, yPos, widthNarrow, widthWide, height, securityLevel, dataColumns, mode, rowsToEncode);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_IntPtr_char_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodeCodaBlock:xPos:yPos:widthNarrow:widthWide:height:securityLevel:dataColumns:mode:rowsToEncode:"), nsData, xPos, yPos, widthNarrow, widthWide, height, securityLevel, dataColumns, mode, rowsToEncode);
			// Frees the data string whichever send path was taken.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Sends Code49 data with eight nint options after the string. Unlike the Aztec and
		/// DataMatrix calls, hri here is an nint rather than a bool.
		/// </summary>
		[Export("drawBarcodeCode49:xPos:yPos:widthNarrow:widthWide:height:hri:startingMode:rotation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeCode49(string data, nint xPos, nint yPos, nint widthNarrow, nint widthWide, nint height, nint hri, nint startingMode, nint rotation)
		{
			// A null data string throws ArgumentNullException before the native string is created.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Native string owned by this call and released after it.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// Nine values follow the selector, matching the nine labelled parts of
			// drawBarcodeCode49.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawBarcodeCode49:xPos:yPos:widthNarrow:widthWide:height:hri:startingMode:rotation:"), nsData, xPos, yPos, widthNarrow, widthWide, height, hri, startingMode, rotation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodeCode49:xPos:yPos:widthNarrow:widthWide:height:hri:startingMode:rotation:"), nsData, xPos, yPos, widthNarrow, widthWide, height, hri, startingMode, rotation);
			// Released once the native method has returned.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Sends DataMatrix data with a size, a bool reverse flag and a rotation.
		/// </summary>
		[Export("drawBarcodeDataMatrix:xPos:yPos:size:reverse:rotation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeDataMatrix(string data, nint xPos, nint yPos, nint size, bool reverse, nint rotation)
		{
			// A null data string throws before any allocation.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Converted once and reused by whichever branch runs.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// Five trailing values follow the string: x, y, size, reverse and rotation.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_bool_IntPtr(Handle, Selector.GetHandle("drawBarcodeDataMatrix:xPos:yPos:size:reverse:rotation:"), nsData, xPos, yPos, size, reverse, rotation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_bool_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodeDataMatrix:xPos:yPos:size:reverse:rotation:"), nsData, xPos, yPos, size, reverse, rotation);
			// Frees the native string after the send.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Sends IMB data with only a position, a bool hri flag and a rotation, which makes it the
		/// shortest barcode call in this type.
		/// </summary>
		[Export("drawBarcodeIMB:xPos:yPos:hri:rotation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeIMB(string data, nint xPos, nint yPos, bool hri, nint rotation)
		{
			// A null data string throws ArgumentNullException here.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Native string for the barcode text; it is released after the call.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// The bool hri sits between yPos and rotation, as the bool in the helper name shows.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_bool_IntPtr(Handle, Selector.GetHandle("drawBarcodeIMB:xPos:yPos:hri:rotation:"), nsData, xPos, yPos, hri, rotation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_bool_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodeIMB:xPos:yPos:hri:rotation:"), nsData, xPos, yPos, hri, rotation);
			// Released after the send completes.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Sends MSI data. checkDigit is an nint option and printCheckDigit a separate bool, so the
		/// two are set independently.
		/// </summary>
		[Export("drawBarcodeMSI:xPos:yPos:widthNarrow:widthWide:height:checkDigit:printCheckDigit:hri:rotation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeMSI(string data, nint xPos, nint yPos, nint widthNarrow, nint widthWide, nint height, nint checkDigit, bool printCheckDigit, nint hri, nint rotation)
		{
			// Nulls throw before the native string exists.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Native copy of the data string passed as the first selector argument.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// Nine values follow the string, with the single bool in the eighth slot for
			// printCheckDigit.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_IntPtr_IntPtr(Handle, Selector.GetHandle("drawBarcodeMSI:xPos:yPos:widthNarrow:widthWide:height:checkDigit:printCheckDigit:hri:rotation:"), nsData, xPos, yPos, widthNarrow, widthWide, height, checkDigit, printCheckDigit, hri, rotation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodeMSI:xPos:yPos:widthNarrow:widthWide:height:checkDigit:printCheckDigit:hri:rotation:"), nsData, xPos, yPos, widthNarrow, widthWide, height, checkDigit, printCheckDigit, hri, rotation);
			// Frees the string handle after the native method returns.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Sends MaxiCode data with only a position and a mode. Unlike most draw calls here, it
		/// takes no rotation.
		/// </summary>
		[Export("drawBarcodeMaxiCode:xPos:yPos:mode:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeMaxiCode(string data, nint xPos, nint yPos, nint mode)
		{
			// A null data string throws before conversion.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Native string owned by this call.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// Uses the four-pointer helper: the string handle followed by xPos, yPos and mode.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawBarcodeMaxiCode:xPos:yPos:mode:"), nsData, xPos, yPos, mode);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodeMaxiCode:xPos:yPos:mode:"), nsData, xPos, yPos, mode);
			// Released after the send.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Sends MicroPDF data with module width, height, mode and rotation as nint values.
		/// </summary>
		[Export("drawBarcodeMicroPDF:xPos:yPos:moduleWidth:height:mode:rotation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeMicroPDF(string data, nint xPos, nint yPos, nint moduleWidth, nint height, nint mode, nint rotation)
		{
			// A null data string throws ArgumentNullException.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Converted before the branch so both paths share one native string.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// Seven pointer-sized values follow the selector, in label order.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawBarcodeMicroPDF:xPos:yPos:moduleWidth:height:mode:rotation:"), nsData, xPos, yPos, moduleWidth, height, mode, rotation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodeMicroPDF:xPos:yPos:moduleWidth:height:mode:rotation:"), nsData, xPos, yPos, moduleWidth, height, mode, rotation);
			// Frees the string after the call.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// The longest barcode call here: the string plus eleven values. The bool hri sits between
		/// dataCompressionMethod and startPosition, and every value must stay in this order to line
		/// up with the selector labels.
		/// </summary>
		[Export("drawBarcodePDF417:xPos:yPos:maximumRowCount:maximumColumnCount:errorCorrectionLevel:dataCompressionMethod:hri:startPosition:moduleWidth:barHeight:rotation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodePDF417(string data, nint xPos, nint yPos, nint maximumRowCount, nint maximumColumnCount, nint errorCorrectionLevel, nint dataCompressionMethod, bool hri, nint startPosition, nint moduleWidth, nint barHeight, nint rotation)
		{
			// A null data string throws before any native allocation.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Native string for the PDF417 payload.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// The helper name spells out all twelve argument types. The bool is the eighth
			// argument, counting the string as the first.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawBarcodePDF417:xPos:yPos:maximumRowCount:maximumColumnCount:errorCorrectionLevel:dataCompressionMethod:hri:startPosition:moduleWidth:barHeight:rotation:"), nsData, xPos, yPos, maximumRowCount, maximumColumnCount, errorCorrectionLevel, dataCompressionMethod, hri, startPosition, moduleWidth, barHeight, rotation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodePDF417:xPos:yPos:maximumRowCount:maximumColumnCount:errorCorrectionLevel:dataCompressionMethod:hri:startPosition:moduleWidth:barHeight:rotation:"), nsData, xPos, yPos, maximumRowCount, maximumColumnCount, errorCorrectionLevel, dataCompressionMethod, hri, startPosition, moduleWidth, barHeight, rotation);
			// Released after the send.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Sends Plessey data. printCheckDigit is a bool here, while hri stays an nint.
		/// </summary>
		[Export("drawBarcodePlessey:xPos:yPos:widthNarrow:widthWide:height:printCheckDigit:hri:rotation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodePlessey(string data, nint xPos, nint yPos, nint widthNarrow, nint widthWide, nint height, bool printCheckDigit, nint hri, nint rotation)
		{
			// A null data string throws here.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Native string owned by this method.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// The bool printCheckDigit comes right after height, before hri and rotation.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_IntPtr_IntPtr(Handle, Selector.GetHandle("drawBarcodePlessey:xPos:yPos:widthNarrow:widthWide:height:printCheckDigit:hri:rotation:"), nsData, xPos, yPos, widthNarrow, widthWide, height, printCheckDigit, hri, rotation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodePlessey:xPos:yPos:widthNarrow:widthWide:height:printCheckDigit:hri:rotation:"), nsData, xPos, yPos, widthNarrow, widthWide, height, printCheckDigit, hri, rotation);
			// Frees the string after the native call returns.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Sends QR code data with size, model, error-correction level and rotation, all as nint
		/// values.
		/// </summary>
		[Export("drawBarcodeQRCode:xPos:yPos:size:model:eccLevel:rotation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeQRCode(string data, nint xPos, nint yPos, nint size, nint model, nint eccLevel, nint rotation)
		{
			// A null data string throws ArgumentNullException.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Native copy of the QR payload.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// Seven values follow the selector, matching its seven labels.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawBarcodeQRCode:xPos:yPos:size:model:eccLevel:rotation:"), nsData, xPos, yPos, size, model, eccLevel, rotation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodeQRCode:xPos:yPos:size:model:eccLevel:rotation:"), nsData, xPos, yPos, size, model, eccLevel, rotation);
			// Released after the send.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Sends RSS data with a barcodeType selector value plus magnification, separator height,
		/// height, segment width and rotation.
		/// </summary>
		[Export("drawBarcodeRSS:xPos:yPos:barcodeType:magnification:separatorHeight:height:segmentWidth:rotation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeRSS(string data, nint xPos, nint yPos, nint barcodeType, nint magnification, nint separatorHeight, nint height, nint segmentWidth, nint rotation)
		{
			// A null data string throws before conversion.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Native string passed first.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// Every option is an nint, so the nine-pointer messaging helper carries them all.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawBarcodeRSS:xPos:yPos:barcodeType:magnification:separatorHeight:height:segmentWidth:rotation:"), nsData, xPos, yPos, barcodeType, magnification, separatorHeight, height, segmentWidth, rotation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodeRSS:xPos:yPos:barcodeType:magnification:separatorHeight:height:segmentWidth:rotation:"), nsData, xPos, yPos, barcodeType, magnification, separatorHeight, height, segmentWidth, rotation);
			// Frees the string after the call.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Sends TLC39 data, including row height and narrow width values for its MicroPDF417
		/// component.
		/// </summary>
		[Export("drawBarcodeTLC39:xPos:yPos:widthNarrow:widthWide:height:rowHeightOfMicroPDF417:narrowWidthOfMicroPDF417:rotation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBarcodeTLC39(string data, nint xPos, nint yPos, nint widthNarrow, nint widthWide, nint height, nint rowHeightOfMicroPDF417, nint narrowWidthOfMicroPDF417, nint rotation)
		{
			// A null data string throws here.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Native string for the payload.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// Passes the two MicroPDF417 values just before rotation, as the selector orders them.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawBarcodeTLC39:xPos:yPos:widthNarrow:widthWide:height:rowHeightOfMicroPDF417:narrowWidthOfMicroPDF417:rotation:"), nsData, xPos, yPos, widthNarrow, widthWide, height, rowHeightOfMicroPDF417, narrowWidthOfMicroPDF417, rotation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawBarcodeTLC39:xPos:yPos:widthNarrow:widthWide:height:rowHeightOfMicroPDF417:narrowWidthOfMicroPDF417:rotation:"), nsData, xPos, yPos, widthNarrow, widthWide, height, rowHeightOfMicroPDF417, narrowWidthOfMicroPDF417, rotation);
			// Released after the native method returns.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Passes the Base64 text as a plain native string. Nothing on this side checks that it is
		/// valid Base64; the threshold, dithering and compression values pass through as nint.
		/// </summary>
		[Export("drawBase64Image:xPos:yPos:width:threshold:ditheringType:compressType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBase64Image(string base64String, nint xPos, nint yPos, nint width, nint threshold, nint ditheringType, nint compressType)
		{
			// A null string throws before allocation.
			if (base64String == null)
				ThrowHelper.ThrowArgumentNullException(nameof(base64String));
			// Native copy of the text, released after the call.
			IntPtr nsBase64String = CFString.CreateNative(base64String);
			MposResult result;
			// Same argument shape as the threshold/ditheringType/compressType DrawImage overload,
			// with a string handle in place of the image handle.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawBase64Image:xPos:yPos:width:threshold:ditheringType:compressType:"), nsBase64String, xPos, yPos, width, threshold, ditheringType, compressType);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawBase64Image:xPos:yPos:width:threshold:ditheringType:compressType:"), nsBase64String, xPos, yPos, width, threshold, ditheringType, compressType);
			// Frees the string once the send returns.
			CFString.ReleaseNative(nsBase64String);
			return result;
		}

		/// <summary>
		/// Takes no strings or objects, so there is nothing to allocate or release. The first
		/// selector label receives startPosX, and option is a char.
		/// </summary>
		[Export("drawBlock:startPosY:endPosX:endPosY:option:thickness:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawBlock(nint startPosX, nint startPosY, nint endPosX, nint endPosY, char option, nint thickness)
		{
			// Filled by whichever branch runs and returned unchanged.
			MposResult result;
			// The char option is the fifth value, ahead of thickness, as the char in the helper
			// name shows.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_char_IntPtr(Handle, Selector.GetHandle("drawBlock:startPosY:endPosX:endPosY:option:thickness:"), startPosX, startPosY, endPosX, endPosY, option, thickness);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_char_IntPtr(SuperHandle, Selector.GetHandle("drawBlock:startPosY:endPosX:endPosY:option:thickness:"), startPosX, startPosY, endPosX, endPosY, option, thickness);
			// Returns the native status cast to MposResult.
			return result;
		}

		/// <summary>
		/// Sends four nint values: start position, size and multiplier. No allocation is involved.
		/// </summary>
		[Export("drawCircle:startPosY:size:multiplier:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawCircle(nint startPosX, nint startPosY, nint size, nint multiplier)
		{
			// Result holder for either send path.
			MposResult result;
			// The four-pointer helper is reused because every argument is pointer-sized.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawCircle:startPosY:size:multiplier:"), startPosX, startPosY, size, multiplier);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawCircle:startPosY:size:multiplier:"), startPosX, startPosY, size, multiplier);
			// Passes back the raw status as MposResult.
			return result;
		}

		/// <summary>
		/// One of four DrawImage overloads, picked by parameter types. This simplest form takes
		/// only a position and width, so the remaining image options are not set by this call.
		/// </summary>
		[Export("drawImage:xPos:yPos:width:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawImage(UIImage image, nint xPos, nint yPos, nint width)
		{
			// GetNonNullHandle throws ArgumentNullException naming image when it is null, and
			// otherwise yields its native handle. No native string is created, so there is nothing
			// to release.
			IntPtr imageHandle = image.GetNonNullHandle(nameof(image));
			// Holds the send result.
			MposResult result;
			// The image handle is the first argument, followed by x, y and width.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawImage:xPos:yPos:width:"), imageHandle, xPos, yPos, width);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawImage:xPos:yPos:width:"), imageHandle, xPos, yPos, width);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Overload resolution separates the three seven-argument forms by their last three types.
		/// A call like (img, 0, 0, 384, 50, true, false) lands here, while (img, 0, 0, 384, 50, 1,
		/// true) picks the next overload and (img, 0, 0, 384, 50, 1, 2) the one after.
		/// </summary>
		[Export("drawImage:xPos:yPos:width:brightness:isDithering:isCompress:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawImage(UIImage image, nint xPos, nint yPos, nint width, nint brightness, bool isDithering, bool isCompress)
		{
			// A null image throws before any send.
			IntPtr imageHandle = image.GetNonNullHandle(nameof(image));
			MposResult result;
			// brightness is an nint and the two flags are bools, in that order.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(Handle, Selector.GetHandle("drawImage:xPos:yPos:width:brightness:isDithering:isCompress:"), imageHandle, xPos, yPos, width, brightness, isDithering, isCompress);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(SuperHandle, Selector.GetHandle("drawImage:xPos:yPos:width:brightness:isDithering:isCompress:"), imageHandle, xPos, yPos, width, brightness, isDithering, isCompress);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// The compressType value here is an nint, placed before the isDithering bool. The order is
		/// the reverse of the bool pair in the previous overload.
		/// </summary>
		[Export("drawImage:xPos:yPos:width:brightness:compressType:isDithering:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawImage(UIImage image, nint xPos, nint yPos, nint width, nint brightness, nint compressType, bool isDithering)
		{
			// A null image throws here.
			IntPtr imageHandle = image.GetNonNullHandle(nameof(image));
			MposResult result;
			// Six pointer-sized values and one trailing bool, matching the selector labels.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool(Handle, Selector.GetHandle("drawImage:xPos:yPos:width:brightness:compressType:isDithering:"), imageHandle, xPos, yPos, width, brightness, compressType, isDithering);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool(SuperHandle, Selector.GetHandle("drawImage:xPos:yPos:width:brightness:compressType:isDithering:"), imageHandle, xPos, yPos, width, brightness, compressType, isDithering);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// The all-nint form, with threshold and ditheringType in place of brightness and the
		/// flags. This is the overload chosen when every option is an integer.
		/// </summary>
		[Export("drawImage:xPos:yPos:width:threshold:ditheringType:compressType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawImage(UIImage image, nint xPos, nint yPos, nint width, nint threshold, nint ditheringType, nint compressType)
		{
			// A null image throws before the send.
			IntPtr imageHandle = image.GetNonNullHandle(nameof(image));
			MposResult result;
			// Same argument layout as DrawBase64Image and the matching DrawImageFile overload,
			// with the image handle first.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawImage:xPos:yPos:width:threshold:ditheringType:compressType:"), imageHandle, xPos, yPos, width, threshold, ditheringType, compressType);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawImage:xPos:yPos:width:threshold:ditheringType:compressType:"), imageHandle, xPos, yPos, width, threshold, ditheringType, compressType);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// File-path version of the brightness/isDithering/isCompress image call. The path is
		/// passed as a string and is not checked for existence here.
		/// </summary>
		[Export("drawImageFile:xPos:yPos:width:brightness:isDithering:isCompress:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawImageFile(string filePath, nint xPos, nint yPos, nint width, nint brightness, bool isDithering, bool isCompress)
		{
			// A null path throws before allocation.
			if (filePath == null)
				ThrowHelper.ThrowArgumentNullException(nameof(filePath));
			// Native copy of the path, released after the call.
			IntPtr nsFilePath = CFString.CreateNative(filePath);
			MposResult result;
			// The same bool pair at the end as the matching DrawImage overload.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(Handle, Selector.GetHandle("drawImageFile:xPos:yPos:width:brightness:isDithering:isCompress:"), nsFilePath, xPos, yPos, width, brightness, isDithering, isCompress);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(SuperHandle, Selector.GetHandle("drawImageFile:xPos:yPos:width:brightness:isDithering:isCompress:"), nsFilePath, xPos, yPos, width, brightness, isDithering, isCompress);
			// Frees the path string after the send.
			CFString.ReleaseNative(nsFilePath);
			return result;
		}

		/// <summary>
		/// File-path version with compressType as an nint before the isDithering bool. Overload
		/// resolution works the same way as for DrawImage.
		/// </summary>
		[Export("drawImageFile:xPos:yPos:width:brightness:compressType:isDithering:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawImageFile(string filePath, nint xPos, nint yPos, nint width, nint brightness, nint compressType, bool isDithering)
		{
			// A null path throws here.
			if (filePath == null)
				ThrowHelper.ThrowArgumentNullException(nameof(filePath));
			// Native path string owned by this call.
			IntPtr nsFilePath = CFString.CreateNative(filePath);
			MposResult result;
			// A single bool sits last, in the isDithering slot.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool(Handle, Selector.GetHandle("drawImageFile:xPos:yPos:width:brightness:compressType:isDithering:"), nsFilePath, xPos, yPos, width, brightness, compressType, isDithering);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool(SuperHandle, Selector.GetHandle("drawImageFile:xPos:yPos:width:brightness:compressType:isDithering:"), nsFilePath, xPos, yPos, width, brightness, compressType, isDithering);
			// Released after the native method returns.
			CFString.ReleaseNative(nsFilePath);
			return result;
		}

		/// <summary>
		/// All-nint file-path version; the parameter is named filename, but it fills the same first
		/// selector slot as filePath in the other overloads.
		/// </summary>
		[Export("drawImageFile:xPos:yPos:width:threshold:ditheringType:compressType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawImageFile(string filename, nint xPos, nint yPos, nint width, nint threshold, nint ditheringType, nint compressType)
		{
			// A null filename throws before conversion.
			if (filename == null)
				ThrowHelper.ThrowArgumentNullException(nameof(filename));
			// Native string handle for the filename.
			IntPtr nsFilename = CFString.CreateNative(filename);
			MposResult result;
			// Seven pointer-sized values after the selector.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawImageFile:xPos:yPos:width:threshold:ditheringType:compressType:"), nsFilename, xPos, yPos, width, threshold, ditheringType, compressType);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawImageFile:xPos:yPos:width:threshold:ditheringType:compressType:"), nsFilename, xPos, yPos, width, threshold, ditheringType, compressType);
			// Frees the filename string.
			CFString.ReleaseNative(nsFilename);
			return result;
		}

		/// <summary>
		/// Base64 counterpart of the brightness/isDithering/isCompress image calls. The string is
		/// passed through without validation.
		/// </summary>
		[Export("drawImageWithBase64:xPos:yPos:width:brightness:isDithering:isCompress:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawImageWithBase64(string base64String, nint xPos, nint yPos, nint width, nint brightness, bool isDithering, bool isCompress)
		{
			// A null string throws ArgumentNullException.
			if (base64String == null)
				ThrowHelper.ThrowArgumentNullException(nameof(base64String));
			// Native copy of the Base64 text.
			IntPtr nsBase64String = CFString.CreateNative(base64String);
			MposResult result;
			// Ends with two bools, like the DrawImage and DrawImageFile overloads of the same
			// shape.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(Handle, Selector.GetHandle("drawImageWithBase64:xPos:yPos:width:brightness:isDithering:isCompress:"), nsBase64String, xPos, yPos, width, brightness, isDithering, isCompress);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(SuperHandle, Selector.GetHandle("drawImageWithBase64:xPos:yPos:width:brightness:isDithering:isCompress:"), nsBase64String, xPos, yPos, width, brightness, isDithering, isCompress);
			// Released once the send returns.
			CFString.ReleaseNative(nsBase64String);
			return result;
		}

		/// <summary>
		/// Base64 counterpart with compressType as an nint before the isDithering bool.
		/// </summary>
		[Export("drawImageWithBase64:xPos:yPos:width:brightness:compressType:isDithering:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawImageWithBase64(string base64String, nint xPos, nint yPos, nint width, nint brightness, nint compressType, bool isDithering)
		{
			// A null string throws before allocation.
			if (base64String == null)
				ThrowHelper.ThrowArgumentNullException(nameof(base64String));
			// Native string owned by this method.
			IntPtr nsBase64String = CFString.CreateNative(base64String);
			MposResult result;
			// The trailing bool is isDithering.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool(Handle, Selector.GetHandle("drawImageWithBase64:xPos:yPos:width:brightness:compressType:isDithering:"), nsBase64String, xPos, yPos, width, brightness, compressType, isDithering);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool(SuperHandle, Selector.GetHandle("drawImageWithBase64:xPos:yPos:width:brightness:compressType:isDithering:"), nsBase64String, xPos, yPos, width, brightness, compressType, isDithering);
			// Frees the Base64 string.
			CFString.ReleaseNative(nsBase64String);
			return result;
		}

		/// <summary>
		/// Sends a file path plus page number and image-processing options. Its selector labels say
		/// posX/posY where the other draw calls say xPos/yPos, but the values occupy the same
		/// positions.
		/// </summary>
		[Export("drawPDFFile:posX:posY:width:pageNumber:threshold:ditheringType:compressType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawPDFFile(string filename, nint posX, nint posY, nint width, nint pageNumber, nint threshold, nint ditheringType, nint compressType)
		{
			// A null filename throws here.
			if (filename == null)
				ThrowHelper.ThrowArgumentNullException(nameof(filename));
			// Native path string, released after the call.
			IntPtr nsFilename = CFString.CreateNative(filename);
			MposResult result;
			// Eight pointer-sized values, with pageNumber between width and threshold.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("drawPDFFile:posX:posY:width:pageNumber:threshold:ditheringType:compressType:"), nsFilename, posX, posY, width, pageNumber, threshold, ditheringType, compressType);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("drawPDFFile:posX:posY:width:pageNumber:threshold:ditheringType:compressType:"), nsFilename, posX, posY, width, pageNumber, threshold, ditheringType, compressType);
			// Frees the filename string after the send.
			CFString.ReleaseNative(nsFilename);
			return result;
		}

		/// <summary>
		/// Sends text for a device font. fontSelection is a char, and three bools (reverse, bold,
		/// rightToLeft) come before the final nint alignment.
		/// </summary>
		[Export("drawTextDeviceFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:rightToLeft:alignment:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawTextDeviceFont(string data, nint xPos, nint yPos, char fontSelection, nint fontWidth, nint fontHeight, nint rightSpace, nint rotation, bool reverse, bool bold, bool rightToLeft, nint alignment)
		{
			// A null text string throws before allocation.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Native copy of the text.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// The char sits fourth and the three bools come just before alignment, as the helper
			// name spells out.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_char_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool_bool_IntPtr(Handle, Selector.GetHandle("drawTextDeviceFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:rightToLeft:alignment:"), nsData, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, rightToLeft, alignment);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_char_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool_bool_IntPtr(SuperHandle, Selector.GetHandle("drawTextDeviceFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:rightToLeft:alignment:"), nsData, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, rightToLeft, alignment);
			// Released after the native call.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Same shape as DrawTextDeviceFont with one extra bool, italic, inserted between bold and
		/// rightToLeft. Code shared between the two must account for that shift.
		/// </summary>
		[Export("drawTextVectorFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:italic:rightToLeft:alignment:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DrawTextVectorFont(string data, nint xPos, nint yPos, char fontSelection, nint fontWidth, nint fontHeight, nint rightSpace, nint rotation, bool reverse, bool bold, bool italic, bool rightToLeft, nint alignment)
		{
			// A null text string throws ArgumentNullException.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Native string for the text.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// Four consecutive bools precede alignment, one more than in the device-font call.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_char_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool_bool_bool_IntPtr(Handle, Selector.GetHandle("drawTextVectorFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:italic:rightToLeft:alignment:"), nsData, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, italic, rightToLeft, alignment);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_char_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool_bool_bool_IntPtr(SuperHandle, Selector.GetHandle("drawTextVectorFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:italic:rightToLeft:alignment:"), nsData, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, italic, rightToLeft, alignment);
			// Frees the text string.
			CFString.ReleaseNative(nsData);
			return result;
		}

		/// <summary>
		/// Callback form. The version string is handed to firmwareVersionBlock as an NSString, and
		/// the returned MposResult reports only the send. A parameterless overload below returns
		/// the string directly.
		/// </summary>
		[Export("getFirmwareVersion:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe MposResult GetFirmwareVersion([BlockProxy(typeof(Trampolines.NIDActionArity1V1))] Action<NSString> firmwareVersionBlock)
		{
			// A null delegate throws before a block is built.
			if (firmwareVersionBlock == null)
				ThrowHelper.ThrowArgumentNullException(nameof(firmwareVersionBlock));
			// Uses the NSString-carrying trampoline, unlike the nint one in CheckPrinterStatus.
			BlockLiteral block = Trampolines.SDActionArity1V1.CreateBlock(firmwareVersionBlock);
			// The try covers everything after block creation, so the literal is always disposed.
			try
			{
				// Stack address of the block, valid only during this call.
				BlockLiteral* blockPtr = &block;
				MposResult result;
				// The block pointer is the single argument in both branches.
				if (IsDirectBinding)
					result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("getFirmwareVersion:"), (IntPtr)blockPtr);
				else
					result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("getFirmwareVersion:"), (IntPtr)blockPtr);
				// Native status cast to MposResult.
				return result;
			}
			finally
			{
				// Disposes the literal whether the send succeeded or threw.
				block.Dispose();
			}
		}

		/// <summary>
		/// Synchronous form. It converts the returned native string handle into a managed string
		/// with CFString.FromHandle, which yields null for a zero handle.
		/// </summary>
		[Export("getFirmwareVersion")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string GetFirmwareVersion()
		{
			// Only the receiver differs between the two returns; both convert the handle the same
			// way.
			if (IsDirectBinding)
				return CFString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("getFirmwareVersion")));
			// Subclass path with the same conversion.
			return CFString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("getFirmwareVersion")));
		}

		[Export("getMaxWidth")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint GetMaxWidth()
		{
			// The native width comes back in the pointer-sized return register and is returned
			// directly, without going through MposResult.
			if (IsDirectBinding)
				return ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("getMaxWidth"));
			return ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("getMaxWidth"));
		}

		/// <summary>
		/// Callback form of the model-name query. The name arrives in modelNameBlock as an
		/// NSString.
		/// </summary>
		[Export("getModelName:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe MposResult GetModelName([BlockProxy(typeof(Trampolines.NIDActionArity1V1))] Action<NSString> modelNameBlock)
		{
			// A null delegate throws before any block exists.
			if (modelNameBlock == null)
				ThrowHelper.ThrowArgumentNullException(nameof(modelNameBlock));
			// Wraps the delegate with the NSString trampoline.
			BlockLiteral block = Trampolines.SDActionArity1V1.CreateBlock(modelNameBlock);
			// Everything from here to the return is guarded by the finally.
			try
			{
				// Pointer to the stack literal, valid only inside this frame.
				BlockLiteral* blockPtr = &block;
				MposResult result;
				// Sends the block pointer as the sole argument.
				if (IsDirectBinding)
					result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("getModelName:"), (IntPtr)blockPtr);
				else
					result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("getModelName:"), (IntPtr)blockPtr);
				// Returns the status of the send.
				return result;
			}
			finally
			{
				// The block is released on every exit path.
				block.Dispose();
			}
		}

		/// <summary>
		/// Synchronous model-name query, sending the selector exactly as written in the Export
		/// attribute. A zero handle comes back as null.
		/// </summary>
		[Export("GetModelName")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string GetModelName()
		{
			// The direct path converts the returned handle to a managed string.
			if (IsDirectBinding)
				return CFString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("GetModelName")));
			// The subclass path does the same through SuperHandle.
			return CFString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GetModelName")));
		}

		/// <summary>
		/// Returns the native value as a raw nint without casting it to MposResult, in the same way
		/// as GetMaxWidth.
		/// </summary>
		[Export("getPrinterDPI")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint GetPrinterDPI()
		{
			// The direct send's return value is the method's result unchanged.
			if (IsDirectBinding)
				return ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("getPrinterDPI"));
			// The subclass path returns the same raw value.
			return ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("getPrinterDPI"));
		}

		/// <summary>
		/// item chooses what to query as an nint. The answer is delivered to printerInfoBlock as an
		/// NSString, while the MposResult covers only the send.
		/// </summary>
		[Export("getPrinterInformation:printerInformationBlock:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe MposResult GetPrinterInformation(nint item, [BlockProxy(typeof(Trampolines.NIDActionArity1V1))] Action<NSString> printerInfoBlock)
		{
			// A null delegate throws before block creation.
			if (printerInfoBlock == null)
				ThrowHelper.ThrowArgumentNullException(nameof(printerInfoBlock));
			// Same NSString trampoline as the firmware and model-name callbacks.
			BlockLiteral block = Trampolines.SDActionArity1V1.CreateBlock(printerInfoBlock);
			// Guards the block's lifetime from here on.
			try
			{
				// Stack address of the literal.
				BlockLiteral* blockPtr = &block;
				MposResult result;
				// item goes first and the block pointer second, following the selector labels.
				if (IsDirectBinding)
					result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(Handle, Selector.GetHandle("getPrinterInformation:printerInformationBlock:"), item, (IntPtr)blockPtr);
				else
					result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("getPrinterInformation:printerInformationBlock:"), item, (IntPtr)blockPtr);
				// Returns the native status.
				return result;
			}
			finally
			{
				// Disposes the block on every exit.
				block.Dispose();
			}
		}

		/// <summary>
		/// Passes info as an nint and converts the returned native string to managed. A zero handle
		/// yields null.
		/// </summary>
		[Export("getStatisticsData:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string GetStatisticsData(nint info)
		{
			// The direct send, with its string conversion.
			if (IsDirectBinding)
				return CFString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("getStatisticsData:"), info));
			// The subclass send, with the same conversion.
			return CFString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("getStatisticsData:"), info));
		}

		/// <summary>
		/// Wraps the returned native array with Runtime.GetNSObject, which gives null for a zero
		/// handle and otherwise a managed NSArray of NSNumber.
		/// </summary>
		[Export("getSupportedSpeeds")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSArray<NSNumber> GetSupportedSpeeds()
		{
			// The direct path wraps the returned handle.
			if (IsDirectBinding)
				return Runtime.GetNSObject<NSArray<NSNumber>>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("getSupportedSpeeds")));
			// The subclass path wraps it the same way.
			return Runtime.GetNSObject<NSArray<NSNumber>>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("getSupportedSpeeds")));
		}

		/// <summary>
		/// Sends a copy count as an nint; the managed side applies no range check.
		/// </summary>
		[Export("printBuffer:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult PrintBuffer(nint numberOfCopies)
		{
			// Holds the send result.
			MposResult result;
			// The count is the only argument.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("printBuffer:"), numberOfCopies);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("printBuffer:"), numberOfCopies);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Passes the NSData object's handle straight through. The bytes are not inspected here.
		/// </summary>
		[Export("printRawData:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult PrintRawData(NSData rawData)
		{
			// A null rawData throws ArgumentNullException naming rawData.
			IntPtr rawDataHandle = rawData.GetNonNullHandle(nameof(rawData));
			// Holds the result of the send.
			MposResult result;
			// The data handle is the only argument.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("printRawData:"), rawDataHandle);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("printRawData:"), rawDataHandle);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// A bool enable flag plus an nint period, in that order.
		/// </summary>
		[Export("setAutoCutter:cuttingPeriod:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetAutoCutter(bool enableAutoCutter, nint cuttingPeriod)
		{
			// Result holder.
			MposResult result;
			// The bool_IntPtr helper matches the parameter order.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_bool_IntPtr(Handle, Selector.GetHandle("setAutoCutter:cuttingPeriod:"), enableAutoCutter, cuttingPeriod);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_bool_IntPtr(SuperHandle, Selector.GetHandle("setAutoCutter:cuttingPeriod:"), enableAutoCutter, cuttingPeriod);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Same bool-then-nint shape as SetAutoCutter.
		/// </summary>
		[Export("setBackFeedOption:stepQuantity:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetBackFeedOption(bool enable, nint stepQuantity)
		{
			// Result holder.
			MposResult result;
			// Sends enable, then stepQuantity.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_bool_IntPtr(Handle, Selector.GetHandle("setBackFeedOption:stepQuantity:"), enable, stepQuantity);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_bool_IntPtr(SuperHandle, Selector.GetHandle("setBackFeedOption:stepQuantity:"), enable, stepQuantity);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// A single bool, doubleBuffer, is sent as is.
		/// </summary>
		[Export("setBufferMode:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetBufferMode(bool doubleBuffer)
		{
			// Result holder.
			MposResult result;
			// Uses the one-bool helper.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_bool(Handle, Selector.GetHandle("setBufferMode:"), doubleBuffer);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setBufferMode:"), doubleBuffer);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Two nint values, the character set and the international character set, in that order.
		/// </summary>
		[Export("setCharacterset:internationalCharset:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetCharacterset(nint characterset, nint internationalCharset)
		{
			// Result holder.
			MposResult result;
			// Arguments go in the order of the selector labels.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(Handle, Selector.GetHandle("setCharacterset:internationalCharset:"), characterset, internationalCharset);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("setCharacterset:internationalCharset:"), characterset, internationalCharset);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Sends a single nint position.
		/// </summary>
		[Export("setCuttingPosition:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetCuttingPosition(nint cuttingPosition)
		{
			// Result holder.
			MposResult result;
			// A single pointer-sized argument.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setCuttingPosition:"), cuttingPosition);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setCuttingPosition:"), cuttingPosition);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Sends a single nint density value, unchecked here.
		/// </summary>
		[Export("setDensity:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetDensity(nint density)
		{
			// Result holder.
			MposResult result;
			// The density is passed as is.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setDensity:"), density);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setDensity:"), density);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Label length and gap length as nint, mediaType as a char, then offsetLength, in selector
		/// order.
		/// </summary>
		[Export("setLength:gapLength:mediaType:offsetLength:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetLength(nint labelLength, nint gapLength, char mediaType, nint offsetLength)
		{
			// Result holder.
			MposResult result;
			// The char sits third, matching the char in the helper name.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_char_IntPtr(Handle, Selector.GetHandle("setLength:gapLength:mediaType:offsetLength:"), labelLength, gapLength, mediaType, offsetLength);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_char_IntPtr(SuperHandle, Selector.GetHandle("setLength:gapLength:mediaType:offsetLength:"), labelLength, gapLength, mediaType, offsetLength);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Horizontal and then vertical margin, both nint.
		/// </summary>
		[Export("setMargin:verticalMargin:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetMargin(nint horizontalMargin, nint verticalMargin)
		{
			// Result holder.
			MposResult result;
			// The two values go in the order of the selector labels.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(Handle, Selector.GetHandle("setMargin:verticalMargin:"), horizontalMargin, verticalMargin);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("setMargin:verticalMargin:"), horizontalMargin, verticalMargin);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Sends a single nint offset.
		/// </summary>
		[Export("setOffset:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetOffset(nint offset)
		{
			// Result holder.
			MposResult result;
			// A single argument send.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setOffset:"), offset);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setOffset:"), offset);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// orientation is a C# char sent through the char helper.
		/// </summary>
		[Export("setOrientation:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetOrientation(char orientation)
		{
			// Result holder.
			MposResult result;
			// The char argument is passed unconverted.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_char(Handle, Selector.GetHandle("setOrientation:"), orientation);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_char(SuperHandle, Selector.GetHandle("setOrientation:"), orientation);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// printingType is a char, sent the same way as orientation.
		/// </summary>
		[Export("setPrintingType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetPrintingType(char printingType)
		{
			// Result holder.
			MposResult result;
			// Uses the single-char helper.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_char(Handle, Selector.GetHandle("setPrintingType:"), printingType);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_char(SuperHandle, Selector.GetHandle("setPrintingType:"), printingType);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Sends a single nint speed; GetSupportedSpeeds lists the values the device reports.
		/// </summary>
		[Export("setSpeed:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetSpeed(nint speed)
		{
			// Result holder.
			MposResult result;
			// The speed is passed as is.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setSpeed:"), speed);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setSpeed:"), speed);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// textEncoding is an nint code forwarded as is.
		/// </summary>
		[Export("setTextEncoding:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetTextEncoding(nint textEncoding)
		{
			// Result holder.
			MposResult result;
			// A single argument send.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setTextEncoding:"), textEncoding);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setTextEncoding:"), textEncoding);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Sends the label width as an nint.
		/// </summary>
		[Export("setWidth:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetWidth(nint labelWidth)
		{
			// Result holder.
			MposResult result;
			// The width is the only argument.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setWidth:"), labelWidth);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setWidth:"), labelWidth);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Takes no arguments; the C# name keeps the lowercase selector spelling.
		/// </summary>
		[Export("calibrateRFID")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult calibrateRFID()
		{
			// Result holder.
			MposResult result;
			// Uses the argument-free send.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("calibrateRFID"));
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("calibrateRFID"));
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Takes no arguments, like calibrateRFID.
		/// </summary>
		[Export("lockRFID")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult lockRFID()
		{
			// Result holder.
			MposResult result;
			// Argument-free send.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("lockRFID"));
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("lockRFID"));
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// An nint total size is followed by a field-size description string. The string's format
		/// is not checked here.
		/// </summary>
		[Export("setEPCDataStructure:fieldSizes:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult setEPCDataStructure(nint totalSize, string fieldSizes)
		{
			// A null fieldSizes throws before allocation.
			if (fieldSizes == null)
				ThrowHelper.ThrowArgumentNullException(nameof(fieldSizes));
			// Native copy of fieldSizes, released after the call.
			IntPtr nsFieldSizes = CFString.CreateNative(fieldSizes);
			MposResult result;
			// totalSize goes first and the string handle second, in selector order.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(Handle, Selector.GetHandle("setEPCDataStructure:fieldSizes:"), totalSize, nsFieldSizes);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("setEPCDataStructure:fieldSizes:"), totalSize, nsFieldSizes);
			// Frees the string after the send.
			CFString.ReleaseNative(nsFieldSizes);
			return result;
		}

		/// <summary>
		/// Sends four password strings in the order old access, old kill, new access, new kill.
		/// </summary>
		[Export("setRFIDPassword:oldKillPwd:newAccessPwd:newKillPwd:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult setRFIDPassword(string oldAccessPwd, string oldKillPwd, string newAccessPwd, string newKillPwd)
		{
			// All four null checks run before any native string is created. A null in any argument
			// throws with nothing allocated.
			if (oldAccessPwd == null)
				ThrowHelper.ThrowArgumentNullException(nameof(oldAccessPwd));
			if (oldKillPwd == null)
				ThrowHelper.ThrowArgumentNullException(nameof(oldKillPwd));
			if (newAccessPwd == null)
				ThrowHelper.ThrowArgumentNullException(nameof(newAccessPwd));
			if (newKillPwd == null)
				ThrowHelper.ThrowArgumentNullException(nameof(newKillPwd));
			// The four native strings are created in parameter order and passed in that order.
			IntPtr nsOldAccessPwd = CFString.CreateNative(oldAccessPwd);
			IntPtr nsOldKillPwd = CFString.CreateNative(oldKillPwd);
			IntPtr nsNewAccessPwd = CFString.CreateNative(newAccessPwd);
			IntPtr nsNewKillPwd = CFString.CreateNative(newKillPwd);
			// Holds the result while all four strings are alive.
			MposResult result;
			// The four handles fill the four selector slots positionally.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("setRFIDPassword:oldKillPwd:newAccessPwd:newKillPwd:"), nsOldAccessPwd, nsOldKillPwd, nsNewAccessPwd, nsNewKillPwd);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("setRFIDPassword:oldKillPwd:newAccessPwd:newKillPwd:"), nsOldAccessPwd, nsOldKillPwd, nsNewAccessPwd, nsNewKillPwd);
			// Releases start once the send has returned, in the order the strings were created.
			CFString.ReleaseNative(nsOldAccessPwd);
			CFString.ReleaseNative(nsOldKillPwd);
			CFString.ReleaseNative(nsNewAccessPwd);
			// After the last release, none of the four handles may be used.
			CFString.ReleaseNative(nsNewKillPwd);
			// Returns the captured native status.
			return result;
		}

		/// <summary>
		/// Sends a single nint transfer position.
		/// </summary>
		[Export("setRFIDPosition:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult setRFIDPosition(nint transPosition)
		{
			// Result holder.
			MposResult result;
			// A single argument send.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setRFIDPosition:"), transPosition);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setRFIDPosition:"), transPosition);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// Four nint values: type, retry count, label count and radio power.
		/// </summary>
		[Export("setupRFID:numberOfRetries:numberOfLabel:radioPower:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult setupRFID(nint rfidType, nint numberOfRetries, nint numberOfLabel, nint radioPower)
		{
			// Result holder.
			MposResult result;
			// The values go in the order of the selector labels.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("setupRFID:numberOfRetries:numberOfLabel:radioPower:"), rfidType, numberOfRetries, numberOfLabel, radioPower);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("setupRFID:numberOfRetries:numberOfLabel:radioPower:"), rfidType, numberOfRetries, numberOfLabel, radioPower);
			// Returns the native status.
			return result;
		}

		/// <summary>
		/// dataLength is sent as a separate nint next to the data string; nothing here derives it
		/// from or compares it with data.
		/// </summary>
		[Export("writeRFID:startingBlockNumber:dataLength:data:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult writeRFID(nint dataType, nint startingBlockNumber, nint dataLength, string data)
		{
			// A null data string throws before allocation.
			if (data == null)
				ThrowHelper.ThrowArgumentNullException(nameof(data));
			// Native string placed last, after the three nint values.
			IntPtr nsData = CFString.CreateNative(data);
			MposResult result;
			// The string handle is the fourth argument, unlike the draw calls where it comes
			// first.
			if (IsDirectBinding)
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr(Handle, Selector.GetHandle("writeRFID:startingBlockNumber:dataLength:data:"), dataType, startingBlockNumber, dataLength, nsData);
			else
				result = (MposResult)(long)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("writeRFID:startingBlockNumber:dataLength:data:"), dataType, startingBlockNumber, dataLength, nsData);
			// Released after the native call returns.
			CFString.ReleaseNative(nsData);
			// Returns the native status.
			return result;
		}
	}
	#endregion
}
