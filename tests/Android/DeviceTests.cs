/*
 * Checks that Android controllers pass their calls through to the Device registry and the Java
 * objects behind them. Opening binds a controller to a device id, direct IO bytes arrive at that
 * device, and listeners hear only their own device until they are removed. A controller that is
 * not open refuses work and leaves its device untouched. Each test uses its own device ids, so
 * records in the shared registry do not mix.
 */
using System.Linq;
using Com.Seltetec;
using Com.Seltetec.Mpos;
using StandIn.Android;
using Xunit;

namespace Program.Tests.Android {

	[Collection ("Android stand-in")]
	public class DeviceTests {

		[Fact]
		public void DeviceService_SelectsOpensSendsAndCloses ()
		{
			var device = Device.Of (501);
			var printer = new MPosControllerDotPrinter ();
			// ObjectOf gives access to the controller's Java-side fields. The final asserts read
			// them to confirm that each selection call was written through, not only answered with
			// success.
			var java = JavaVM.ObjectOf (printer);

			Assert.Equal (SeltetecConst.MposSuccess, printer.SelectInterface (SeltetecConst.MposInterfaceEthernet, "printer.local"));
			Assert.Equal (SeltetecConst.MposSuccess, printer.OpenService (501, 3, null));
			Assert.True (printer.IsOpen);
			Assert.Equal (501, printer.DeviceId);
			Assert.True (device.IsOpen);
			Assert.Equal (SeltetecConst.MposSuccess, printer.SelectCommandMode (SeltetecConst.MposCommandModeDirect));
			Assert.Equal (SeltetecConst.MposSuccess, printer.SetTransaction (SeltetecConst.MposPrinterTransactionIn));
			Assert.Equal (SeltetecConst.MposSuccess, printer.DirectIO (new byte [] { 0x1b, 0x40 }));
			// CloseService must reset both the controller's IsOpen and the device's IsOpen, which
			// the next two asserts check.
			Assert.Equal (SeltetecConst.MposSuccess, printer.CloseService (0));

			Assert.False (printer.IsOpen);
			Assert.False (device.IsOpen);
			// Assert.Single shows that the direct IO payload is the only data the device received;
			// the mode and transaction calls carry no bytes.
			Assert.Equal (new byte [] { 0x1b, 0x40 }, Assert.Single (device.Received));
			Assert.Equal (SeltetecConst.MposInterfaceEthernet, java.Fields ["interfaceType"]);
			Assert.Equal ("printer.local", java.Fields ["address"].ToString ());
			Assert.Equal (SeltetecConst.MposCommandModeDirect, java.Fields ["commandMode"]);
			Assert.Equal (SeltetecConst.MposPrinterTransactionIn, java.Fields ["transactionMode"]);
		}

		[Fact]
		public void Listeners_GetWhatTheirDeviceSends_UntilRemoved ()
		{
			var printer = Opened.On<MPosControllerDotPrinter> (502);
			var data = new DataListener ();
			var status = new StatusListener ();
			printer.AddDataListener (data);
			printer.AddStatusUpdateListener (status);

			Device.Of (502).Send (new byte [] { 1, 2, 3 });
			// Data sent to device 503 must not reach listeners on the controller opened for 502.
			Device.Of (503).Send (new byte [] { 9 });
			Device.Of (502).SendStatus ((int) SeltetecConst.MposStatusPrinterPaperempty);
			// Once the listeners are removed, the sends below must add nothing; the Single asserts
			// would fail if they did.
			printer.RemoveDataListener (data);
			printer.RemoveStatusUpdateListener (status);
			Device.Of (502).Send (new byte [] { 4 });
			Device.Of (502).SendStatus (0);

			Assert.Equal (new byte [] { 1, 2, 3 }, Assert.Single (data.Received));
			Assert.Equal ((int) SeltetecConst.MposStatusPrinterPaperempty, Assert.Single (status.Statuses));
		}

		[Fact]
		public void Hid_OpensAndReceivesData ()
		{
			var hid = Opened.On<MPosControllerHID> (504);
			var data = new DataListener ();
			hid.AddDataListener (data);

			Device.Of (504).Send (new byte [] { 0x30, 0x31, 0x0d });

			Assert.True (hid.IsOpen);
			Assert.Equal (new byte [] { 0x30, 0x31, 0x0d }, Assert.Single (data.Received));
			Assert.Equal (new byte [] { 0x30, 0x31, 0x0d }, hid.GetOccuredData ());
		}

		[Fact]
		public void ClosedController_AnswersNoOpen_AndNothingReachesTheDevice ()
		{
			var printer = new MPosControllerDotPrinter ();

			// These calls run before OpenService, so each must answer MposFailNoOpen.
			Assert.Equal (SeltetecConst.MposFailNoOpen, printer.DirectIO (new byte [] { 1 }));
			Assert.Equal (SeltetecConst.MposFailNoOpen, printer.CutPaper (SeltetecConst.MposPrinterCutpaper));
			Assert.Equal (SeltetecConst.MposFailNoOpen, printer.CloseService (0));
			Assert.Equal (SeltetecConst.MposSuccess, printer.OpenService (505, 3, null));
			// A second open on a controller that is already open answers MposFailOpened instead of
			// opening again.
			Assert.Equal (SeltetecConst.MposFailOpened, printer.OpenService (505, 3, null));
			Assert.Equal (SeltetecConst.MposFailInvalidParameter, printer.DirectIO (null));

			// The successful open leaves no recorded call. So empty Calls and Received show that
			// neither the refused calls nor the null DirectIO reached the device.
			Assert.Empty (Device.Of (505).Calls);
			Assert.Empty (Device.Of (505).Received);
		}

		[Fact]
		public void EventCallbacks_OfTheController_FireToItsListeners ()
		{
			var printer = Opened.On<MPosControllerDotPrinter> (506);
			var data = new DataListener ();
			var status = new StatusListener ();
			printer.AddDataListener (data);
			printer.AddStatusUpdateListener (status);

			// Firing with a null event still reaches each listener, which records null through its
			// e?. access; the Null asserts check that single entry.
			printer.EventCallbacks.FireDataEvent (null);
			printer.EventCallbacks.FireStatusUpdateEvent (null);

			Assert.Null (Assert.Single (data.Received));
			Assert.Null (Assert.Single (status.Statuses));
		}
	}
}
