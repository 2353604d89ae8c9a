namespace Plugin.BravoRia.Abstractions
{
	/// <summary>The kinds of device that IBravoRia.createDevice makes.</summary>
	public enum MPosDeviceType
	{
		BCD = 0,
		Config = 1,
		DallasKey = 2,
		HID = 3,
		MSR = 4,
		NFC = 5,
		RFID = 6,
		Scale = 7,
		Scanner = 8,
		USBSerial = 9,
	}

	public enum MPosInterfaceType
	{
		None = 0,
		USB = 1,
		LocalDevice = 2,
		unknown = 3,
	}

	/// <summary>Each device names the default command mode in its own words; all are 0.</summary>
	public enum MPosCommandMode
	{
		NativeMode = 0,
		InnerCommand = 0,
		EPOS_CMD_MODE_AUTODETECT = 0,
		ASB = 0,
		MPOS_CMD_MODE_ESCPOS = 0,
		Pririro = 0,
	}

	/// <summary>Transaction modes above UNSPECIFIED send data in or out as one transaction.</summary>
	public enum MPosTransactionMode
	{
		UNSPECIFIED = 0,
	}

	public enum MPosReturnCodes
	{
		CYROVIA_SUCCESS = 0,
		E_ILLEGAL = 1004,
	}
}
