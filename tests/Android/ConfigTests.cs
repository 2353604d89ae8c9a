using System.Collections.Generic;
using System.Linq;
using System.Text;
using Com.Seltetec;
using Com.Seltetec.Mpos;
using Com.Seltetec.Mpos.Config.Util;
using StandIn.Android;
using Xunit;

namespace Program.Tests.Android {

	/// <summary>
	/// xUnit never runs tests of the same named collection in parallel with each other.
	/// </summary>
	[Collection ("Android stand-in")]
	public class ConfigTests {

		[Fact]
		public void Config_SettingsReachTheDevice_AndGettersGiveWhatItHolds ()
		{
			// The keys passed to Give match the getter names, "DeivceSerialNumber" included. The
			// answers are given before the controller is obtained.
			var device = Device.Of (541).Give ("BluetoothName", "POS-BT").Give ("BluetoothMacAddress", new byte [] { 0, 0x11, 0x62, 1, 2, 3 })
				.Give ("CustomDeviceList", "0x1504:0x0006").Give ("DeivceSerialNumber", Encoding.ASCII.GetBytes ("SN-0042"))
				.Give ("SerialConfiguration", new byte [] { 7, 8, 0, 0, 0 }).Give ("FirmwareVersion", "V2.10")
				.Give ("ModelName", "CFG-1").Give ("WebAppVersion", "W1.4").Give ("WebToolsVersion", "T0.9");
			var config = Opened.On<MPosControllerConfig> (541);
			var lan = new MPosControllerConfig.LANConfigInfo (config) { Dhcp = 0, IpAddress = new byte [] { 198, 51, 100, 7 } };
			var wlan = new MPosControllerConfig.WLANConfigInfo (config) { Ssid = Encoding.ASCII.GetBytes ("shop"), AuthMode = 2 };

			// Every setter whose result is checked must return 0.
			Assert.Equal (0, config.SetBluetoothInfo (0, 1, 2, "POS-BT", "1234"));
			Assert.Equal (0, config.SetBluetoothAutoConnection (true));
			Assert.Equal (0, config.SetLanInfo (lan));
			config.SetWlanInfo (wlan);
			// The hex arguments show up as decimals in the recorded calls: 0x15 gives 21 and 0x04
			// gives 4, so the call is checked below as "addCustomDevice (1, 21, 4, 0, 6)".
			Assert.Equal (0, config.AddCustomDevice (1, 0x15, 0x04, 0x00, 0x06));
			Assert.Equal (0, config.DeleteCustomDevice (1, 0x15, 0x04, 0x00, 0x06));
			Assert.Equal (0, config.SetBGateSerialNumber ("BG-7"));
			Assert.Equal (0, config.SetSerialConfiguration (1, 7, 8, 0, 0, 0));
			// The four print results are summed, so one assert checks all of them.
			Assert.Equal (0, config.PrintSelfTestPage () + config.PrintBTSetting () + config.PrintLanSetting () + config.PrintWlanSetting ());

			// No Give set this value, so reading 1 back shows that the value passed to
			// SetBluetoothAutoConnection (true) was kept.
			Assert.Equal (1, config.BluetoothAutoConnection);
			Assert.Equal ("POS-BT", config.GetBluetoothName (0));
			Assert.Equal (new byte [] { 0, 0x11, 0x62, 1, 2, 3 }, config.GetBluetoothMacAddress ());
			var lanRead = config.LanInfo;
			// Reading LanInfo yields a new object rather than the one passed to SetLanInfo, yet it
			// carries the same address.
			Assert.NotSame (lan, lanRead);
			Assert.Equal (new byte [] { 198, 51, 100, 7 }, lanRead.IpAddress);
			Assert.Equal ((sbyte) 2, config.WlanInfo.AuthMode);
			Assert.Equal ("shop", Encoding.ASCII.GetString (config.WlanInfo.Ssid.ToArray ()));
			Assert.Equal ("0x1504:0x0006", config.GetCustomDeviceList (1));
			// The serial number is set as a string but read back as bytes.
			Assert.Equal ("BG-7", Encoding.ASCII.GetString (config.GetBGateSerialNumber ()));
			Assert.Equal ("SN-0042", Encoding.ASCII.GetString (config.GetDeivceSerialNumber (0)));
			Assert.Equal (new byte [] { 7, 8, 0, 0, 0 }, config.GetSerialConfiguration (1));
			Assert.Equal (("V2.10", "CFG-1", "W1.4", "T0.9"), (config.GetFirmwareVersion (0), config.GetModelName (0), config.GetWebAppVersion (0), config.GetWebToolsVersion (0)));
			// The recorded calls must include each of these texts, in any order. String arguments
			// appear in quotes.
			Assert.Subset (Opened.Calls (device).ToHashSet (), new HashSet<string> {
				"setBluetoothInfo (0, 1, 2, \"POS-BT\", \"1234\")",
				"addCustomDevice (1, 21, 4, 0, 6)",
				"deleteCustomDevice (1, 21, 4, 0, 6)",
				"setSerialConfiguration (1, 7, 8, 0, 0, 0)",
				"printSelfTestPage ()", "printBTSetting ()", "printLanSetting ()", "printWlanSetting ()",
			});
		}

		[Fact]
		public void NetworkSettings_ReadChangeAndWriteBack ()
		{
			Network.AddDevice ("00:11:62:0a:0b:0c", "198.51.100.20").Give ("PortNumber", (short) 9100).Give ("UseDhcp", true);

			// Single requires exactly one listed setting with this MAC address.
			var setting = UDPSetting.NetworkInfos.Single (s => s.MacAddress == "00:11:62:0a:0b:0c");
			Assert.Equal (("198.51.100.20", (short) 9100, true), (setting.IpAddress, setting.PortNumber, setting.UseDhcp));
			setting.IpAddress = "198.51.100.30";
			setting.SubnetMask = "255.255.255.0";
			setting.Gateway = "198.51.100.1";
			setting.UseDhcp = false;
			setting.PortNumber = 9101;
			Assert.Equal (SeltetecConst.MposSuccess, UDPSetting.SetNetworkInfo (setting, 3));
			// A null setting is refused with MposFailInvalidParameter rather than an exception.
			Assert.Equal (SeltetecConst.MposFailInvalidParameter, UDPSetting.SetNetworkInfo (null, 3));

			var read = UDPSetting.NetworkInfos.Single (s => s.MacAddress == "00:11:62:0a:0b:0c");
			Assert.Equal (("198.51.100.30", "255.255.255.0", "198.51.100.1", false, (short) 9101),
				(read.IpAddress, read.SubnetMask, read.Gateway, read.UseDhcp, read.PortNumber));
			// The expected JSON lists the keys alphabetically, with portNumber as a number and
			// useDhcp as a boolean.
			Assert.Equal ("{\"gateway\":\"198.51.100.1\",\"ipAddress\":\"198.51.100.30\",\"macAddress\":\"00:11:62:0a:0b:0c\",\"portNumber\":9101,\"subnetMask\":\"255.255.255.0\",\"useDhcp\":false}",
				read.ToJsonString ());
		}
	}
}
