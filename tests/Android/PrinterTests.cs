/*
 * Checks that the dot and label printer controllers send each print or draw call to the device
 * with its arguments and read their properties from values given to the device. It also covers the
 * print helper types. Device.Give seeds answers by name before the controller opens. Opened.Calls
 * turns the device's recorded calls into strings, so the expected lists must match both the call
 * order and the exact text of each argument, with constants written as their numbers.
 */
using System.Linq;
using Com.Seltetec;
using Com.Seltetec.Mpos;
using Com.Seltetec.Mpos.Print;
using Com.Seltetec.Mpos.Printer;
using StandIn.Android;
using Xunit;

namespace Program.Tests.Android {

	[Collection ("Android stand-in")]
	public class PrinterTests {

		[Fact]
		public void DotPrinter_PrintsAndReadsWhatTheDeviceHolds ()
		{
			// Entries named like properties answer the getters read at the end, while
			// checkPrinterStatus answers the method of that name.
			var device = Device.Of (531).Give ("ModelName", "DP-58").Give ("FirmwareVersion", "V1.02").Give ("CodePage", "WPC1252")
				.Give ("Manufacturer", "Stand-in Works").Give ("checkPrinterStatus", SeltetecConst.MposStatusPrinterPaperNearend);
			var printer = Opened.On<MPosControllerDotPrinter> (531);
			var font = new FontAttribute { Bold = true, Alignment = SeltetecConst.MposAlignmentCenter };

			Assert.Equal (0, printer.PrintText ("Total 9.99", font));
			// The same FontAttribute object is changed between the two calls. The recorded strings
			// show Bold=true and then Bold=false, so each record reflects the values at the time
			// of its call.
			font.Bold = false;
			font.Alignment = SeltetecConst.MposAlignmentRight;
			Assert.Equal (0, printer.PrintText ("Croissant 1.90", font));
			Assert.Equal (0, printer.PrintBitmap ("/sdcard/logo.png", 384, SeltetecConst.MposAlignmentCenter, 50, true, false));
			Assert.Equal (0, printer.SetCharacterset (SeltetecConst.MposCodepageWpc1252));
			Assert.Equal (0, printer.SetInternationalCharacterset (SeltetecConst.MposIcsUk));
			Assert.Equal (0, printer.SetTextEncoding (2));
			Assert.Equal (0, printer.CutPaper (SeltetecConst.MposPrinterFeedcut));
			Assert.Equal (0, printer.OpenDrawer (SeltetecConst.MposCashdrawerPin5));
			Assert.Equal (SeltetecConst.MposStatusPrinterPaperNearend, printer.CheckPrinterStatus ());

			// Constants show up by value in these strings: for example, MposAlignmentCenter is
			// recorded as 1 and MposAlignmentRight as 2.
			Assert.Equal (new [] {
				"printText (\"Total 9.99\", FontAttribute {Bold=true, Alignment=1})",
				"printText (\"Croissant 1.90\", FontAttribute {Bold=false, Alignment=2})",
				"printBitmap (\"/sdcard/logo.png\", 384, 1, 50, true, false)",
				"setCharacterset (1252)",
				"setInternationalCharacterset (3)",
				"setTextEncoding (2)",
				"cutPaper (65)",
				"openDrawer (1)",
				"checkPrinterStatus ()",
			}, Opened.Calls (device));
			Assert.Equal (("DP-58", "V1.02", "WPC1252", "Stand-in Works"), (printer.ModelName, printer.FirmwareVersion, printer.CodePage, printer.Manufacturer));
		}

		[Fact]
		public void LabelPrinter_DrawsPrintsAndReadsWhatTheDeviceHolds ()
		{
			var device = Device.Of (532).Give ("ModelName", "LP-4").Give ("PrinterDPI", 203).Give ("MaxWidth", 832)
				.Give ("SupportedSpeeds", new [] { 2, 4, 6 });
			var label = Opened.On<MPosControllerLabelPrinter> (532);

			Assert.Equal (0, label.DrawTextDeviceFont ("Box 7", 10, 20, SeltetecConst.MposLabelDeviceFont10pt, 1, 1, 0, SeltetecConst.MposLabelRotationDegrees0, false, true, false, SeltetecConst.MposLabelAlignmentLeft));
			Assert.Equal (0, label.DrawBarcodeQRCode ("https://example.invalid", 10, 60, 2, SeltetecConst.MposLabelQrcodeModel2, SeltetecConst.MposLabelQrcodeEcclevelM, 0));
			Assert.Equal (0, label.DrawBarcode1D ("4006381333931", 10, 200, 0, 2, 4, 60, 0, 1, 0));
			// The block option constant is recorded as the string "B", not as a number.
			Assert.Equal (0, label.DrawBlock (5, 5, 400, 300, SeltetecConst.MposLabelDrawBlockOptionBox, 3));
			Assert.Equal (0, label.DrawCircle (300, 50, SeltetecConst.MposLabelDrawCircleSize40x40, 2));
			Assert.Equal (0, label.DrawImageFile ("/sdcard/logo.png", 200, 200, 128));
			// DrawPDFFile answers MposFailNotSupport but still appears in the recorded calls
			// below.
			Assert.Equal (SeltetecConst.MposFailNotSupport, label.DrawPDFFile (global::Android.Net.Uri.Parse ("file:///sdcard/label.pdf"), 0, 0, 1, 400, 0, 0, 0));
			Assert.Equal (0, label.PrintBuffer (2));

			Assert.Equal (new [] {
				"drawTextDeviceFont (\"Box 7\", 10, 20, 2, 1, 1, 0, 0, false, true, false, 0)",
				"drawBarcodeQRCode (\"https://example.invalid\", 10, 60, 2, 2, 77, 0)",
				"drawBarcode1D (\"4006381333931\", 10, 200, 0, 2, 4, 60, 0, 1, 0)",
				"drawBlock (5, 5, 400, 300, \"B\", 3)",
				"drawCircle (300, 50, 1, 2)",
				"drawImageFile (\"/sdcard/logo.png\", 200, 200, 128)",
				"drawPDFFile (\"file:///sdcard/label.pdf\", 0, 0, 1, 400, 0, 0, 0)",
				"printBuffer (2)",
			}, Opened.Calls (device));
			Assert.Equal (("LP-4", 203, 832), (label.ModelName, label.PrinterDPI, label.MaxWidth));
			// The property's items are compared boxed, so each must equal the int given to the
			// device.
			Assert.Equal (new object [] { 2, 4, 6 }, label.SupportedSpeeds.Cast<object> ());
		}

		[Fact]
		public void PrintHelpers_FontAttributeEscapeSequencesAndControlList ()
		{
			var font = new FontAttribute { Alignment = SeltetecConst.MposAlignmentRight, Bold = true, FontSize = SeltetecConst.MposFontSizeWidth1, FontType = SeltetecConst.MposFontTypeB, Reverse = true, Underline = SeltetecConst.MposFontUnderline2 };
			var builder = new EscapeSequenceBuilder ();
			// The builder's Java build method is given its byte answer in advance. Build returns
			// that answer, and the call is recorded with its arguments.
			JavaVM.ObjectOf (builder).Give ("build", new byte [] { 0x1b, 0x45, 0x01 });
			var list = PrinterControlList.Instance;
			var control = new PrinterControl ();

			// Sets the Encoding that the tuple below reads back as 3.
			font.SetTextEncoding (3);

			// Every property set in the initializer reads back as its numeric constant, for
			// example FontSize 16 and Underline 2.
			Assert.Equal ((2, true, 16, 1, true, 2, 3), (font.Alignment, font.Bold, font.FontSize, font.FontType, font.Reverse, font.Underline, font.Encoding));
			Assert.Equal (new byte [] { 0x1b, 0x45, 0x01 }, builder.Build ("bold", 1));
			Assert.Equal ("build (\"bold\", 1)", JavaVM.ObjectOf (builder).Calls.Single ().ToString ());
			// Instance always returns the same list, so entries stay between tests unless they are
			// removed; this test removes what it adds.
			Assert.Same (list, PrinterControlList.Instance);
			Assert.Equal (0, list.Add ("kitchen", control));
			Assert.Same (control, list.GetAt ("kitchen"));
			Assert.Equal (0, list.Remove ("kitchen"));
			Assert.Null (list.GetAt ("kitchen"));
			// Removing a name that is already gone returns a non-zero code.
			Assert.NotEqual (0, list.Remove ("kitchen"));
			Assert.Equal (0, list.Add ("bar", control));
			Assert.Equal (0, list.RemoveAll ());
			Assert.Null (list.GetAt ("bar"));
		}
	}
}
