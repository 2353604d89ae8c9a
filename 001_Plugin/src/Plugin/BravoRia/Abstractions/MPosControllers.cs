namespace Plugin.BravoRia.Abstractions
{
	/// <summary>Dallas key reader.</summary>
	public interface MPosControllerDallasKey : MPosControllerDevices
	{
	}

	/// <summary>HID device.</summary>
	public interface MPosControllerHID : MPosControllerDevices
	{
	}

	/// <summary>Magnetic card reader.</summary>
	public interface MPosControllerMSR : MPosControllerDevices
	{
	}

	/// <summary>NFC reader.</summary>
	public interface MPosControllerNFC : MPosControllerDevices
	{
	}

	/// <summary>RFID reader.</summary>
	public interface MPosControllerRFID : MPosControllerDevices
	{
	}

	/// <summary>Scale.</summary>
	public interface MPosControllerScale : MPosControllerDevices
	{
	}

	/// <summary>Barcode scanner.</summary>
	public interface MPosControllerScanner : MPosControllerDevices
	{
	}

	/// <summary>USB serial device.</summary>
	public interface MPosControllerUSBSerial : MPosControllerDevices
	{
	}
}
