/*
 * Maps each MPosDeviceType to a controller object of the matching class and passes the type on to
 * that object's constructor. Each call builds a new instance, so asking twice for the same type
 * gives two separate controllers.
 */
using System;
using Plugin.BravoRia.Abstractions;

namespace Plugin.BravoRia
{
	/// <summary>Makes the iOS controller of each device kind.</summary>
	internal class BravoRiaImplementation : IBravoRia
	{
		public MPosControllerDevices createDevice (MPosDeviceType deviceType)
		{
			switch (deviceType) {
			case MPosDeviceType.BCD:
				return new MPosDeviceBCDImplementation (deviceType);
			case MPosDeviceType.Config:
				return new MPosDeviceConfigImplementation (deviceType);
			case MPosDeviceType.DallasKey:
				return new MPosDeviceDallasKeyImplementation (deviceType);
			case MPosDeviceType.HID:
				return new MPosDeviceHIDImplementation (deviceType);
			case MPosDeviceType.MSR:
				return new MPosDeviceMSRImplementation (deviceType);
			case MPosDeviceType.NFC:
				return new MPosDeviceNFCImplementation (deviceType);
			case MPosDeviceType.RFID:
				return new MPosDeviceRFIDImplementation (deviceType);
			case MPosDeviceType.Scale:
				return new MPosDeviceScaleImplementation (deviceType);
			case MPosDeviceType.Scanner:
				return new MPosDeviceScannerImplementation (deviceType);
			case MPosDeviceType.USBSerial:
				return new MPosDeviceUSBSerialImplementation (deviceType);
			default:
				// Values outside the ten named members, such as an integer cast to MPosDeviceType,
				// throw here instead of returning null.
				throw new ArgumentOutOfRangeException (nameof (deviceType));
			}
		}
	}
}
