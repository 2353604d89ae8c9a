/*
 * Checks the iOS printer bindings. Receipt, dot, label and bind printers each pass their calls to
 * the SDK device under the full Objective-C selector. Integer arguments are widened to long, while
 * objects such as images and font structs are passed through as is. Status and firmware getters
 * are checked both as direct returns and through callback overloads fed by the same answers. Each
 * test opens its own device ids, from 100 to 104, so the per-id call records do not mix.
 */
using System;
using Foundation;
using Plugin.BravoRia.iOS;
using StandIn;
using UIKit;
using Xunit;

namespace Program.Tests.iOS
{
	public class PrinterTests
	{
		[Fact]
		public void ReceiptPrinterPrintsTextBarcodesImagesAndCommands ()
		{
			var printer = new MPosControllerPrinter ();
			// The returned code is not checked; from here on, calls are recorded under id 100.
			printer.OpenService (100, 10);
			var sdk = Sdk.Device (100);
			// The attribute struct is passed whole and compared as the second recorded argument.
			var font = new MPOS_FONT_ATTRIBUTES { FontType = 1, FontWidth = 2, FontHeight = 2, Bold = 1, Alignment = 1 };
			var image = new UIImage ();

			Assert.Equal (MposResult.Success, printer.PrintText ("Receipt\n", font));
			Assert.Equal (new object[] { "Receipt\n", font }, sdk.LastCall ("printText:fontAttributes:").Args);
			// The overload with separate attributes uses a different selector, and each int in it
			// is recorded as long.
			printer.PrintText ("Total", 0, 1, 1, 1, 0, 0, 2);
			Assert.Equal (new object[] { "Total", 0L, 1L, 1L, 1L, 0L, 0L, 2L }, sdk.LastCall ("printText:fontType:fontWidth:fontHeight:bold:underline:reverse:alignment:").Args);
			printer.Print1DBarcode ("4006381333931", 67, 3, 100, 1, 2);
			Assert.Equal (new object[] { "4006381333931", 67L, 3L, 100L, 1L, 2L }, sdk.LastCall ("print1DBarcode:symbology:width:height:alignment:textPosition:").Args);
			printer.PrintQRCode ("https://example.com", 2, 1, 4, 1);
			Assert.Equal (new object[] { "https://example.com", 2L, 1L, 4L, 1L }, sdk.LastCall ("printQRCode:model:alignment:moduleSize:eccLevel:").Args);
			printer.PrintBitmap (image, 384, 1, 50, true, false);
			Assert.Equal (new object[] { image, 384L, 1L, 50L, true, false }, sdk.LastCall ("printBitmap:width:alignment:brightness:isDithering:isCompress:").Args);
			// Only the first argument is checked for this call.
			printer.PrintBase64Image ("iVBORw0KGgo=", 200, 0, 128, 0, 1);
			Assert.Equal ("iVBORw0KGgo=", sdk.LastCall ("printBase64Image:width:alignment:threshold:ditheringType:compressType:").Args [0]);
			printer.CutPaper (1);
			Assert.Equal (new object[] { 1L }, sdk.LastCall ("cutPaper:").Args);
			printer.OpenDrawer (0, 100, 200);
			Assert.Equal (new object[] { 0L, 100L, 200L }, sdk.LastCall ("openDrawer:onTimePulse:offTimePulse:").Args);
			printer.AsbEnable (true);
			Assert.Equal (new object[] { true }, sdk.LastCall ("asbEnable:").Args);

			// A null image throws ArgumentNullException.
			Assert.Throws<ArgumentNullException> (() => printer.PrintBitmap (null, 384, 1, 50, true, false));
		}

		[Fact]
		public void StatusAndFirmwareGettersAnswerDirectlyAndThroughBlocks ()
		{
			var printer = new MPosControllerDotPrinter ();
			printer.OpenService (101);
			var sdk = Sdk.Device (101);
			// Kind holds the controller's class name, which shows which binding opened the device.
			Assert.Equal ("MPosControllerDotPrinter", sdk.Kind);
			sdk.Answer ("checkPrinterStatus", 8);
			sdk.Answer ("getFirmwareVersion", "V1.02");
			// Answers are matched by exact selector name, so GetModelName keeps its capital G,
			// unlike getFirmwareVersion.
			sdk.Answer ("GetModelName", "SPP-R310");

			Assert.Equal ((nint)8, printer.CheckPrinterStatus ());
			Assert.Equal ("V1.02", printer.GetFirmwareVersion ());
			Assert.Equal ("SPP-R310", printer.GetModelName ());

			// The start values differ from the answers, so the asserts below show that each
			// callback ran.
			nint status = -1;
			string firmware = null, model = null;
			// The callback overloads return a result code and pass the same answers to the
			// callback; the NSString values are turned into strings here.
			Assert.Equal (MposResult.Success, printer.CheckPrinterStatus (s => status = s));
			Assert.Equal (MposResult.Success, printer.GetFirmwareVersion (v => firmware = v.ToString ()));
			Assert.Equal (MposResult.Success, printer.GetModelName (m => model = m.ToString ()));
			Assert.Equal ((nint)8, status);
			Assert.Equal ("V1.02", firmware);
			Assert.Equal ("SPP-R310", model);

			// Null callbacks throw. The cast selects the callback overload of GetFirmwareVersion,
			// since a bare null would be ambiguous.
			Assert.Throws<ArgumentNullException> (() => printer.CheckPrinterStatus (null));
			Assert.Throws<ArgumentNullException> (() => printer.GetFirmwareVersion ((Action<NSString>)null));
		}

		[Fact]
		public void LabelPrinterDrawsPrintsAndAnswersItsGetters ()
		{
			var label = new MPosControllerLabelPrinter ();
			label.OpenService (102);
			var sdk = Sdk.Device (102);
			sdk.Answer ("GetModelName", "XD5-40d");
			sdk.Answer ("getPrinterDPI", 203);
			sdk.Answer ("getSupportedSpeeds", new[] { 2, 3, 4 });

			// The char 'A' here, like 'B' in DrawBlock, is recorded as a char, while ints become
			// long.
			label.DrawTextDeviceFont ("Label", 10, 20, 'A', 1, 1, 0, 0, false, true, false, 0);
			Assert.Equal (new object[] { "Label", 10L, 20L, 'A', 1L, 1L, 0L, 0L, false, true, false, 0L },
				sdk.LastCall ("drawTextDeviceFont:xPos:yPos:fontSelection:fontWidth:fontHeight:rightSpace:rotation:reverse:bold:rightToLeft:alignment:").Args);
			label.DrawBarcodeQRCode ("QR", 10, 60, 4, 2, 1, 0);
			Assert.Equal (new object[] { "QR", 10L, 60L, 4L, 2L, 1L, 0L }, sdk.LastCall ("drawBarcodeQRCode:xPos:yPos:size:model:eccLevel:rotation:").Args);
			label.DrawBlock (0, 0, 100, 50, 'B', 2);
			Assert.Equal (new object[] { 0L, 0L, 100L, 50L, 'B', 2L }, sdk.LastCall ("drawBlock:startPosY:endPosX:endPosY:option:thickness:").Args);
			var image = new UIImage ();
			label.DrawImage (image, 5, 5, 200);
			Assert.Equal (new object[] { image, 5L, 5L, 200L }, sdk.LastCall ("drawImage:xPos:yPos:width:").Args);
			Assert.Equal (MposResult.Success, label.PrintBuffer (2));
			Assert.Equal (new object[] { 2L }, sdk.LastCall ("printBuffer:").Args);

			Assert.Equal ("XD5-40d", label.GetModelName ());
			Assert.Equal ((nint)203, label.GetPrinterDPI ());
			// GetSupportedSpeeds returns NSNumbers, which are converted with Int32Value for
			// comparison.
			Assert.Equal (new[] { 2, 3, 4 }, System.Linq.Enumerable.Select (label.GetSupportedSpeeds (), n => n.Int32Value));
		}

		[Fact]
		public void BindPrintersPrintImagesAndPdf ()
		{
			var printer = new MPosControllerPrinterBind ();
			printer.OpenService (103);
			var label = new MPosControllerLabelPrinterBind ();
			label.OpenService (104);
			var image = new UIImage ();

			// On the bind printer, isDithering and isCompress are ints recorded as long, unlike
			// the bools taken by MPosControllerPrinter.PrintBitmap.
			printer.PrintBitmap (image, 384, 1, 50, 1, 0);
			Assert.Equal (new object[] { image, 384L, 1L, 50L, 1L, 0L }, Sdk.Device (103).LastCall ("printBitmap:width:alignment:brightness:isDithering:isCompress:").Args);
			printer.PrintBitmapFile ("/tmp/logo.bmp", 384, 1, 50, 1, 0);
			Assert.Equal ("/tmp/logo.bmp", Sdk.Device (103).LastCall ("printBitmapFile:width:alignment:brightness:isDithering:isCompress:").Args [0]);
			printer.PrintBitmapWithBase64 ("Qk0=", 384, 1, 50, 0, 0);
			Assert.Equal ("Qk0=", Sdk.Device (103).LastCall ("printBitmapWithBase64:width:alignment:brightness:isDithering:isCompress:").Args [0]);
			// The start and end page numbers come right after the path, then the same image
			// options as PrintBitmap.
			printer.PrintPdfFile ("/tmp/invoice.pdf", 1, 2, 384, 1, 50, 1, 0);
			Assert.Equal (new object[] { "/tmp/invoice.pdf", 1L, 2L, 384L, 1L, 50L, 1L, 0L }, Sdk.Device (103).LastCall ("printPdfFile:startPage:endPage:width:alignment:brightness:isDithering:isCompress:").Args);

			// The bind label printer's DrawImage adds brightness, dithering and compress arguments
			// to the plain label printer's four-argument form.
			label.DrawImage (image, 0, 0, 300, 50, 1, 0);
			Assert.Equal (new object[] { image, 0L, 0L, 300L, 50L, 1L, 0L }, Sdk.Device (104).LastCall ("drawImage:xPos:yPos:width:brightness:isDithering:isCompress:").Args);
			label.DrawImageFile ("/tmp/logo.png", 0, 0, 300, 50, 1, 0);
			Assert.Equal ("/tmp/logo.png", Sdk.Device (104).LastCall ("drawImageFile:xPos:yPos:width:brightness:isDithering:isCompress:").Args [0]);
			label.DrawImageWithBase64 ("iVBORw0KGgo=", 0, 0, 300, 50, 1, 0);
			Assert.Equal ("iVBORw0KGgo=", Sdk.Device (104).LastCall ("drawImageWithBase64:xPos:yPos:width:brightness:isDithering:isCompress:").Args [0]);
			// DrawPDFFile's selector names its positions posX and posY, unlike the xPos and yPos
			// used by the image calls.
			label.DrawPDFFile ("/tmp/label.pdf", 0, 0, 300, 1, 128, 0, 0);
			Assert.Equal (new object[] { "/tmp/label.pdf", 0L, 0L, 300L, 1L, 128L, 0L, 0L }, Sdk.Device (104).LastCall ("drawPDFFile:posX:posY:width:pageNumber:threshold:ditheringType:compressType:").Args);
		}
	}
}
