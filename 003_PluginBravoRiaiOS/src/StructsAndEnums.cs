/*
 * Managed mirrors of the native library's result code, enums and font attribute struct. The four
 * enums are 64-bit, and the struct keeps its seven native-width integer fields in declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace Plugin.BravoRia.iOS
{
	public enum MposResult : long
	{
		Success = 0,
	}

	// Each file of the plug-in names the default mode (0) and the other mode (1) in its own words.
	public enum MposCommandMode : long
	{
		/// <summary>
		/// Each value has several names, so ToString on 0 or 1 returns only one of them, whichever
		/// the runtime picks.
		/// </summary>
		ASB = 0,
		POS = 1,
		Inner = 0,
		Ext = 1,
		Autodetect = 0,
		EPOS = 1,
		ESCPOS = 0,
		NATIVE = 1,
		Pririro = 0,
		SeltetecOPOS = 1,
		CYROVIAIntfAPICommandModeNativeMode = 0,
		CYROVIAIntfAPICommandModeDirectioMode = 1,
	}

	public enum MposInterfaceType : long
	{
		None = 0,
		USB = 1,
		LocalDevice = 2,
		unknown = 3,
	}

	public enum MposDeviceType : long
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

	public static class MposControllerErrors
	{
		public const int MPOS_SUCCESS = 0;
	}

	[StructLayout (LayoutKind.Sequential)]
	public struct MPOS_FONT_ATTRIBUTES
	{
		public nint FontType;
		public nint FontWidth;
		public nint FontHeight;
		public nint Bold;
		public nint Underline;
		public nint Reverse;
		public nint Alignment;
	}
}
