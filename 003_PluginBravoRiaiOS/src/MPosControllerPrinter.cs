using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Plugin.BravoRia.iOS
{
    // @interface MPosControllerPrinter : MPosControllerDevices
    /// <summary>Class supporting Printer Object</summary>
    /// <remarks>
    ///   <para>
    ///    <see cref="T:Plugin.BravoRia.iOS.MPosControllerPrinter" /> is an Objective-C wrapper around <see cref="T:Plugin.BravoRia.iOS.MposController" />.
    /// </para>
    ///   <para>
    ///    Although the class supports Devices other that Printer (as inheritance), the class is intended for Printer only.
    /// </para>
    ///   <para>
    ///    To print an image, create a <see cref="T:Plugin.BravoRia.iOS.MPosControllerPrinter" /> instance and call one of its printing commands.
    /// </para>
    ///   <para>
    ///    In addition to image and text printing, the object can also display text and images on VFDs (if available), enable and disable Paper-Saving Mode, and store images.
    /// </para>
    ///   <para>Furthermore, access to the Printer's status information is provided.</para>
    /// </remarks>
    [Register("MPosControllerPrinter", true)]
    unsafe public class MPosControllerPrinter : MPosControllerDevices
    {

        /// <summary>
        /// The native class is looked up once per process by its registered name. If the native
        /// library does not define that name, every handle-based call below works against a handle
        /// that does not resolve.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr =
            Class.GetHandle("MPosControllerPrinter");

        /// <summary>
        /// Returning the cached class pointer keeps this wrapper and the native class it was
        /// registered against the same.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// The default constructor passes NSObjectFlag.Empty to the base, so the base does no
        /// native allocation or init of its own. This body then sends "init" exactly once and
        /// adopts the result as the instance handle.
        /// </summary>
        [Export("init")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MPosControllerPrinter() : base(NSObjectFlag.Empty)
        {
            // This is true only when the runtime type is declared in this binding assembly itself.
            // A subclass written in another assembly gets false, so every call below goes through
            // the superclass path. That stops a managed override that was exported back to the
            // same selector from being dispatched to again and recursing.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // Direct path: the instance was created as this exact native class, so a plain
                // message send reaches the native implementation.
                InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
            }
            else
            {
                // Subclass path: messaging the superclass handle skips any managed override
                // registered on the derived native class and reaches the implementation defined
                // here.
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
            }
        }

        /// <summary>
        /// This constructor is for derived classes that do their own native initialization. It only
        /// records which dispatch path to use and never sends "init".
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected MPosControllerPrinter(NSObjectFlag t) : base(t)
        {
            // This must be computed in every constructor, because each method below branches on it
            // before its first message send.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }


        /// <summary>
        /// This constructor wraps an existing native object handle. No "init" is sent, so the
        /// object must already be initialized on the native side.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal MPosControllerPrinter(System.IntPtr handle) : base(handle)
        {
            // The dispatch path is recomputed for the wrapped handle, the same way the other
            // constructors do it.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        // -(MPOSResult)checkPrinterStatus:(void (^ _Nonnull)(NSInteger))statusBlock;
        [Export("checkPrinterStatus:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult CheckPrinterStatus([BlockProxy(typeof(Trampolines.NIDActionArity1V0))] Action<nint> statusBlock)
        {
            // The native selector declares this block as non-null, so a null is rejected here
            // rather than passed across as a nil block.
            if (statusBlock == null)
                throw new ArgumentNullException("statusBlock");
            // The block literal lives in this stack frame, and only its address is passed.
            // Anything that outlives this call must come from the native side copying the block,
            // which is the normal Objective-C rule for blocks that are stored.
            BlockLiteral block_handler = Trampolines.SDActionArity1V0.CreateBlock(statusBlock);
            // The try/finally makes sure the block literal is disposed on both the normal and the
            // exceptional exit.
            try
            {
                MposResult ret;
                if (IsDirectBinding)
                {
                    // The native method returns an integer result code in a pointer-sized
                    // register. It is read as IntPtr and widened to long before the enum cast, so
                    // the full 64-bit value reaches MposResult.
                    ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("checkPrinterStatus:"), (IntPtr)(&block_handler));
                }
                else
                {
                    ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("checkPrinterStatus:"), (IntPtr)(&block_handler));
                }
                // The returned code only says whether the request was accepted. The status value
                // itself arrives later through statusBlock as an NSInteger.
                return ret;
            }
            finally
            {
                // Disposing releases the managed delegate reference that the block literal held.
                // Any native copy made during the call keeps its own reference and can still
                // invoke the callback.
                block_handler.Dispose();
            }
        }

        // -(NSInteger)checkPrinterStatus;
        [Export("checkPrinterStatus")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nint CheckPrinterStatus()
        {
            if (IsDirectBinding)
            {
                return Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("checkPrinterStatus"));
            }
            else
            {
                return Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("checkPrinterStatus"));
            }
        }

        // -(NSString * _Nullable)getFirmwareVersion;
        /// <summary>Get the Printer's firmware version.</summary>
        /// <returns>firmware version. Version number. please see the User's Manual.</returns>
        [Export("getFirmwareVersion")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string GetFirmwareVersion()
        {
            if (IsDirectBinding)
            {
                return CFString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("getFirmwareVersion")));
            }
            else
            {
                return CFString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("getFirmwareVersion")));
            }
        }

        // -(void)getFirmwareVersion:(void (^ _Nonnull)(NSString * _Nullable))firmwareVersionBlock;
        /// <summary>Get the Printer's firmware version.</summary>
        /// <param name="firmwareVersionBlock">Returns firmware version. Version number. please see the User's Manual.</param>
        [Export("getFirmwareVersion:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult GetFirmwareVersion([BlockProxy(typeof(Trampolines.NIDActionArity1V1))] Action<NSString> firmwareVersionBlock)
        {
            if (firmwareVersionBlock == null)
                throw new ArgumentNullException("firmwareVersionBlock");
            // Single-argument blocks that take an object use the V1 trampoline. Integer-argument
            // blocks use V0. Swapping them would marshal the wrong argument type.
            BlockLiteral block_handler = Trampolines.SDActionArity1V1.CreateBlock(firmwareVersionBlock);
            try
            {
                MposResult ret;
                if (IsDirectBinding)
                {
                    ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("getFirmwareVersion:"), (IntPtr)(&block_handler));
                }
                else
                {
                    ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("getFirmwareVersion:"), (IntPtr)(&block_handler));
                }
                return ret;
            }
            finally
            {
                block_handler.Dispose();
            }
        }

        // -(NSString * _Nullable)GetModelName;
        /// <summary>Get the Printer's model name.</summary>
        /// <returns>Model name.</returns>
        [Export("GetModelName")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string GetModelName()
        {
            // A null return means the native side had no model name to report.
            if (IsDirectBinding)
            {
                return CFString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("GetModelName")));
            }
            else
            {
                return CFString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("GetModelName")));
            }
        }

        // -(void)getModelName:(void (^ _Nonnull)(NSString * _Nullable))modelNameBlock;
        /// <summary>Get the Printer's model name.</summary>
        /// <param name="modelNameBlock">Model name.</param>
        [Export("getModelName:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult GetModelName([BlockProxy(typeof(Trampolines.NIDActionArity1V1))] Action<NSString> modelNameBlock)
        {
            if (modelNameBlock == null)
                throw new ArgumentNullException("modelNameBlock");
            BlockLiteral block_handler = Trampolines.SDActionArity1V1.CreateBlock(modelNameBlock);
            try
            {
                MposResult ret;
                if (IsDirectBinding)
                {
                    ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("getModelName:"), (IntPtr)(&block_handler));
                }
                else
                {
                    ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("getModelName:"), (IntPtr)(&block_handler));
                }
                return ret;
            }
            finally
            {
                block_handler.Dispose();
            }
        }

        // -(void)getPrintBufferSize:(void (^ _Nonnull)(NSInteger))bufferSizeBlock;
        /// <summary>Get the size of the currently available buffer in bytes.</summary>
        /// <param name="bufferSizeBlock">Buffer size.</param>
        [Export("getPrintBufferSize:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult GetPrintBufferSize([BlockProxy(typeof(Trampolines.NIDActionArity1V0))] Action<nint> bufferSizeBlock)
        {
            if (bufferSizeBlock == null)
                throw new ArgumentNullException("bufferSizeBlock");
            BlockLiteral block_handler = Trampolines.SDActionArity1V0.CreateBlock(bufferSizeBlock);
            try
            {
                MposResult ret;
                if (IsDirectBinding)
                {
                    ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("getPrintBufferSize:"), (IntPtr)(&block_handler));
                }
                else
                {
                    ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("getPrintBufferSize:"), (IntPtr)(&block_handler));
                }
                return ret;
            }
            finally
            {
                block_handler.Dispose();
            }
        }

        // -(NSString * _Nullable)getStatisticsData:(MPOSStatisticsInfo)info;
        /// <summary>Get the Printer statistics data.</summary>
        /// <param name="info">Kind of information.</param>
        /// <returns>JSON information.</returns>
        [Export("getStatisticsData:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string GetStatisticsData(nint info)
        {
            // The result is a JSON string, or null when the native side returns nil. Parsing is
            // left to the caller.
            if (IsDirectBinding)
            {
                return CFString.FromHandle(Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("getStatisticsData:"), info));
            }
            else
            {
                return CFString.FromHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("getStatisticsData:"), info));
            }
        }

        // -(NSString * _Nullable)getTrack1Data;
        /// <summary>Get a track 1 data of MSR(Magnetic Stripe Reader).</summary>
        /// <returns>Track information.</returns>
        [Export("getTrack1Data")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string GetTrack1Data()
        {
            if (IsDirectBinding)
            {
                return CFString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("getTrack1Data")));
            }
            else
            {
                return CFString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("getTrack1Data")));
            }
        }

        // -(NSString * _Nullable)getTrack2Data;
        /// <summary>Get a track 2 data of MSR(Magnetic Stripe Reader).</summary>
        /// <returns>Track information.</returns>
        [Export("getTrack2Data")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string GetTrack2Data()
        {
            if (IsDirectBinding)
            {
                return CFString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("getTrack2Data")));
            }
            else
            {
                return CFString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("getTrack2Data")));
            }
        }

        // -(NSString * _Nullable)getTrack3Data;
        /// <summary>Get a track 3 data of MSR(Magnetic Stripe Reader).</summary>
        /// <returns>Track information.</returns>
        [Export("getTrack3Data")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string GetTrack3Data()
        {
            if (IsDirectBinding)
            {
                return CFString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("getTrack3Data")));
            }
            else
            {
                return CFString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("getTrack3Data")));
            }
        }

        // -(MPOSResult)openDrawer:(NSInteger)pinNumber;
        /// <summary>Control POS drawer(S).</summary>
        /// <param name="pinNumber">Pin number CI [pin number] (Default value: 0)</param>
        /// <returns>return result.</returns>
        [Export("openDrawer:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult OpenDrawer(nint pinNumber)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("openDrawer:"), pinNumber);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("openDrawer:"), pinNumber);
            }
            return ret;
        }

        // -(MPOSResult)openDrawer:(NSInteger)onTimePulse offTimePulse:(NSInteger)offTimePulse;
        /// <summary>Control POS drawer(S).</summary>
        /// <param name="onTimePulse">y 20msec. Pulse width for high period of a pulse signal</param>
        /// <param name="offTimePulse">x 20msec. Pulse width for low period of a pulse signal</param>
        /// <returns>return result.</returns>
        [Export("openDrawer:offTimePulse:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult OpenDrawer(nint onTimePulse, nint offTimePulse)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(this.Handle, Selector.GetHandle("openDrawer:offTimePulse:"), onTimePulse, offTimePulse);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("openDrawer:offTimePulse:"), onTimePulse, offTimePulse);
            }
            return ret;
        }

        // -(MPOSResult)openDrawer:(NSInteger)pinNumber onTimePulse:(NSInteger)onTimePulse offTimePulse:(NSInteger)offTmePulse;
        /// <summary>Control POS drawer(S).</summary>
        /// <param name="pinNumber">Pin number CI [pin number] (Default value: 0)</param>
        /// <param name="onTimePulse">x 20msec. Pulse width for low period of a pulse signal</param>
        /// <param name="offTimePulse">y 20msec. Pulse width for high period of a pulse signal</param>
        /// <returns>return result.</returns>
        [Export("openDrawer:onTimePulse:offTimePulse:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult OpenDrawer(nint pinNumber, nint onTimePulse, nint offTimePulse)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("openDrawer:onTimePulse:offTimePulse:"), pinNumber, onTimePulse, offTimePulse);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("openDrawer:onTimePulse:offTimePulse:"), pinNumber, onTimePulse, offTimePulse);
            }
            return ret;
        }

        // -(MPOSResult)printText:(NSString * _Nonnull)string;
        /// <summary>Print a text.</summary>
        /// <param name="string">Text.</param>
        /// <returns>return result.</returns>
        [Export("printText:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintText(string @string)
        {
            if (@string == null)
                throw new ArgumentNullException("string");
            // A native string is created for the duration of the call. It is released right after
            // the send returns, and the native method receives only a borrowed reference.
            var nsstring = CFString.CreateNative(@string);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("printText:"), nsstring);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("printText:"), nsstring);
            }
            // Release happens only after the result has been read. Moving it above the send would
            // hand the native side a released string.
            CFString.ReleaseNative(nsstring);
            return ret;
        }

        // -(MPOSResult)printText:(NSString * _Nonnull)string fontType:(NSInteger)fontType fontWidth:(NSInteger)fontWidth fontHeight:(NSInteger)fontHeight bold:(NSInteger)bold underline:(NSInteger)underline reverse:(NSInteger)reverse alignment:(NSInteger)alignment;
        /// <summary>Print a text and specify all font attributes</summary>
        /// <param name="string">Text.</param>
        /// <param name="fontType">Specifies font type.</param>
        /// <param name="fontWidth">Specifies a number between 1 and 8 to make a width of font bigger. Multiple of the height of a Standard font.</param>
        /// <param name="fontHeight">Specifies a number between 1 and 8 to make a height of font bigger. Multiple of the height of a Standard font.</param>
        /// <param name="bold">Specifies TRUE, FALSE or Default to turn Bold ON, OFF or keep the current value.</param>
        /// <param name="underline">Specifies TRUE, FALSE or Default to turn Underline ON, OFF or keep the current value.</param>
        /// <param name="reverse">Specifies TRUE, FALSE or Default to turn Reverse ON, OFF or keep the current value.</param>
        /// <param name="alignment">Specifies alignment.</param>
        /// <returns>return result.</returns>
        [Export("printText:fontType:fontWidth:fontHeight:bold:underline:reverse:alignment:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintText(string @string, nint fontType, nint fontWidth, nint fontHeight, nint bold, nint underline, nint reverse, nint alignment)
        {
            if (@string == null)
                throw new ArgumentNullException("string");
            var nsstring = CFString.CreateNative(@string);
            MposResult ret;
            if (IsDirectBinding)
            {
                // Eight pointer-sized arguments are marshalled in exactly the order of the
                // selector's parts. The Messaging helper has to match that count and order.
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printText:fontType:fontWidth:fontHeight:bold:underline:reverse:alignment:"), nsstring, fontType, fontWidth, fontHeight, bold, underline, reverse, alignment);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printText:fontType:fontWidth:fontHeight:bold:underline:reverse:alignment:"), nsstring, fontType, fontWidth, fontHeight, bold, underline, reverse, alignment);
            }
            CFString.ReleaseNative(nsstring);
            return ret;
        }

        // -(MPOSResult)printText:(NSString * _Nonnull)string fontAttributes:(MPOS_FONT_ATTRIBUTES * _Nonnull)fontAttributes;
        /// <summary>Print a text and specify all font attributes.</summary>
        /// <param name="string">The text.</param>
        /// <param name="fontAttributes">Font attributes.</param>
        /// <returns> the result of the operation.</returns>
        [Export("printText:fontAttributes:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintText(string @string, MPOS_FONT_ATTRIBUTES fontAttributes)
        {
            if (@string == null)
                throw new ArgumentNullException("string");
            var nsstring = CFString.CreateNative(@string);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_MPOS_FONT_ATTRIBUTES(this.Handle, Selector.GetHandle("printText:fontAttributes:"), nsstring, fontAttributes);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_MPOS_FONT_ATTRIBUTES(this.SuperHandle, Selector.GetHandle("printText:fontAttributes:"), nsstring, fontAttributes);
            }
            CFString.ReleaseNative(nsstring);
            return ret;
        }

        // -(MPOSResult)printBox:(NSInteger)x1 y1:(NSInteger)y1 x2:(NSInteger)x2 y2:(NSInteger)y2 thickness:(NSInteger)thickness;
        /// <summary>Print a box.</summary>
        /// <param name="x1">The upper left corner on underline paper, expressed as an X-axis value in dots.</param>
        /// <param name="y1">The upper left corner on underline paper, expressed as a Y-axis value in dots.</param>
        /// <param name="x2">The unlower right corner on underline paper, expressed as an X-axis value in dots.</param>
        /// <param name="y2">The lower right corner on underline paper, expressed as a Y-axis value in dots.</param>
        /// <param name="thickness">Specifies thickness of lines from 1 to 8 dots.</param>
        /// <returns>return result.</returns>
        [Export("printBox:y1:x2:y2:thickness:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintBox(nint x1, nint y1, nint x2, nint y2, nint thickness)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printBox:y1:x2:y2:thickness:"), x1, y1, x2, y2, thickness);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printBox:y1:x2:y2:thickness:"), x1, y1, x2, y2, thickness);
            }
            return ret;
        }

        // -(MPOSResult)printLine:(NSInteger)x1 y1:(NSInteger)y1 x2:(NSInteger)x2 y2:(NSInteger)y2 thickness:(NSInteger)thickness;
        /// <summary>Print a line.</summary>
        /// <param name="x1">The upper left corner on underline paper, expressed as an X-axis value in dots.</param>
        /// <param name="y1">The upper left corner on underline paper, expressed as a Y-axis value in dots.</param>
        /// <param name="x2">The unlower right corner on underline paper, expressed as an X-axis value in dots.</param>
        /// <param name="y2">The lower right corner on underline paper, expressed as a Y-axis value in dots.</param>
        /// <param name="thickness">Specifies thickness of lines from 1 to 8 dots.</param>
        /// <returns>return result.</returns>
        [Export("printLine:y1:x2:y2:thickness:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintLine(nint x1, nint y1, nint x2, nint y2, nint thickness)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printLine:y1:x2:y2:thickness:"), x1, y1, x2, y2, thickness);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printLine:y1:x2:y2:thickness:"), x1, y1, x2, y2, thickness);
            }
            return ret;
        }

        // -(MPOSResult)print1DBarcode:(NSString * _Nonnull)data symbology:(NSInteger)symbology width:(NSInteger)width height:(NSInteger)height alignment:(NSInteger)alignment textPosition:(NSInteger)textPosition;
        /// <summary>Print a 1D bar code.</summary>
        /// <param name="data">Print Data.</param>
        /// <param name="symbology">Type of bar code.</param>
        /// <param name="width">Bar code’s Width.</param>
        /// <param name="height">Bar code’s Height.</param>
        /// <param name="alignment">Bar code’s Horizontal size.</param>
        /// <param name="textPosition">Alignment.</param>
        /// <returns>return result.</returns>
        [Export("print1DBarcode:symbology:width:height:alignment:textPosition:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult Print1DBarcode(string data, nint symbology, nint width, nint height, nint alignment, nint textPosition)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            var nsdata = CFString.CreateNative(data);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("print1DBarcode:symbology:width:height:alignment:textPosition:"), nsdata, symbology, width, height, alignment, textPosition);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("print1DBarcode:symbology:width:height:alignment:textPosition:"), nsdata, symbology, width, height, alignment, textPosition);
            }
            CFString.ReleaseNative(nsdata);
            return ret;
        }

        // -(MPOSResult)printQRCode:(NSString * _Nonnull)data model:(NSInteger)model alignment:(NSInteger)alignment moduleSize:(NSInteger)moduleSize eccLevel:(NSInteger)eccLevel;
        /// <summary>Print a QR code.</summary>
        /// <param name="data">Print Data.</param>
        /// <param name="model">Specifies a model number of a QR code.</param>
        /// <param name="alignment">Specifies the horizontal size of a QR code. Default value is ALIGNMENT_NONE (1). Left alignment cannot be specified because width cannot be adjusted. Set ALIGNMENT_CENTER (2) to center a barcode or ALIGNMENT_RIGHT (3) to set right alignment.</param>
        /// <param name="moduleSize">Specifies the width and height of a QR code in a number from 1 to 8. Dot size will be moduleSize * moduleSize.</param>
        /// <param name="eccLevel">Specifies the ECC level of a QR code from 0 to 3.</param>
        /// <returns>return result.</returns>
        [Export("printQRCode:model:alignment:moduleSize:eccLevel:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintQRCode(string data, nint model, nint alignment, nint moduleSize, nint eccLevel)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            var nsdata = CFString.CreateNative(data);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printQRCode:model:alignment:moduleSize:eccLevel:"), nsdata, model, alignment, moduleSize, eccLevel);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printQRCode:model:alignment:moduleSize:eccLevel:"), nsdata, model, alignment, moduleSize, eccLevel);
            }
            CFString.ReleaseNative(nsdata);
            return ret;
        }

        // -(MPOSResult)printPDF417:(NSString * _Nonnull)data symbol:(NSInteger)symbol alignment:(NSInteger)alignment columnNumber:(NSInteger)columnNumber rowNumber:(NSInteger)rowNumber moduleWidth:(NSInteger)moduleWidth moduleHeight:(NSInteger)moduleHeight eccLevel:(NSInteger)eccLevel;
        /// <summary>Print a PDF417 code.</summary>
        /// <param name="data">Print Data.</param>
        /// <param name="symbol">Specifies a PDF417 or MicroPDF417 code.</param>
        /// <param name="alignment">Specifies the horizontal size of PDF417 code. Default value is ALIGNMENT_NONE (1).</param>
        /// <param name="columnNumber">Specifies a column number from 0 (Auto) to 30. When using with PTR_BCS_MicroPDF417 specifies a column number from 1 to 4.</param>
        /// <param name="rowNumber">Specifies a row number from 0 (Auto) to 90. When using with PTR_BCS_MicroPDF417 specifies a row number from 0 (Auto) to 44. Specify the vertical size for both PDF417 and Micro PDF417.</param>
        /// <param name="moduleWidth">Specifies a width of a character from 1 to 10 dots for PDF417 or 4 to 10 dots for MicroPDF417. Dot size will be moduleHeight * moduleWidth.</param>
        /// <param name="moduleHeight">Specifies a height of a character from 1 to 10 dots for both PDF417 and MicroPDF417. Dot size will be moduleHeight * moduleWidth.</param>
        /// <param name="eccLevel">Specifies the ECC level of PDF417 code from 0 to 8. If using Micro PDF417, specifies the ECC level from 0 to 4.</param>
        /// <returns>return result.</returns>
        [Export("printPDF417:symbol:alignment:columnNumber:rowNumber:moduleWidth:moduleHeight:eccLevel:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintPDF417(string data, nint symbol, nint alignment, nint columnNumber, nint rowNumber, nint moduleWidth, nint moduleHeight, nint eccLevel)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            var nsdata = CFString.CreateNative(data);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printPDF417:symbol:alignment:columnNumber:rowNumber:moduleWidth:moduleHeight:eccLevel:"), nsdata, symbol, alignment, columnNumber, rowNumber, moduleWidth, moduleHeight, eccLevel);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printPDF417:symbol:alignment:columnNumber:rowNumber:moduleWidth:moduleHeight:eccLevel:"), nsdata, symbol, alignment, columnNumber, rowNumber, moduleWidth, moduleHeight, eccLevel);
            }
            CFString.ReleaseNative(nsdata);
            return ret;
        }

        // -(MPOSResult)printMaxicode:(NSString * _Nonnull)data mode:(NSInteger)mode alignment:(NSInteger)alignment;
        /// <summary>Print a Maxicode.</summary>
        /// <param name="data">Print Data.</param>
        /// <param name="mode">Specifies a Maxicode mode.</param>
        /// <param name="alignment">Specifies the horizontal size of Maxicode.</param>
        /// <returns>return result.</returns>
        [Export("printMaxicode:mode:alignment:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintMaxicode(string data, nint mode, nint alignment)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            var nsdata = CFString.CreateNative(data);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printMaxicode:mode:alignment:"), nsdata, mode, alignment);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printMaxicode:mode:alignment:"), nsdata, mode, alignment);
            }
            CFString.ReleaseNative(nsdata);
            return ret;
        }

        // -(MPOSResult)printDataMatrix:(NSString * _Nonnull)data alignment:(NSInteger)alignment moduleSize:(NSInteger)moduleSize;
        /// <summary>Print a DataMatrix.</summary>
        /// <param name="data">Print Data.</param>
        /// <param name="alignment">Specifies the horizontal size of DataMatrix.</param>
        /// <param name="moduleSize">Specifies the width and height of a DataMatrix in a number from 1 to 32. Dot size will be moduleSize * moduleSize.</param>
        /// <returns>return result.</returns>
        [Export("printDataMatrix:alignment:moduleSize:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintDataMatrix(string data, nint alignment, nint moduleSize)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            var nsdata = CFString.CreateNative(data);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printDataMatrix:alignment:moduleSize:"), nsdata, alignment, moduleSize);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printDataMatrix:alignment:moduleSize:"), nsdata, alignment, moduleSize);
            }
            CFString.ReleaseNative(nsdata);
            return ret;
        }

        // -(MPOSResult)printGS1Databar:(NSString * _Nonnull)data symbol:(NSInteger)symbol alignment:(NSInteger)alignment moduleSize:(NSInteger)moduleSize;
        /// <summary>Print a GS1 DataBar.</summary>
        /// <param name="data">Print Data.</param>
        /// <param name="symbol">Specifies the type of symbol.</param>
        /// <param name="alignment">Specifies the horizontal size of GS1DataBar.</param>
        /// <param name="moduleSize">Specifies the width and height of a barcode in a number from 1 to 8. Dot size will be moduleSize * moduleSize.</param>
        /// <returns>return result.</returns>
        [Export("printGS1Databar:symbol:alignment:moduleSize:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintGS1Databar(string data, nint symbol, nint alignment, nint moduleSize)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            var nsdata = CFString.CreateNative(data);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printGS1Databar:symbol:alignment:moduleSize:"), nsdata, symbol, alignment, moduleSize);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printGS1Databar:symbol:alignment:moduleSize:"), nsdata, symbol, alignment, moduleSize);
            }
            CFString.ReleaseNative(nsdata);
            return ret;
        }

        // -(MPOSResult)printGS1DatabarMobile:(NSString * _Nonnull)data cData:(NSString * _Nonnull)cData symbol:(NSInteger)symbol alignment:(NSInteger)alignment moduleWidth:(NSInteger)moduleWidth moduleHeight:(NSInteger)moduleHeight segmentHeight:(NSInteger)segmentHeight separatorHeight:(NSInteger)separatorHeight;
        /// <summary>Print a GS1 DataBar mobile.</summary>
        /// <param name="data">Print Data.</param>
        /// <param name="cData">Print Composite Data.</param>
        /// <param name="symbol">Specifies the type of symbol.</param>
        /// <param name="alignment">Specifies the horizontal size of GS1DataBar.</param>
        /// <param name="moduleWidth">Specifies the width of a barcode in a number from 1 to 8. Dot size will be moduleHeight * moduleWidth.</param>
        /// <param name="moduleHeight">Specifies the height of a barcode in a number from 1 to 8. Dot size will be moduleHeight * moduleWidth.</param>
        /// <param name="segmentHeight">Specifies the height of the segment portion in modules of the GS1 DataBar Expanded Stacked barcode. If this parameter is a value other than a multiple of 4, it will be corrected to the multiple of 4, 1, or 0. If this parameter is 0, the value will be automatically corrected to a multiple of 4.</param>
        /// <param name="separatorHeight">Specifies the height of the separator portion in modules of the GS1 DataBar Expanded Stacked barcode. The value must be a value 0 or higher. If the height is not specified, 0 will be designated for this parameter.</param>
        /// <returns>return result.</returns>
        [Export("printGS1DatabarMobile:cData:symbol:alignment:moduleWidth:moduleHeight:segmentHeight:separatorHeight:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintGS1DatabarMobile(string data, string cData, nint symbol, nint alignment, nint moduleWidth, nint moduleHeight, nint segmentHeight, nint separatorHeight)
        {
            // data is checked before cData, so when both are null the exception names "data".
            if (data == null)
                throw new ArgumentNullException("data");
            if (cData == null)
                throw new ArgumentNullException("cData");
            // Both native strings are created only after both null checks pass. A failing check
            // therefore leaves nothing to release.
            var nsdata = CFString.CreateNative(data);
            var nscData = CFString.CreateNative(cData);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printGS1DatabarMobile:cData:symbol:alignment:moduleWidth:moduleHeight:segmentHeight:separatorHeight:"), nsdata, nscData, symbol, alignment, moduleWidth, moduleHeight, segmentHeight, separatorHeight);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printGS1DatabarMobile:cData:symbol:alignment:moduleWidth:moduleHeight:segmentHeight:separatorHeight:"), nsdata, nscData, symbol, alignment, moduleWidth, moduleHeight, segmentHeight, separatorHeight);
            }
            // The two releases mirror the two creations one for one. Adding a string argument
            // needs a matching release here.
            CFString.ReleaseNative(nsdata);
            CFString.ReleaseNative(nscData);
            return ret;
        }

        // -(MPOSResult)printCompositeSymbology:(NSString * _Nonnull)data cData:(NSString * _Nonnull)cData symbol:(NSInteger)symbol cSymbol:(NSInteger)cSymbol alignment:(NSInteger)alignment size:(NSInteger)size;
        /// <summary>Print a GS1 DataBar.</summary>
        /// <param name="data">Print Data.</param>
        /// <param name="cData">Print Composite Data.</param>
        /// <param name="symbol">Specifies a barcode type of 1D code with composite code.</param>
        /// <param name="cSymbol">Specifies a barcode type of Composite code.</param>
        /// <param name="alignment">Specifies the horizontal size of barcode.</param>
        /// <param name="size">2D code bar size. Value from 1 to 4. 1 = small.</param>
        /// <returns>return result.</returns>
        [Export("printCompositeSymbology:cData:symbol:cSymbol:alignment:size:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintCompositeSymbology(string data, string cData, nint symbol, nint cSymbol, nint alignment, nint size)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            if (cData == null)
                throw new ArgumentNullException("cData");
            var nsdata = CFString.CreateNative(data);
            var nscData = CFString.CreateNative(cData);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printCompositeSymbology:cData:symbol:cSymbol:alignment:size:"), nsdata, nscData, symbol, cSymbol, alignment, size);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printCompositeSymbology:cData:symbol:cSymbol:alignment:size:"), nsdata, nscData, symbol, cSymbol, alignment, size);
            }
            CFString.ReleaseNative(nsdata);
            CFString.ReleaseNative(nscData);
            return ret;
        }

        // -(MPOSResult)printAztec:(NSString * _Nonnull)data alignment:(NSInteger)alignment moduleSize:(NSInteger)moduleSize eccLevel:(NSInteger)eccLevel mode:(NSInteger)mode;
        /// <summary>Print a Aztec code.</summary>
        /// <param name="data">Print Data.</param>
        /// <param name="alignment">Barcode’s Horizontal size.</param>
        /// <param name="moduleSize">Size of a Aztec Code. 1-Horizontal 1-Vertical Size. 16-Horizontal 16-Vertical Size.</param>
        /// <param name="eccLevel">Value from 0 to 7.</param>
        /// <param name="mode">Aztec Mode. 0 = default. n(x) = n modules wide.</param>
        /// <returns>return result.</returns>
        [Export("printAztec:alignment:moduleSize:eccLevel:mode:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintAztec(string data, nint alignment, nint moduleSize, nint eccLevel, nint mode)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            var nsdata = CFString.CreateNative(data);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printAztec:alignment:moduleSize:eccLevel:mode:"), nsdata, alignment, moduleSize, eccLevel, mode);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printAztec:alignment:moduleSize:eccLevel:mode:"), nsdata, alignment, moduleSize, eccLevel, mode);
            }
            CFString.ReleaseNative(nsdata);
            return ret;
        }

        // -(MPOSResult)printBitmap:(UIImage * _Nonnull)imgObj width:(NSInteger)width alignment:(NSInteger)alignment brightness:(NSInteger)brightness isDithering:(BOOL)isDithering isCompress:(BOOL)isCompress;
        /// <summary>Print an Image data.</summary>
        /// <param name="imgObj">Image object.</param>
        /// <param name="width">The target width for resizing.</param>
        /// <param name="alignment">Specifies horizontal arrangement of the image.</param>
        /// <param name="brightness">Specifies threshold value to convert to monochrome when using monochrome. Can only specify 50 or 128.</param>
        /// <param name="isDithering">Specifies whether dithering should be applied to the image when binarization (monochrome) conversion processing is executed.</param>
        /// <param name="isCompress">Specifies whether image data should be compressed when printing.</param>
        /// <returns>return result.</returns>
        [Export("printBitmap:width:alignment:brightness:isDithering:isCompress:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintBitmap(UIImage imgObj, nint width, nint alignment, nint brightness, bool isDithering, bool isCompress)
        {
            // GetNonNullHandle throws ArgumentNullException with the parameter name when the image
            // is null, which matches the string null checks elsewhere.
            var handle = imgObj.GetNonNullHandle(nameof(imgObj));
            MposResult ret;
            if (IsDirectBinding)
            {
                // The two bools go through the bool-typed Messaging helper. Passing them as nint
                // would mismatch the native BOOL parameters.
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(this.Handle, Selector.GetHandle("printBitmap:width:alignment:brightness:isDithering:isCompress:"), handle, width, alignment, brightness, isDithering, isCompress);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(this.SuperHandle, Selector.GetHandle("printBitmap:width:alignment:brightness:isDithering:isCompress:"), handle, width, alignment, brightness, isDithering, isCompress);
            }
            return ret;
        }

        // -(MPOSResult)printBase64Image:(NSString * _Nonnull)base64string width:(NSInteger)width alignment:(NSInteger)alignment threshold:(NSInteger)threshold ditheringType:(NSInteger)ditheringType compressType:(NSInteger)compressType;
        /// <summary>Print an image using base64 string data.</summary>
        /// <param name="base64string">The base64 encoded string of image.</param>
        /// <param name="width">The target width for resizing.</param>
        /// <param name="alignment">Specifies horizontal arrangement of the image.</param>
        /// <param name="threshold">Specifies the threshold used for binarizing the image data.</param>
        /// <param name="ditheringType">Specifies dithering should be applied to the image when binarization (monochrome) conversion processing is executed.</param>
        /// <param name="compressType">Specifies an image data compresses data when an image is printed.</param>
        /// <returns>return result.</returns>
        [Export("printBase64Image:width:alignment:threshold:ditheringType:compressType:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintBase64Image(string base64string, nint width, nint alignment, nint threshold, nint ditheringType, nint compressType)
        {
            if (base64string == null)
                throw new ArgumentNullException("base64string");
            var nsbase64string = CFString.CreateNative(base64string);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printBase64Image:width:alignment:threshold:ditheringType:compressType:"), nsbase64string, width, alignment, threshold, ditheringType, compressType);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printBase64Image:width:alignment:threshold:ditheringType:compressType:"), nsbase64string, width, alignment, threshold, ditheringType, compressType);
            }
            CFString.ReleaseNative(nsbase64string);
            return ret;
        }

        // -(MPOSResult)printImage:(UIImage * _Nonnull)image width:(NSInteger)width alignment:(NSInteger)alignment threshold:(NSInteger)threshold ditheringType:(NSInteger)ditheringType compressType:(NSInteger)compressType;
        /// <summary>Print an image.</summary>
        /// <param name="image">The image data to be printed.</param>
        /// <param name="width">The width to display (in pixels). It shall be specified in the range 1 to the print width of Printer. If NULL, the actual image width is specified.</param>
        /// <param name="alignment">Specifies horizontal arrangement of the image.</param>
        /// <param name="threshold">Specifies the threshold used for binarizing the image data.</param>
        /// <param name="ditheringType">Specifies dithering should be applied to the image when binarization (monochrome) conversion processing is executed.</param>
        /// <param name="compressType">Specifies an image data compresses data when an image is printed.</param>
        /// <returns>return result.</returns>
        [Export("printImage:width:alignment:threshold:ditheringType:compressType:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintImage(UIImage image, nint width, nint alignment, nint threshold, nint ditheringType, nint compressType)
        {
            var handle = image.GetNonNullHandle(nameof(image));
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printImage:width:alignment:threshold:ditheringType:compressType:"), handle, width, alignment, threshold, ditheringType, compressType);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printImage:width:alignment:threshold:ditheringType:compressType:"), handle, width, alignment, threshold, ditheringType, compressType);
            }
            return ret;
        }

        // -(MPOSResult)printImageFile:(NSString * _Nonnull)filename width:(NSInteger)width alignment:(NSInteger)alignment threshold:(NSInteger)threshold ditheringType:(NSInteger)ditheringType compressType:(NSInteger)compressType;
        /// <summary>Print an image.</summary>
        /// <param name="filename">The image file to be printed.</param>
        /// <param name="width">The width to display (in pixels). It shall be specified in the range 1 to the print width of Printer.</param>
        /// <param name="alignment">Specifies horizontal arrangement of the image.</param>
        /// <param name="threshold">Specifies the threshold used for binarizing the image data.</param>
        /// <param name="ditheringType">Specifies dithering should be applied to the image when binarization (monochrome) conversion processing is executed.</param>
        /// <param name="compressType">Specifies an image data compresses data when an image is printed.</param>
        /// <returns>return result.</returns>
        [Export("printImageFile:width:alignment:threshold:ditheringType:compressType:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintImageFile(string filename, nint width, nint alignment, nint threshold, nint ditheringType, nint compressType)
        {
            if (filename == null)
                throw new ArgumentNullException("filename");
            var nsfilename = CFString.CreateNative(filename);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printImageFile:width:alignment:threshold:ditheringType:compressType:"), nsfilename, width, alignment, threshold, ditheringType, compressType);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printImageFile:width:alignment:threshold:ditheringType:compressType:"), nsfilename, width, alignment, threshold, ditheringType, compressType);
            }
            CFString.ReleaseNative(nsfilename);
            return ret;
        }

        // -(MPOSResult)printBitmapFile:(NSString * _Nonnull)filePath width:(NSInteger)width alignment:(NSInteger)alignment brightness:(NSInteger)brightness isDithering:(BOOL)isDithering isCompress:(BOOL)isCompress;
        /// <summary>Print an image.</summary>
        /// <param name="filePath">The image file path to be printed.</param>
        /// <param name="width">The width to display (in pixels). It shall be specified in the range 1 to the print width of Printer.</param>
        /// <param name="alignment">Specifies horizontal arrangement of the image.</param>
        /// <param name="brightness">Specifies threshold value to convert to monochrome when using monochrome. Can only specify 50 or 128.</param>
        /// <param name="isDithering">Specifies whether dithering should be applied to the image when monochrome conversion processing is executed.</param>
        /// <param name="isCompress">Specifies whether image data should be compressed when printing.</param>
        /// <returns>return result.</returns>
        [Export("printBitmapFile:width:alignment:brightness:isDithering:isCompress:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintBitmapFile(string filePath, nint width, nint alignment, nint brightness, bool isDithering, bool isCompress)
        {
            if (filePath == null)
                throw new ArgumentNullException("filePath");
            var nsfilePath = CFString.CreateNative(filePath);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(this.Handle, Selector.GetHandle("printBitmapFile:width:alignment:brightness:isDithering:isCompress:"), nsfilePath, width, alignment, brightness, isDithering, isCompress);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(this.SuperHandle, Selector.GetHandle("printBitmapFile:width:alignment:brightness:isDithering:isCompress:"), nsfilePath, width, alignment, brightness, isDithering, isCompress);
            }
            CFString.ReleaseNative(nsfilePath);
            return ret;
        }

        // -(MPOSResult)printBitmapWithBase64:(NSString * _Nonnull)base64String width:(NSInteger)width alignment:(NSInteger)alignment brightness:(NSInteger)brightness isDithering:(BOOL)isDithering isCompress:(BOOL)isCompress;
        /// <summary>Print an image file.</summary>
        /// <param name="base64String">Image file in base64 string.</param>
        /// <param name="width">The print of width.</param>
        /// <param name="alignment">Specifies horizontal arrangement of the image.</param>
        /// <param name="brightness">Specifies threshold value to convert to monochrome when using monochrome. Can only specify 50 or 128.</param>
        /// <param name="isDithering">Specifies whether dithering should be applied to the image when monochrome conversion processing is executed.</param>
        /// <param name="isCompress">Specifies whether image data should be compressed when printing.</param>
        /// <returns>return result.</returns>
        [Export("printBitmapWithBase64:width:alignment:brightness:isDithering:isCompress:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintBitmapWithBase64(string base64String, nint width, nint alignment, nint brightness, bool isDithering, bool isCompress)
        {
            if (base64String == null)
                throw new ArgumentNullException("base64String");
            var nsbase64String = CFString.CreateNative(base64String);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(this.Handle, Selector.GetHandle("printBitmapWithBase64:width:alignment:brightness:isDithering:isCompress:"), nsbase64String, width, alignment, brightness, isDithering, isCompress);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(this.SuperHandle, Selector.GetHandle("printBitmapWithBase64:width:alignment:brightness:isDithering:isCompress:"), nsbase64String, width, alignment, brightness, isDithering, isCompress);
            }
            CFString.ReleaseNative(nsbase64String);
            return ret;
        }

        // -(MPOSResult)printPDFFile:(NSString * _Nonnull)filename width:(NSInteger)width alignment:(NSInteger)alignment startPage:(NSInteger)startPage endPage:(NSInteger)endPage threshold:(NSInteger)threshold ditheringType:(NSInteger)ditheringType compressType:(NSInteger)compressType;
        /// <summary>Print a pdf file.</summary>
        /// <param name="filename">The pdf file name to be printed.</param>
        /// <param name="width">The width to display (in pixels). It shall be specified in the range 1 to the print width of Printer.</param>
        /// <param name="alignment">Specifies horizontal arrangement of the image.</param>
        /// <param name="startPage">Specifies the page to be printed first when multiple-page TIFF image.</param>
        /// <param name="endPage">Specifies the page to be printed last when multiple-page TIFF image.</param>
        /// <param name="threshold">Specifies the threshold used for binarizing the image data.</param>
        /// <param name="ditheringType">Specifies whether dithering should be applied to the image when binarization (monochrome) conversion processing is executed.</param>
        /// <param name="compressType">Specifies an image data compresses data when an image is printed.</param>
        /// <returns>return result.</returns>
        [Export("printPDFFile:width:alignment:startPage:endPage:threshold:ditheringType:compressType:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintPDFFile(string filename, nint width, nint alignment, nint startPage, nint endPage, nint threshold, nint ditheringType, nint compressType)
        {
            if (filename == null)
                throw new ArgumentNullException("filename");
            var nsfilename = CFString.CreateNative(filename);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printPDFFile:width:alignment:startPage:endPage:threshold:ditheringType:compressType:"), nsfilename, width, alignment, startPage, endPage, threshold, ditheringType, compressType);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printPDFFile:width:alignment:startPage:endPage:threshold:ditheringType:compressType:"), nsfilename, width, alignment, startPage, endPage, threshold, ditheringType, compressType);
            }
            CFString.ReleaseNative(nsfilename);
            return ret;
        }

        // -(MPOSResult)printPdfFile:(NSString * _Nonnull)filename width:(NSInteger)width alignment:(NSInteger)alignment startPage:(NSInteger)startPage endPage:(NSInteger)endPage threshold:(NSInteger)threshold ditheringType:(NSInteger)ditheringType compressType:(NSInteger)compressType;
        /// <summary>Print a pdf file.</summary>
        /// <param name="filename">The pdf file name to be printed.</param>
        /// <param name="width">The width to display (in pixels). It shall be specified in the range 1 to the print width of Printer.</param>
        /// <param name="alignment">Specifies horizontal arrangement of the image.</param>
        /// <param name="startPage">Specifies the page to be printed first when multiple-page TIFF image.</param>
        /// <param name="endPage">Specifies the page to be printed last when multiple-page TIFF image.</param>
        /// <param name="threshold">Specifies the threshold used for binarizing the image data.</param>
        /// <param name="ditheringType">Specifies whether dithering should be applied to the image when binarization (monochrome) conversion processing is executed.</param>
        /// <param name="compressType">Specifies an image data compresses data when an image is printed.</param>
        /// <returns>return result.</returns>
        [Export("printPdfFile:width:alignment:startPage:endPage:threshold:ditheringType:compressType:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintPdfFile(string filename, nint width, nint alignment, nint startPage, nint endPage, nint threshold, nint ditheringType, nint compressType)
        {
            if (filename == null)
                throw new ArgumentNullException("filename");
            var nsfilename = CFString.CreateNative(filename);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("printPdfFile:width:alignment:startPage:endPage:threshold:ditheringType:compressType:"), nsfilename, width, alignment, startPage, endPage, threshold, ditheringType, compressType);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("printPdfFile:width:alignment:startPage:endPage:threshold:ditheringType:compressType:"), nsfilename, width, alignment, startPage, endPage, threshold, ditheringType, compressType);
            }
            CFString.ReleaseNative(nsfilename);
            return ret;
        }

        // -(MPOSResult)printPdfFile:(NSString * _Nonnull)filePath startPage:(NSInteger)startPage endPage:(NSInteger)endPage width:(NSInteger)width alignment:(NSInteger)alignment brightness:(NSInteger)brightness isDithering:(BOOL)isDithering isCompress:(BOOL)isCompress;
        /// <summary>Print a pdf file.</summary>
        /// <param name="filePath">The pdf file path to be printed.</param>
        /// <param name="startPage">Specifies the page to be printed first when multiple-page TIFF image.</param>
        /// <param name="endPage">Specifies the page to be printed last when multiple-page TIFF image.</param>
        /// <param name="width">The width to display (in pixels). It shall be specified in the range 1 to the print width of Printer.</param>
        /// <param name="alignment">(m) Specifies horizontal arrangement of the image.</param>
        /// <param name="brightness">(m) Specifies threshold value to convert to monochrome when using monochrome. Can only specify 50 or 128.</param>
        /// <param name="isDithering">Specifies whether dithering should be applied to the image when monochrome conversion processing is executed.</param>
        /// <param name="isCompress">Specifies whether image data should be compressed when printing.</param>
        /// <returns>return result.</returns>
        [Export("printPdfFile:startPage:endPage:width:alignment:brightness:isDithering:isCompress:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult PrintPdfFile(string filePath, nint startPage, nint endPage, nint width, nint alignment, nint brightness, bool isDithering, bool isCompress)
        {
            if (filePath == null)
                throw new ArgumentNullException("filePath");
            var nsfilePath = CFString.CreateNative(filePath);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(this.Handle, Selector.GetHandle("printPdfFile:startPage:endPage:width:alignment:brightness:isDithering:isCompress:"), nsfilePath, startPage, endPage, width, alignment, brightness, isDithering, isCompress);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_bool_bool(this.SuperHandle, Selector.GetHandle("printPdfFile:startPage:endPage:width:alignment:brightness:isDithering:isCompress:"), nsfilePath, startPage, endPage, width, alignment, brightness, isDithering, isCompress);
            }
            CFString.ReleaseNative(nsfilePath);
            return ret;
        }

        // -(MPOSResult)storeImage:(UIImage * _Nonnull)data width:(NSInteger)width imageNumber:(NSInteger)imageNumber;
        /// <summary>Store an original Image data of 1-Byte format in Printer’s memory.</summary>
        /// <param name="data">Raw bitmap data.</param>
        /// <param name="width">Image's Width.</param>
        /// <param name="imageNumber">Number of Image.</param>
        /// <returns>return result.</returns>
        [Export("storeImage:width:imageNumber:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult StoreImage(UIImage data, nint width, nint imageNumber)
        {
            var handle = data.GetNonNullHandle(nameof(data));
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("storeImage:width:imageNumber:"), handle, width, imageNumber);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("storeImage:width:imageNumber:"), handle, width, imageNumber);
            }
            return ret;
        }

        // -(MPOSResult)storeImageFile:(NSString * _Nonnull)filename width:(NSInteger)width imageNumber:(NSInteger)imageNumber;
        /// <summary>Store an original Image data of 1-Byte format in Printer’s memory.</summary>
        /// <param name="filename">Filename.</param>
        /// <param name="width">The width to display (in pixels). It shall be specified in the range 1 to the print width of Printer.</param>
        /// <param name="imageNumber">Number of Image.</param>
        /// <returns>return result.</returns>
        [Export("storeImageFile:width:imageNumber:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult StoreImageFile(string filename, nint width, nint imageNumber)
        {
            if (filename == null)
                throw new ArgumentNullException("filename");
            var nsfilename = CFString.CreateNative(filename);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("storeImageFile:width:imageNumber:"), nsfilename, width, imageNumber);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("storeImageFile:width:imageNumber:"), nsfilename, width, imageNumber);
            }
            CFString.ReleaseNative(nsfilename);
            return ret;
        }

        // -(MPOSResult)storeBase64Image:(NSString * _Nonnull)base64String width:(NSInteger)width imageNumber:(NSInteger)imageNumber;
        /// <summary>Store an original Image data of 1-Byte format in Printer’s memory.</summary>
        /// <param name="base64String">Image file in base64 string.</param>
        /// <param name="width">The width to display (in pixels). It shall be specified in the range 1 to the print width of Printer.</param>
        /// <param name="imageNumber">Number of Image.</param>
        /// <returns>return result.</returns>
        [Export("storeBase64Image:width:imageNumber:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult StoreImageWithBase64(string base64String, nint width, nint imageNumber)
        {
            if (base64String == null)
                throw new ArgumentNullException("base64String");
            var nsbase64String = CFString.CreateNative(base64String);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("storeBase64Image:width:imageNumber:"), nsbase64String, width, imageNumber);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("storeBase64Image:width:imageNumber:"), nsbase64String, width, imageNumber);
            }
            CFString.ReleaseNative(nsbase64String);
            return ret;
        }

        // -(MPOSResult)clearImage:(NSInteger)imageNumber;
        /// <summary>Clear the Image data stored in Printer’s memory.</summary>
        /// <param name="imageNumber">Number of Image.</param>
        /// <returns>return result.</returns>
        [Export("clearImage:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult ClearImage(nint imageNumber)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("clearImage:"), imageNumber);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("clearImage:"), imageNumber);
            }
            return ret;
        }

        // -(MPOSResult)displayImage:(NSInteger)imageNumber xPos:(NSInteger)xPos yPos:(NSInteger)yPos;
        /// <summary>Display an Image.</summary>
        /// <param name="imageNumber">Number of Image.</param>
        /// <param name="xPos">X Position.</param>
        /// <param name="yPos">Y position.</param>
        /// <returns>return result.</returns>
        [Export("displayImage:xPos:yPos:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult DisplayImage(nint imageNumber, nint xPos, nint yPos)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("displayImage:xPos:yPos:"), imageNumber, xPos, yPos);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("displayImage:xPos:yPos:"), imageNumber, xPos, yPos);
            }
            return ret;
        }

        // -(MPOSResult)displayString:(NSString * _Nonnull)data codePage:(NSInteger)codePage internationalCharacterSet:(NSInteger)internationalCharacterSet line:(NSInteger)line;
        /// <summary>Display a String on VFD.</summary>
        /// <param name="data">Print Data.</param>
        /// <param name="codePage">Code page number to display the character.</param>
        /// <param name="internationalCharacterSet">The international character set. The initial value is CS_ASCII.</param>
        /// <param name="line">Specifies the line to display the character.</param>
        /// <returns>return result.</returns>
        [Export("displayString:codePage:internationalCharacterSet:line:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult DisplayString(string data, nint codePage, nint internationalCharacterSet, nint line)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            var nsdata = CFString.CreateNative(data);
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("displayString:codePage:internationalCharacterSet:line:"), nsdata, codePage, internationalCharacterSet, line);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("displayString:codePage:internationalCharacterSet:line:"), nsdata, codePage, internationalCharacterSet, line);
            }
            CFString.ReleaseNative(nsdata);
            return ret;
        }

        // -(MPOSResult)clearScreen;
        /// <summary>Clear VFDs. After this method is called, the cursor of VFD moves to 0.</summary>
        /// <returns>return result.</returns>
        [Export("clearScreen")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult ClearScreen()
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("clearScreen"));
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("clearScreen"));
            }
            return ret;
        }

        // -(MPOSResult)clearPrintBuffer:(void (^ _Nonnull)(NSInteger))bufferClearResultBlock;
        /// <summary>Clear the Print Buffer.</summary>
        /// <param name="bufferClearResultBlock">Result Code.</param>
        /// <returns>return result.</returns>
        [Export("clearPrintBuffer:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult ClearPrintBuffer([BlockProxy(typeof(Trampolines.NIDActionArity1V0))] Action<nint> bufferClearResultBlock)
        {
            if (bufferClearResultBlock == null)
                throw new ArgumentNullException("bufferClearResultBlock");
            BlockLiteral block_handler = Trampolines.SDActionArity1V0.CreateBlock(bufferClearResultBlock);
            try
            {
                MposResult ret;
                if (IsDirectBinding)
                {
                    ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("clearPrintBuffer:"), (IntPtr)(&block_handler));
                }
                else
                {
                    ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("clearPrintBuffer:"), (IntPtr)(&block_handler));
                }
                return ret;
            }
            finally
            {
                block_handler.Dispose();
            }
        }

        // -(MPOSResult)checkBattStatus:(void (^ _Nonnull)(NSInteger))statusBlock;
        /// <summary>Check battery status.</summary>
        /// <param name="statusBlock">Result Code.</param>
        /// <returns>return result.</returns>
        [Export("checkBattStatus:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult CheckBattStatus([BlockProxy(typeof(Trampolines.NIDActionArity1V0))] Action<nint> statusBlock)
        {
            if (statusBlock == null)
                throw new ArgumentNullException("statusBlock");
            BlockLiteral block_handler = Trampolines.SDActionArity1V0.CreateBlock(statusBlock);
            try
            {
                MposResult ret;
                if (IsDirectBinding)
                {
                    ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("checkBattStatus:"), (IntPtr)(&block_handler));
                }
                else
                {
                    ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("checkBattStatus:"), (IntPtr)(&block_handler));
                }
                return ret;
            }
            finally
            {
                block_handler.Dispose();
            }
        }

        // -(NSInteger)checkBattStatus;
        /// <summary>Check battery status.</summary>
        /// <returns>Expression of battery power.</returns>
        [Export("checkBattStatus")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nint CheckBattStatus()
        {
            if (IsDirectBinding)
            {
                return Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("checkBattStatus"));
            }
            else
            {
                return Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("checkBattStatus"));
            }
        }

        // -(MPOSResult)cutPaper:(NSInteger)cutType;
        /// <summary>Cut paper.</summary>
        /// <param name="cutType">Specifies whether a full cut or partial cut.</param>
        /// <returns>return result.</returns>
        [Export("cutPaper:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult CutPaper(nint cutType)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("cutPaper:"), cutType);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("cutPaper:"), cutType);
            }
            return ret;
        }

        // -(MPOSResult)asbEnable:(BOOL)enable;
        [Export("asbEnable:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult AsbEnable(bool enable)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_bool(this.Handle, Selector.GetHandle("asbEnable:"), enable);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle("asbEnable:"), enable);
            }
            return ret;
        }

        // -(MPOSResult)setInternationalCharacterset:(NSInteger)characterset;
        /// <summary>Specifies the international character set. After this method is called, the VFD display and print voice object becomes invalid.</summary>
        /// <param name="characterset">Specifies value for the international character set. The initial value is CS_ASCII.</param>
        /// <returns>return result.</returns>
        [Export("setInternationalCharacterset:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult SetInternationalCharacterset(nint characterset)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setInternationalCharacterset:"), characterset);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setInternationalCharacterset:"), characterset);
            }
            return ret;
        }

        // -(MPOSResult)setCharacterset:(NSInteger)characterset;
        /// <summary>Specifies the character set.</summary>
        /// <param name="characterset">Specifies value for the international character set. The initial value is CS_ASCII.</param>
        /// <returns>return result.</returns>
        [Export("setCharacterset:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult SetCharacterset(nint characterset)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setCharacterset:"), characterset);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setCharacterset:"), characterset);
            }
            return ret;
        }

        // -(MPOSResult)showCursor:(NSInteger)cursor;
        /// <summary>Enables or disables VFD’s cursor display.</summary>
        /// <param name="cursor">Cursor display properties.</param>
        /// <returns>return result.</returns>
        [Export("showCursor:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult ShowCursor(nint cursor)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("showCursor:"), cursor);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("showCursor:"), cursor);
            }
            return ret;
        }

        // -(MPOSResult)setTextEncoding:(NSInteger)textEncoding;
        /// <summary>Specifies whether or not to make text conversions.</summary>
        /// <param name="textEncoding">After calling this method, the VFD display and print buffer becomes invalid.</param>
        /// <returns>return result.</returns>
        [Export("setTextEncoding:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult SetTextEncoding(nint textEncoding)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setTextEncoding:"), textEncoding);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setTextEncoding:"), textEncoding);
            }
            return ret;
        }

        // -(MPOSResult)setPagemode:(NSInteger)mode;
        /// <summary>Specifies Page Mode or Standard Mode.</summary>
        /// <param name="mode">Specifies a mode.</param>
        /// <returns>return result.</returns>
        [Export("setPagemode:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult SetPagemode(nint mode)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setPagemode:"), mode);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setPagemode:"), mode);
            }
            return ret;
        }

        // -(MPOSResult)setPagemodePosition:(NSInteger)x y:(NSInteger)y;
        /// <summary>Specifies the starting position of printable area when the Printer is Page Mode.</summary>
        /// <param name="x">The x-coordinate of the upper-left corner of the rectangular print area.</param>
        /// <param name="y">The y-coordinate of the upper-left corner of the rectangular print area.</param>
        /// <returns>return result.</returns>
        [Export("setPagemodePosition:y:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult SetPagemodePosition(nint x, nint y)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(this.Handle, Selector.GetHandle("setPagemodePosition:y:"), x, y);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("setPagemodePosition:y:"), x, y);
            }
            return ret;
        }

        // -(MPOSResult)setPagemodePrintArea:(NSInteger)x y:(NSInteger)y width:(NSInteger)width height:(NSInteger)height;
        /// <summary>Specifies the rectangular printable area when the Printer is Page Mode.</summary>
        /// <param name="x">x-coordinate of the upper-left corner of the rectangular print area.</param>
        /// <param name="y">y-coordinate of the upper-left corner of the rectangular print area.</param>
        /// <param name="width">The rectangular print area width.</param>
        /// <param name="height">The rectangular print area height.</param>
        /// <returns>return result.</returns>
        [Export("setPagemodePrintArea:y:width:height:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult SetPagemodePrintArea(nint x, nint y, nint width, nint height)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("setPagemodePrintArea:y:width:height:"), x, y, width, height);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("setPagemodePrintArea:y:width:height:"), x, y, width, height);
            }
            return ret;
        }

        // -(MPOSResult)setPagemodeDirection:(NSInteger)direction;
        /// <summary>Specifies the direction of the page print in Page Mode.</summary>
        /// <param name="direction">Specify a direction.</param>
        /// <returns>return result.</returns>
        [Export("setPagemodeDirection:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult SetPagemodeDirection(nint direction)
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setPagemodeDirection:"), direction);
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setPagemodeDirection:"), direction);
            }
            return ret;
        }

        // -(NSInteger)msrReady __attribute__((annotate("returns_invalidated_value")));
        /// <summary>Enable MSR.</summary>
        [Export("msrReady")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual MposResult msrReady()
        {
            MposResult ret;
            if (IsDirectBinding)
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("msrReady"));
            }
            else
            {
                ret = (MposResult)(long)Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("msrReady"));
            }
            return ret;
        }
    }
}
