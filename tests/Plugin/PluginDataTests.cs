/*
 * For every device kind except Config, checks that data sent by the SDK device reaches the
 * controller's dataEvent exactly once, even after a repeated open, and that nothing arrives after
 * closeService. Device ids are derived from the kind so that theory cases do not share devices.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.BravoRia;
using Plugin.BravoRia.Abstractions;
using StandIn;
using Xunit;

namespace Program.Tests.Plugin
{
	public class PluginDataTests
	{
		public static TheoryData<MPosDeviceType> KindsWithData => new TheoryData<MPosDeviceType> (
			Array.FindAll (Enum.GetValues<MPosDeviceType> (), k => k != MPosDeviceType.Config));

		[Theory]
		[MemberData (nameof (KindsWithData))]
		public async Task DeviceDataReachesDataEventOnce (MPosDeviceType kind)
		{
			// For example, a kind with value 2 uses id 32, and id + 100 (132) is another device
			// whose data must not arrive.
			int id = 30 + (int)kind;
			var device = CrossBravoRia.Current.createDevice (kind);
			var received = new List<byte[]> ();
			device.dataEvent += received.Add;

			await device.openService (id);
			// Opening twice must not subscribe twice; the single entry in the assert below checks
			// that.
			await device.openService (id);
			Sdk.Device (id).SendData (new byte[] { 0x31, 0x32 });
			Sdk.Device (id + 100).SendData (new byte[] { 0x99 });

			Assert.Equal (new[] { new byte[] { 0x31, 0x32 } }, received);

			await device.closeService ();
			// Even with a handler attached again, the closed controller delivers nothing more.
			device.dataEvent += received.Add;
			Sdk.Device (id).SendData (new byte[] { 0x33 });
			Assert.Single (received);
		}
	}
}
