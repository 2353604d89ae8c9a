/*
 * Runs open, close and command checks for every device kind made by CrossBravoRia.Current, plus
 * one case where the SDK refuses to open. Opening without an id uses id 0, while opening with an
 * id records that id and the timeout on that SDK device. A refused open leaves the controller
 * closed, with its id unchanged and no data delivered. Ids are offset by kind so that theory cases
 * use separate devices.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Plugin.BravoRia;
using Plugin.BravoRia.Abstractions;
using StandIn;
using Xunit;

namespace Program.Tests.Plugin
{
	public class PluginServiceTests
	{
		public static TheoryData<MPosDeviceType> AllKinds => new TheoryData<MPosDeviceType> (Enum.GetValues<MPosDeviceType> ());

		[Theory]
		[MemberData (nameof (AllKinds))]
		public async Task OpensWithAndWithoutIdAndCloses (MPosDeviceType kind)
		{
			var device = CrossBravoRia.Current.createDevice (kind);
			Assert.Equal (kind, device.DeviceType);
			Assert.False (device.IsOpen);

			Assert.Equal (0, await device.openService ());
			Assert.True (device.IsOpen);
			Assert.Equal (0, device.DeviceID);

			// A second open with a new id succeeds while the controller is already open and
			// switches DeviceID to 7.
			Assert.Equal (0, await device.openService (7, 10));
			Assert.True (device.isOpen ());
			Assert.Equal (7, device.DeviceID);
			Assert.Equal (new object[] { 7L, 10L }, Sdk.Device (7).LastCall ("openService:timeout:").Args);

			Assert.Equal (0, await device.closeService ());
			Assert.False (device.isOpen ());

			// Reopening without an id after close sets DeviceID back to 0.
			Assert.Equal (0, await device.openService ());
			Assert.Equal (0, device.DeviceID);
		}

		[Theory]
		[MemberData (nameof (AllKinds))]
		public async Task SelectsInterfaceModeTransactionAndSendsDirectIO (MPosDeviceType kind)
		{
			int id = 10 + (int)kind;
			var device = CrossBravoRia.Current.createDevice (kind);
			await device.openService (id);
			var sdk = Sdk.Device (id);

			Assert.Equal (0, device.selectInterface (1, "usb:0"));
			Assert.Equal (new object[] { 1L, "usb:0" }, sdk.LastCall ("selectInterface:address:").Args);

			Assert.Equal (0, device.selectCommandMode (1));
			Assert.Equal (1L, sdk.LastCall ("selectCommandMode:").Args [0]);
			// CommandMode follows the last mode passed; 0 maps to NativeMode.
			Assert.Equal ((MPosCommandMode)1, device.CommandMode);
			Assert.Equal (0, device.selectCommandMode (0));
			Assert.Equal (0L, sdk.LastCall ("selectCommandMode:").Args [0]);
			Assert.Equal (MPosCommandMode.NativeMode, device.CommandMode);

			// Scanner throws NotSupportedException from setTransaction synchronously, so the call
			// is wrapped in Record.Exception and not awaited.
			if (kind == MPosDeviceType.Scanner) {
				Assert.IsType<NotSupportedException> (Record.Exception (() => { device.setTransaction (1); }));
			} else {
				Assert.Equal (0, await device.setTransaction (1));
				Assert.True (device.TransactionModeInOut);
				Assert.Equal (1L, sdk.LastCall ("setTransaction:").Args [0]);
			}

			Assert.Equal (0, await device.directIO (new byte[] { 0x10, 0x04, 0x01 }));
			Assert.Equal (new byte[] { 0x10, 0x04, 0x01 }, sdk.Sent.Last ());

			int calls = sdk.Calls.Count;
			// Null data answers E_ILLEGAL, and the count check shows that no SDK call is made.
			Assert.Equal ((int)MPosReturnCodes.E_ILLEGAL, await device.directIO (null));
			Assert.Equal (calls, sdk.Calls.Count);
		}

		[Fact]
		public async Task RefusedOpenKeepsTheDeviceIdAndDeliversNoData ()
		{
			// Device 9 is told to answer 1001 to openService before the controller tries to open
			// it.
			Sdk.Device (9).Answer ("openService:timeout:", 1001);
			var msr = CrossBravoRia.Current.createDevice (MPosDeviceType.MSR);
			var received = 0;
			msr.dataEvent += _ => received++;

			Assert.Equal (1001, await msr.openService (9));
			Assert.False (msr.IsOpen);
			// DeviceID stays 0 after the refused open, and data sent to either 9 or 0 must not
			// reach the handler.
			Assert.Equal (0, msr.DeviceID);
			Sdk.Device (9).SendData (new byte[] { 1 });
			Sdk.Device (0).SendData (new byte[] { 1 });
			Assert.Equal (0, received);
		}
	}
}
