// The app's part on Android: prints a receipt through the Android binding's dot printer. The
// printer is the stand-in's (stubs/android), so the part then shows what the device received.
using System;
using Com.Seltetec;
using Com.Seltetec.Mpos;
using Com.Seltetec.Mpos.Print;

static class AndroidPart
{
	public static void Run ()
	{
		var printer = new MPosControllerDotPrinter ();
		printer.SelectInterface (SeltetecConst.MposInterfaceBluetooth, "receipt-printer");
		Console.WriteLine ("open Android dot printer on device 4: " + printer.OpenService (4, 10, null));
		printer.PrintText ("Thank you\n", new FontAttribute { Bold = true, Alignment = SeltetecConst.MposAlignmentCenter });
		printer.PrintText ("Total 9.99\n", new FontAttribute { Alignment = SeltetecConst.MposAlignmentRight });
		printer.CutPaper (SeltetecConst.MposPrinterFeedcut);
		printer.CloseService (0);
		foreach (var call in StandIn.Android.Device.Of (4).Calls)
			Console.WriteLine ("Android printer received: " + call);
	}
}
