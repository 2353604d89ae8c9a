/*
 * Checks the config controller. Its getters return what the SDK device was told to answer, and its
 * setters reach the device with their arguments. Answers are keyed by selector name and seeded
 * before the calls. getCustomDevices joins the answered string array with commas. Integer
 * arguments, including enum values passed as ints, are recorded as long.
 */
using System.Threading.Tasks;
using Plugin.BravoRia;
using Plugin.BravoRia.Abstractions;
using StandIn;
using Xunit;

namespace Program.Tests.Plugin
{
	public class PluginConfigTests
	{
		[Fact]
		public async Task GettersGiveBackWhatTheDeviceHolds ()
		{
			var config = (MPosControllerConfig)CrossBravoRia.Current.createDevice (MPosDeviceType.Config);
			await config.openService (60);
			var sdk = Sdk.Device (60);
			// Selectors that take an argument end in a colon, and the answer key must match that
			// exactly.
			sdk.Answer ("searchDevices", new[] { 3, 5 });
			sdk.Answer ("getBgateSerialNumber", "BG-1001");
			sdk.Answer ("getUSBDevice:", "0x1504:0x0006");
			sdk.Answer ("getCustomDevices:", new[] { "0x1504:0x0101", "0x1504:0x0102" });
			sdk.Answer ("getSerialConfiguration:", new[] { 9600, 8, 1, 0, 0 });
			sdk.Answer ("getSerialNumber:", "SN-42");

			Assert.Equal (new[] { 3, 5 }, await config.searchDevices ());
			Assert.Equal ("BG-1001", await config.getBgateSerialNumber ());
			Assert.Equal ("0x1504:0x0006", await config.getUSBDevice (3));
			Assert.Equal (3L, sdk.LastCall ("getUSBDevice:").Args [0]);
			// The two answered entries come back as one comma-joined string with no spaces.
			Assert.Equal ("0x1504:0x0101,0x1504:0x0102", await config.getCustomDevices ((int)MPosDeviceType.Scanner));
			// The scanner enum value reaches the device as its number, recorded as long.
			Assert.Equal ((long)MPosDeviceType.Scanner, sdk.LastCall ("getCustomDevices:").Args [0]);
			Assert.Equal (new[] { 9600, 8, 1, 0, 0 }, await config.getSerialConfiguration (5));
			Assert.Equal ("SN-42", await config.getSerialNumber (5));
		}

		[Fact]
		public async Task SettersReachTheDeviceWithTheirArguments ()
		{
			var config = (MPosControllerConfig)CrossBravoRia.Current.createDevice (MPosDeviceType.Config);
			await config.openService (61);
			var sdk = Sdk.Device (61);
			int scanner = (int)MPosDeviceType.Scanner;

			Assert.Equal (0, await config.addCustomDevice (scanner, "0x1504", "0x0101"));
			Assert.Equal (new object[] { (long)scanner, "0x1504", "0x0101" }, sdk.LastCall ("addCustomDevice:vid:pid:").Args);
			Assert.Equal (0, await config.deleteCustomDevice (scanner, "0x1504", "0x0102"));
			Assert.Equal (new object[] { (long)scanner, "0x1504", "0x0102" }, sdk.LastCall ("deleteCustomDevice:vid:pid:").Args);
			// LastCall is kept per selector, so the earlier addCustomDevice record is still there
			// after the delete.
			Assert.Equal (new object[] { (long)scanner, "0x1504", "0x0101" }, sdk.LastCall ("addCustomDevice:vid:pid:").Args);
			Assert.Equal (0, await config.reInitCustomDeviceType (scanner));
			Assert.Equal (new object[] { (long)scanner }, sdk.LastCall ("reInitCustomDeviceType:").Args);
			// Every one of the six ints, including the port 5, is recorded as long under the full
			// serial configuration selector.
			Assert.Equal (0, await config.setSerialConfiguration (5, 115200, 8, 1, 0, 1));
			Assert.Equal (new object[] { 5L, 115200L, 8L, 1L, 0L, 1L }, sdk.LastCall ("setSerialConfiguration:baudRate:dataBit:stopBit:parityBit:flowControl:").Args);
		}
	}
}
