// The app's part: takes the plug-in, opens devices and prints the data they send. The devices
// are the stand-in's (stubs/ios), so the example also makes them send.
using System;
using System.Text;
using System.Threading.Tasks;
using Plugin.BravoRia;
using Plugin.BravoRia.Abstractions;
using Plugin.BravoRia.iOS;
using StandIn;

static class Program
{
	static async Task Main ()
	{
		var msr = CrossBravoRia.Current.createDevice (MPosDeviceType.MSR);
		var scanner = CrossBravoRia.Current.createDevice (MPosDeviceType.Scanner);
		msr.dataEvent += data => Console.WriteLine ("card reader: " + Encoding.ASCII.GetString (data));
		scanner.dataEvent += data => Console.WriteLine ("scanner:     " + Encoding.ASCII.GetString (data));

		Console.WriteLine ("open card reader on device 1: " + await msr.openService (1));
		Console.WriteLine ("open scanner on device 2:     " + await scanner.openService (2));

		Sdk.Device (1).SendData (Encoding.ASCII.GetBytes ("%B4111111111111111^DOE/JANE^2812?"));
		Sdk.Device (2).SendData (Encoding.ASCII.GetBytes ("4006381333931"));

		await msr.closeService ();
		await scanner.closeService ();
		Console.WriteLine ("closed; card reader open: " + msr.isOpen ());

		PrintReceipt ();
		AndroidPart.Run ();
	}

	// The iOS binding's receipt printer, used directly.
	static void PrintReceipt ()
	{
		var printer = new MPosControllerPrinter ();
		Console.WriteLine ("open receipt printer on device 3: " + printer.OpenService (3, 10));
		printer.PrintText ("Thank you", new MPOS_FONT_ATTRIBUTES { FontWidth = 2, FontHeight = 2, Bold = 1, Alignment = 1 });
		printer.Print1DBarcode ("4006381333931", 67, 3, 100, 1, 2);
		printer.CutPaper (1);
		printer.CloseService (0);
		foreach (var call in Sdk.Device (3).Calls)
			Console.WriteLine ("printer received: " + call);
	}
}
