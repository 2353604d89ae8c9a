/*
 * Checks the iOS lookup and settings bindings against the Sdk recorder. It covers MPosLookup
 * refresh and discovery calls with their arguments, device lists read back from seeded answers,
 * UDPSetting's class-level calls, and the version and log settings sent to class objects.
 * Class-level methods are recorded on the object found through Class.GetHandle. Null arguments
 * throw ArgumentNullException, and for UDPSetting no call reaches the recorder.
 */
using System;
using System.Linq;
using Foundation;
using ObjCRuntime;
using Plugin.BravoRia.iOS;
using StandIn;
using Xunit;

namespace Program.Tests.iOS
{
	public class LookupTests
	{
		/// <summary>
		/// Builds a device info with every field set: port 9100 and a serial number derived from
		/// the name, so "lan" gives "SN-lan".
		/// </summary>
		static MPosDeviceInfo Info (string name, string address, MposInterfaceType type)
		{
			return new MPosDeviceInfo { Name = name, Address = address, InterfaceType = type, PortNumber = new NSNumber (9100), SerialNumber = "SN-" + name };
		}

		[Fact]
		public void RefreshesDiscoversAndReadsEachList ()
		{
			var lookup = new MPosLookup ();
			// Instance calls are recorded on the object keyed by the lookup's native handle.
			var sdk = Sdk.Object (lookup.Handle);
			sdk.Answer ("getNetworkDevices", new[] { Info ("lan", "127.0.0.1", MposInterfaceType.LocalDevice) });
			sdk.Answer ("getBluetoothDevices", new[] { Info ("bt", "00:15:0E:E6:25:31", MposInterfaceType.USB) });
			sdk.Answer ("getBLEDevices", new[] { Info ("ble", "74:F0:7D:E3:D0:21", MposInterfaceType.None) });

			Assert.Equal (MposResult.Success, lookup.RefreshDeviceList (2));
			Assert.Equal (new object[] { 2L }, sdk.LastCall ("refreshDeviceList:").Args);
			Assert.Equal (MposResult.Success, lookup.RefreshBluetoothDevicesList ("com.example.printer"));
			Assert.Equal (new object[] { "com.example.printer" }, sdk.LastCall ("refreshBluetoothDevicesList:").Args);
			// DiscoverNetworkDevices and DiscoverBLEDevices are properties that return a result
			// code.
			Assert.Equal (MposResult.Success, lookup.DiscoverNetworkDevices);
			Assert.Equal (MposResult.Success, lookup.DiscoverBLEDevices);

			var lan = Assert.Single (lookup.GetNetworkDevices);
			// PortNumber is an NSNumber, read back through Int32Value.
			Assert.Equal (("lan", "127.0.0.1", MposInterfaceType.LocalDevice, 9100, "SN-lan"), (lan.Name, lan.Address, lan.InterfaceType, lan.PortNumber.Int32Value, lan.SerialNumber));
			Assert.Equal ("00:15:0E:E6:25:31", Assert.Single (lookup.GetBluetoothDevices).Address);
			Assert.Equal ("ble", Assert.Single (lookup.GetBLEDevices).Name);

			Assert.Throws<ArgumentNullException> (() => lookup.RefreshBluetoothDevicesList (null));
		}

		[Fact]
		public void NetworkSettingsAreReadAndSetOnTheClass ()
		{
			// UDPSetting's static methods are recorded on the object for its class handle.
			var udp = Sdk.Object (Class.GetHandle ("UDPSetting"));
			var printer = Info ("lan", "127.0.0.1", MposInterfaceType.LocalDevice);
			udp.Answer ("getNetworkInfos", new[] { printer });

			// Assert.Same shows that the info instance given as the answer is returned unchanged.
			Assert.Same (printer, Assert.Single (UDPSetting.GetNetworkInfos ()));

			Assert.Equal (MposResult.Success, UDPSetting.SetNetworkInfo (printer, "127.0.0.1", "255.255.255.0", "127.0.0.1", 1, 9100, 30, "POS-1"));
			Assert.Equal (new object[] { printer, "127.0.0.1", "255.255.255.0", "127.0.0.1", 1L, 9100L, 30L, "POS-1" },
				udp.LastCall ("setNetworkInfo:ipAddress:subnetMask:gateway:useDhcp:portNumber:inactivityTime:systemName:").Args);

			// Calls are counted first to show that the three null-argument attempts add none. A
			// null gateway or system name is refused just like a null info.
			int calls = udp.Calls.Count;
			Assert.Throws<ArgumentNullException> (() => UDPSetting.SetNetworkInfo (null, "127.0.0.1", "255.255.255.0", "127.0.0.1", 1, 9100, 30, "POS-1"));
			Assert.Throws<ArgumentNullException> (() => UDPSetting.SetNetworkInfo (printer, "127.0.0.1", "255.255.255.0", null, 1, 9100, 30, "POS-1"));
			Assert.Throws<ArgumentNullException> (() => UDPSetting.SetNetworkInfo (printer, "127.0.0.1", "255.255.255.0", "127.0.0.1", 1, 9100, 30, null));
			Assert.Equal (calls, udp.Calls.Count);
		}

		[Fact]
		public void VersionAndLoggingGoToTheSdk ()
		{
			Sdk.Object (Class.GetHandle ("MPosLibVersion")).Answer ("getVersionInfo", "2.1.0");
			Assert.Equal ("2.1.0", MPosLibVersion.VersionInfo);

			// The three flags are recorded as booleans, in the order given.
			MPosControllerDevices.SetEnableLog (true, false, true);
			Assert.Equal (new object[] { true, false, true },
				Sdk.Object (Class.GetHandle ("MPosControllerDevices")).LastCall ("setEnableLog:saveFile:saveToHex:").Args);
		}
	}
}
