/*
 * Defines the numeric, character and string codes of a point-of-sale device library as C#
 * constants. The Register attribute on each one ties it to its Java field name. The class has no
 * behaviour and cannot be created, so every member is read through the type name. Return codes are
 * long values: 0 means success and the failures run from 1000 upward. Status and interface values
 * are single bits that can be combined. Many label options are character codes rather than small
 * counters. Some names in different groups share a number, so a value only has meaning inside the
 * group it belongs to.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec']/class[@name='SeltetecConst']"
	[Register ("com/seltetec/SeltetecConst", DoNotGenerateAcw=true)]
	public abstract class SeltetecConst : global::Java.Lang.Object {
		/// <summary>
		/// Receipt alignment runs left 0, center 1 and right 2. The default is -1, which matches
		/// none of the three. The label alignment group further down puts center and right in the
		/// other order, so values from one group cannot stand in for the other.
		/// </summary>
		[Register ("MPOS_ALIGNMENT_CENTER")]
		public const int MposAlignmentCenter = 1;
		[Register ("MPOS_ALIGNMENT_DEFAULT")]
		public const int MposAlignmentDefault = -1;
		[Register ("MPOS_ALIGNMENT_LEFT")]
		public const int MposAlignmentLeft = 0;
		[Register ("MPOS_ALIGNMENT_RIGHT")]
		public const int MposAlignmentRight = 2;
		/// <summary>
		/// Return codes are declared long, unlike most option codes. MposAlreadyOpen is 1, the same
		/// number as int options such as MposAlignmentCenter, so comparing against it only makes
		/// sense for a value known to be a return code.
		/// </summary>
		[Register ("MPOS_ALREADY_OPEN")]
		public const long MposAlreadyOpen = 1;
		/// <summary>
		/// The receipt barcode symbologies fall into three ranges. One-dimensional types sit in the
		/// 100s, from UPC-A at 101 to Code128 at 110. GS1 variants take 131 to 142, and
		/// two-dimensional types are in the 200s. MposBarcodeKnown at 100 sits just below the first
		/// symbology.
		/// </summary>
		[Register ("MPOS_BARCODE_CODABAR")]
		public const int MposBarcodeCodabar = 107;
		[Register ("MPOS_BARCODE_CODE128")]
		public const int MposBarcodeCode128 = 110;
		[Register ("MPOS_BARCODE_CODE39")]
		public const int MposBarcodeCode39 = 108;
		[Register ("MPOS_BARCODE_CODE93")]
		public const int MposBarcodeCode93 = 109;
		[Register ("MPOS_BARCODE_DATAMATRIX")]
		public const int MposBarcodeDatamatrix = 203;
		[Register ("MPOS_BARCODE_EAN13")]
		public const int MposBarcodeEan13 = 104;
		[Register ("MPOS_BARCODE_EAN8")]
		public const int MposBarcodeEan8 = 103;
		[Register ("MPOS_BARCODE_GS1_EAN128CC_AB")]
		public const int MposBarcodeGs1Ean128ccAb = 141;
		[Register ("MPOS_BARCODE_GS1_EAN128CC_C")]
		public const int MposBarcodeGs1Ean128ccC = 142;
		[Register ("MPOS_BARCODE_GS1_EAN13")]
		public const int MposBarcodeGs1Ean13 = 139;
		[Register ("MPOS_BARCODE_GS1_EAN8")]
		public const int MposBarcodeGs1Ean8 = 140;
		[Register ("MPOS_BARCODE_GS1_RSS14")]
		public const int MposBarcodeGs1Rss14 = 131;
		[Register ("MPOS_BARCODE_GS1_RSS14STACKED")]
		public const int MposBarcodeGs1Rss14stacked = 134;
		[Register ("MPOS_BARCODE_GS1_RSS14STACKEDOMNIDIRECTIONAL")]
		public const int MposBarcodeGs1Rss14stackedomnidirectional = 133;
		[Register ("MPOS_BARCODE_GS1_RSS14TRUNCATED")]
		public const int MposBarcodeGs1Rss14truncated = 135;
		[Register ("MPOS_BARCODE_GS1_RSSEXPANDED")]
		public const int MposBarcodeGs1Rssexpanded = 132;
		[Register ("MPOS_BARCODE_GS1_RSSLIMITED")]
		public const int MposBarcodeGs1Rsslimited = 136;
		[Register ("MPOS_BARCODE_GS1_UPCA")]
		public const int MposBarcodeGs1Upca = 137;
		[Register ("MPOS_BARCODE_GS1_UPCE")]
		public const int MposBarcodeGs1Upce = 138;
		[Register ("MPOS_BARCODE_ITF")]
		public const int MposBarcodeItf = 106;
		/// <summary>
		/// JAN13 reuses the EAN13 value 104 and JAN8 reuses the EAN8 value 103. Either name yields
		/// the same code, so a 104 cannot show which of the two names produced it.
		/// </summary>
		[Register ("MPOS_BARCODE_JAN13")]
		public const int MposBarcodeJan13 = 104;
		[Register ("MPOS_BARCODE_JAN8")]
		public const int MposBarcodeJan8 = 103;
		[Register ("MPOS_BARCODE_KNOWN")]
		public const int MposBarcodeKnown = 100;
		[Register ("MPOS_BARCODE_MAXICODE")]
		public const int MposBarcodeMaxicode = 202;
		[Register ("MPOS_BARCODE_MAXICODE_MODE2")]
		public const int MposBarcodeMaxicodeMode2 = 206;
		[Register ("MPOS_BARCODE_MAXICODE_MODE3")]
		public const int MposBarcodeMaxicodeMode3 = 207;
		[Register ("MPOS_BARCODE_MAXICODE_MODE4")]
		public const int MposBarcodeMaxicodeMode4 = 208;
		[Register ("MPOS_BARCODE_PDF417")]
		public const int MposBarcodePdf417 = 201;
		[Register ("MPOS_BARCODE_PDF417_SIMPLIFIED")]
		public const int MposBarcodePdf417Simplified = 202;
		[Register ("MPOS_BARCODE_QRCODE_MODEL1")]
		public const int MposBarcodeQrcodeModel1 = 204;
		[Register ("MPOS_BARCODE_QRCODE_MODEL2")]
		public const int MposBarcodeQrcodeModel2 = 205;
		/// <summary>
		/// This family encodes both text position and font size. Text above at font size n is 2n -
		/// 1 and text below is 2n, and the plain TEXTABOVE and TEXTBELOW names stand for size 1.
		/// For example, size 3 gives 5 above and 6 below, and 0 means no text.
		/// </summary>
		[Register ("MPOS_BARCODE_TEXTABOVE")]
		public const int MposBarcodeTextabove = 1;
		[Register ("MPOS_BARCODE_TEXTABOVE_FONTSIZE2")]
		public const int MposBarcodeTextaboveFontsize2 = 3;
		[Register ("MPOS_BARCODE_TEXTABOVE_FONTSIZE3")]
		public const int MposBarcodeTextaboveFontsize3 = 5;
		[Register ("MPOS_BARCODE_TEXTABOVE_FONTSIZE4")]
		public const int MposBarcodeTextaboveFontsize4 = 7;
		[Register ("MPOS_BARCODE_TEXTBELOW")]
		public const int MposBarcodeTextbelow = 2;
		[Register ("MPOS_BARCODE_TEXTBELOW_FONTSIZE2")]
		public const int MposBarcodeTextbelowFontsize2 = 4;
		[Register ("MPOS_BARCODE_TEXTBELOW_FONTSIZE3")]
		public const int MposBarcodeTextbelowFontsize3 = 6;
		[Register ("MPOS_BARCODE_TEXTBELOW_FONTSIZE4")]
		public const int MposBarcodeTextbelowFontsize4 = 8;
		[Register ("MPOS_BARCODE_TEXTNONE")]
		public const int MposBarcodeTextnone = 0;
		/// <summary>
		/// This second family treats position as bits: above is 1, below is 2, and above with below
		/// is 1 | 2 = 3. The number 3 is also MposBarcodeTextaboveFontsize2 in the family just
		/// above, so a bare 3 belongs to either family.
		/// </summary>
		[Register ("MPOS_BARCODE_TEXT_ABOVE")]
		public const int MposBarcodeTextAbove = 1;
		[Register ("MPOS_BARCODE_TEXT_ABOVE_BELOW")]
		public const int MposBarcodeTextAboveBelow = 3;
		[Register ("MPOS_BARCODE_TEXT_BELOW")]
		public const int MposBarcodeTextBelow = 2;
		[Register ("MPOS_BARCODE_TEXT_NONE")]
		public const int MposBarcodeTextNone = 0;
		[Register ("MPOS_BARCODE_UPCA")]
		public const int MposBarcodeUpca = 101;
		[Register ("MPOS_BARCODE_UPCE")]
		public const int MposBarcodeUpce = 102;
		/// <summary>
		/// The cash drawer pins are coded 0 and 1, not as the pin numbers in their names.
		/// </summary>
		[Register ("MPOS_CASHDRAWER_PIN2")]
		public const int MposCashdrawerPin2 = 0;
		[Register ("MPOS_CASHDRAWER_PIN5")]
		public const int MposCashdrawerPin5 = 1;
		/// <summary>
		/// Most code page values equal the number in their name, such as 437 or 1252. The
		/// double-byte pages use 950, 936, 949 and 932. MposCodepageCp8651252 writes the digits 865
		/// and 1252 side by side as the single int 8651252. The small values in this group follow
		/// neither rule and are separate codes.
		/// </summary>
		[Register ("MPOS_CODEPAGE_BIG5")]
		public const int MposCodepageBig5 = 950;
		[Register ("MPOS_CODEPAGE_CP437")]
		public const int MposCodepageCp437 = 437;
		[Register ("MPOS_CODEPAGE_CP737")]
		public const int MposCodepageCp737 = 737;
		[Register ("MPOS_CODEPAGE_CP775")]
		public const int MposCodepageCp775 = 775;
		[Register ("MPOS_CODEPAGE_CP850")]
		public const int MposCodepageCp850 = 850;
		[Register ("MPOS_CODEPAGE_CP852")]
		public const int MposCodepageCp852 = 852;
		[Register ("MPOS_CODEPAGE_CP855")]
		public const int MposCodepageCp855 = 855;
		[Register ("MPOS_CODEPAGE_CP857")]
		public const int MposCodepageCp857 = 857;
		[Register ("MPOS_CODEPAGE_CP858")]
		public const int MposCodepageCp858 = 858;
		[Register ("MPOS_CODEPAGE_CP860")]
		public const int MposCodepageCp860 = 860;
		[Register ("MPOS_CODEPAGE_CP862")]
		public const int MposCodepageCp862 = 862;
		[Register ("MPOS_CODEPAGE_CP863")]
		public const int MposCodepageCp863 = 863;
		[Register ("MPOS_CODEPAGE_CP864")]
		public const int MposCodepageCp864 = 864;
		[Register ("MPOS_CODEPAGE_CP865")]
		public const int MposCodepageCp865 = 865;
		[Register ("MPOS_CODEPAGE_CP865_1252")]
		public const int MposCodepageCp8651252 = 8651252;
		[Register ("MPOS_CODEPAGE_CP866")]
		public const int MposCodepageCp866 = 866;
		[Register ("MPOS_CODEPAGE_CP874")]
		public const int MposCodepageCp874 = 874;
		[Register ("MPOS_CODEPAGE_CP928")]
		public const int MposCodepageCp928 = 928;
		[Register ("MPOS_CODEPAGE_FARSI")]
		public const int MposCodepageFarsi = 27;
		[Register ("MPOS_CODEPAGE_GB2312")]
		public const int MposCodepageGb2312 = 936;
		[Register ("MPOS_CODEPAGE_HEBREW_OLD")]
		public const int MposCodepageHebrewOld = 32;
		[Register ("MPOS_CODEPAGE_KATAKANA")]
		public const int MposCodepageKatakana = 1;
		[Register ("MPOS_CODEPAGE_KHMER")]
		public const int MposCodepageKhmer = 42;
		[Register ("MPOS_CODEPAGE_KSC5601")]
		public const int MposCodepageKsc5601 = 949;
		[Register ("MPOS_CODEPAGE_LATIN9")]
		public const int MposCodepageLatin9 = 48;
		[Register ("MPOS_CODEPAGE_SHIFTJIS")]
		public const int MposCodepageShiftjis = 932;
		[Register ("MPOS_CODEPAGE_TCVN")]
		public const int MposCodepageTcvn = 49;
		[Register ("MPOS_CODEPAGE_TCVN_CAPTIAL")]
		public const int MposCodepageTcvnCaptial = 50;
		[Register ("MPOS_CODEPAGE_THAI11")]
		public const int MposCodepageThai11 = 34;
		[Register ("MPOS_CODEPAGE_THAI14")]
		public const int MposCodepageThai14 = 31;
		[Register ("MPOS_CODEPAGE_THAI16")]
		public const int MposCodepageThai16 = 39;
		[Register ("MPOS_CODEPAGE_THAI18")]
		public const int MposCodepageThai18 = 35;
		[Register ("MPOS_CODEPAGE_THAI42")]
		public const int MposCodepageThai42 = 23;
		[Register ("MPOS_CODEPAGE_UNICODE")]
		public const int MposCodepageUnicode = 997;
		[Register ("MPOS_CODEPAGE_VISCII")]
		public const int MposCodepageViscii = 51;
		[Register ("MPOS_CODEPAGE_WPC1250")]
		public const int MposCodepageWpc1250 = 1250;
		[Register ("MPOS_CODEPAGE_WPC1251")]
		public const int MposCodepageWpc1251 = 1251;
		[Register ("MPOS_CODEPAGE_WPC1252")]
		public const int MposCodepageWpc1252 = 1252;
		[Register ("MPOS_CODEPAGE_WPC1253")]
		public const int MposCodepageWpc1253 = 1253;
		[Register ("MPOS_CODEPAGE_WPC1254")]
		public const int MposCodepageWpc1254 = 1254;
		[Register ("MPOS_CODEPAGE_WPC1255")]
		public const int MposCodepageWpc1255 = 1255;
		[Register ("MPOS_CODEPAGE_WPC1256")]
		public const int MposCodepageWpc1256 = 1256;
		[Register ("MPOS_CODEPAGE_WPC1257")]
		public const int MposCodepageWpc1257 = 1257;
		[Register ("MPOS_CODEPAGE_WPC1258")]
		public const int MposCodepageWpc1258 = 1258;
		/// <summary>
		/// BGATE and DEFAULT are both 0, and BYPASS and DIRECT are both 1, so each pair names one
		/// mode twice.
		/// </summary>
		[Register ("MPOS_COMMAND_MODE_BGATE")]
		public const int MposCommandModeBgate = 0;
		[Register ("MPOS_COMMAND_MODE_BYPASS")]
		public const int MposCommandModeBypass = 1;
		[Register ("MPOS_COMMAND_MODE_DEFAULT")]
		public const int MposCommandModeDefault = 0;
		[Register ("MPOS_COMMAND_MODE_DIRECT")]
		public const int MposCommandModeDirect = 1;
		/// <summary>
		/// Device types are identifiers with no bit layout. Most are multiples of ten from 10 to
		/// 130. Configuration is 0, the label printer is 1 and PNP is 255.
		/// </summary>
		[Register ("MPOS_DEVICE_CONFIG")]
		public const int MposDeviceConfig = 0;
		[Register ("MPOS_DEVICE_DALLASKEY")]
		public const int MposDeviceDallaskey = 70;
		[Register ("MPOS_DEVICE_DISPLAY")]
		public const int MposDeviceDisplay = 110;
		[Register ("MPOS_DEVICE_HID")]
		public const int MposDeviceHid = 20;
		[Register ("MPOS_DEVICE_LABEL_PRINTER")]
		public const int MposDeviceLabelPrinter = 1;
		[Register ("MPOS_DEVICE_MSR")]
		public const int MposDeviceMsr = 30;
		[Register ("MPOS_DEVICE_NFC")]
		public const int MposDeviceNfc = 80;
		[Register ("MPOS_DEVICE_PNP")]
		public const int MposDevicePnp = 255;
		[Register ("MPOS_DEVICE_PRINTER")]
		public const int MposDevicePrinter = 10;
		[Register ("MPOS_DEVICE_RFID")]
		public const int MposDeviceRfid = 60;
		[Register ("MPOS_DEVICE_SCALE")]
		public const int MposDeviceScale = 130;
		[Register ("MPOS_DEVICE_SCANNER")]
		public const int MposDeviceScanner = 40;
		[Register ("MPOS_DEVICE_UN_USB_DEV")]
		public const int MposDeviceUnUsbDev = 100;
		[Register ("MPOS_DEVICE_USB_TO_SERIAL")]
		public const int MposDeviceUsbToSerial = 120;
		/// <summary>
		/// Failure codes count up one at a time from MposFail at 1000 to 1018. The values 1014 and
		/// 1015 belong to MposPagemodeAlreadyIn and MposTransactionAlreadyIn further down, so every
		/// number from 1000 to 1018 is taken. A new failure code therefore needs 1019 or above to
		/// stay unique.
		/// </summary>
		[Register ("MPOS_FAIL")]
		public const long MposFail = 1000;
		[Register ("MPOS_FAIL_2D_BARCODE")]
		public const long MposFail2dBarcode = 1016;
		[Register ("MPOS_FAIL_BUSY")]
		public const long MposFailBusy = 1009;
		[Register ("MPOS_FAIL_CREATE_BARCODE")]
		public const long MposFailCreateBarcode = 1017;
		[Register ("MPOS_FAIL_INVALID_INTERFACE")]
		public const long MposFailInvalidInterface = 1001;
		[Register ("MPOS_FAIL_INVALID_PARAMETER")]
		public const long MposFailInvalidParameter = 1004;
		[Register ("MPOS_FAIL_LOAD_IMAGE")]
		public const long MposFailLoadImage = 1018;
		[Register ("MPOS_FAIL_NOT_CONNECT")]
		public const long MposFailNotConnect = 1006;
		[Register ("MPOS_FAIL_NOT_SUPPORT")]
		public const long MposFailNotSupport = 1003;
		[Register ("MPOS_FAIL_NOT_SUPPORT_CODEPAGE")]
		public const long MposFailNotSupportCodepage = 1012;
		[Register ("MPOS_FAIL_NOT_SUPPORT_ICS")]
		public const long MposFailNotSupportIcs = 1013;
		[Register ("MPOS_FAIL_NO_DEVICE")]
		public const long MposFailNoDevice = 1007;
		[Register ("MPOS_FAIL_NO_FILE")]
		public const long MposFailNoFile = 1008;
		[Register ("MPOS_FAIL_NO_OPEN")]
		public const long MposFailNoOpen = 1002;
		[Register ("MPOS_FAIL_NO_RESPONSE")]
		public const long MposFailNoResponse = 1005;
		[Register ("MPOS_FAIL_OPENED")]
		public const long MposFailOpened = 1010;
		[Register ("MPOS_FAIL_TIMEOUT")]
		public const long MposFailTimeout = 1011;
		/// <summary>
		/// Heights are 0 to 7 and fit in the low four bits. That lets a height be added to or ORed
		/// with any width constant without the two overlapping.
		/// </summary>
		[Register ("MPOS_FONT_SIZE_HEIGHT_0")]
		public const int MposFontSizeHeight0 = 0;
		[Register ("MPOS_FONT_SIZE_HEIGHT_1")]
		public const int MposFontSizeHeight1 = 1;
		[Register ("MPOS_FONT_SIZE_HEIGHT_2")]
		public const int MposFontSizeHeight2 = 2;
		[Register ("MPOS_FONT_SIZE_HEIGHT_3")]
		public const int MposFontSizeHeight3 = 3;
		[Register ("MPOS_FONT_SIZE_HEIGHT_4")]
		public const int MposFontSizeHeight4 = 4;
		[Register ("MPOS_FONT_SIZE_HEIGHT_5")]
		public const int MposFontSizeHeight5 = 5;
		[Register ("MPOS_FONT_SIZE_HEIGHT_6")]
		public const int MposFontSizeHeight6 = 6;
		[Register ("MPOS_FONT_SIZE_HEIGHT_7")]
		public const int MposFontSizeHeight7 = 7;
		/// <summary>
		/// Each width is its index times 16, which places it in the high four bits of a byte. Width
		/// 2 with height 3 gives 32 | 3 = 35, or 0x23. The largest pair, width 7 with height 7,
		/// gives 112 | 7 = 119.
		/// </summary>
		[Register ("MPOS_FONT_SIZE_WIDTH_0")]
		public const int MposFontSizeWidth0 = 0;
		[Register ("MPOS_FONT_SIZE_WIDTH_1")]
		public const int MposFontSizeWidth1 = 16;
		[Register ("MPOS_FONT_SIZE_WIDTH_2")]
		public const int MposFontSizeWidth2 = 32;
		[Register ("MPOS_FONT_SIZE_WIDTH_3")]
		public const int MposFontSizeWidth3 = 48;
		[Register ("MPOS_FONT_SIZE_WIDTH_4")]
		public const int MposFontSizeWidth4 = 64;
		[Register ("MPOS_FONT_SIZE_WIDTH_5")]
		public const int MposFontSizeWidth5 = 80;
		[Register ("MPOS_FONT_SIZE_WIDTH_6")]
		public const int MposFontSizeWidth6 = 96;
		[Register ("MPOS_FONT_SIZE_WIDTH_7")]
		public const int MposFontSizeWidth7 = 112;
		[Register ("MPOS_FONT_TYPE_A")]
		public const int MposFontTypeA = 0;
		[Register ("MPOS_FONT_TYPE_B")]
		public const int MposFontTypeB = 1;
		[Register ("MPOS_FONT_TYPE_C")]
		public const int MposFontTypeC = 2;
		/// <summary>
		/// Underline thickness is a count, with 0 for none, 1 and 2. The values are not bits.
		/// </summary>
		[Register ("MPOS_FONT_UNDERLINE_1")]
		public const int MposFontUnderline1 = 1;
		[Register ("MPOS_FONT_UNDERLINE_2")]
		public const int MposFontUnderline2 = 2;
		[Register ("MPOS_FONT_UNDERLINE_NONE")]
		public const int MposFontUnderlineNone = 0;
		/// <summary>
		/// International character set codes run from 0 (USA) to 15 (China), each used once. This
		/// list is separate from the code page numbers above.
		/// </summary>
		[Register ("MPOS_ICS_CHINA")]
		public const int MposIcsChina = 15;
		[Register ("MPOS_ICS_DENMARK_I")]
		public const int MposIcsDenmarkI = 4;
		[Register ("MPOS_ICS_DENMARK_II")]
		public const int MposIcsDenmarkIi = 9;
		[Register ("MPOS_ICS_FRANCE")]
		public const int MposIcsFrance = 1;
		[Register ("MPOS_ICS_GERMANY")]
		public const int MposIcsGermany = 2;
		[Register ("MPOS_ICS_ITALY")]
		public const int MposIcsItaly = 6;
		[Register ("MPOS_ICS_JAPAN")]
		public const int MposIcsJapan = 10;
		[Register ("MPOS_ICS_KOREA")]
		public const int MposIcsKorea = 13;
		[Register ("MPOS_ICS_LATIN_AMERICA")]
		public const int MposIcsLatinAmerica = 12;
		[Register ("MPOS_ICS_NORWAY")]
		public const int MposIcsNorway = 8;
		[Register ("MPOS_ICS_SLOVENIA_CROATIA")]
		public const int MposIcsSloveniaCroatia = 14;
		[Register ("MPOS_ICS_SPAIN_I")]
		public const int MposIcsSpainI = 7;
		[Register ("MPOS_ICS_SPAIN_II")]
		public const int MposIcsSpainIi = 11;
		[Register ("MPOS_ICS_SWEDEN")]
		public const int MposIcsSweden = 5;
		[Register ("MPOS_ICS_UK")]
		public const int MposIcsUk = 3;
		[Register ("MPOS_ICS_USA")]
		public const int MposIcsUsa = 0;
		/// <summary>
		/// Each interface is a single bit, 1, 2, 4, 8 or 16, with 0 for none, so a set of
		/// interfaces fits in one int. Bluetooth with USB, for example, is 4 | 16 = 20. A bitwise
		/// AND with one of these values tests for it, which fails for MposInterfaceNone because AND
		/// with 0 is always 0.
		/// </summary>
		[Register ("MPOS_INTERFACE_BLUETOOTH")]
		public const int MposInterfaceBluetooth = 4;
		[Register ("MPOS_INTERFACE_BLUETOOTH_LE")]
		public const int MposInterfaceBluetoothLe = 8;
		[Register ("MPOS_INTERFACE_ETHERNET")]
		public const int MposInterfaceEthernet = 2;
		[Register ("MPOS_INTERFACE_NONE")]
		public const int MposInterfaceNone = 0;
		[Register ("MPOS_INTERFACE_USB")]
		public const int MposInterfaceUsb = 16;
		[Register ("MPOS_INTERFACE_WIFI")]
		public const int MposInterfaceWifi = 1;
		/// <summary>
		/// Label alignment puts right at 1 and center at 2. This is the reverse of
		/// MposAlignmentRight and MposAlignmentCenter at the top of the class, so label and receipt
		/// alignments must not be swapped.
		/// </summary>
		[Register ("MPOS_LABEL_ALIGNMENT_CENTER")]
		public const int MposLabelAlignmentCenter = 2;
		[Register ("MPOS_LABEL_ALIGNMENT_LEFT")]
		public const int MposLabelAlignmentLeft = 0;
		[Register ("MPOS_LABEL_ALIGNMENT_RIGHT")]
		public const int MposLabelAlignmentRight = 1;
		[Register ("MPOS_LABEL_BARCODE_ORIGIN_POINT_CENTER")]
		public const int MposLabelBarcodeOriginPointCenter = 0;
		[Register ("MPOS_LABEL_BARCODE_ORIGIN_POINT_UPPER")]
		public const int MposLabelBarcodeOriginPointUpper = 1;
		/// <summary>
		/// The check digit options are none 0, 1MOD10 1 and 2MOD10 2, and the combined 1MOD11 and
		/// 1MOD10 option is 3.
		/// </summary>
		[Register ("MPOS_LABEL_CHECKDIGIT_1MOD10")]
		public const int MposLabelCheckdigit1mod10 = 1;
		[Register ("MPOS_LABEL_CHECKDIGIT_1MOD11_AND_1MOD_10")]
		public const int MposLabelCheckdigit1mod11And1mod10 = 3;
		[Register ("MPOS_LABEL_CHECKDIGIT_2MOD10")]
		public const int MposLabelCheckdigit2mod10 = 2;
		[Register ("MPOS_LABEL_CHECKDIGIT_NONE")]
		public const int MposLabelCheckdigitNone = 0;
		/// <summary>
		/// From here many label settings are char constants holding a letter or digit rather than
		/// small ints. The Codablock modes use the upper-case letter in their names.
		/// </summary>
		[Register ("MPOS_LABEL_CODABLOCK_MODE_A")]
		public const char MposLabelCodablockModeA = 'A';
		[Register ("MPOS_LABEL_CODABLOCK_MODE_E")]
		public const char MposLabelCodablockModeE = 'E';
		[Register ("MPOS_LABEL_CODABLOCK_MODE_F")]
		public const char MposLabelCodablockModeF = 'F';
		/// <summary>
		/// Device font characters do not follow point-size order. '0' to '6' cover 6, 8, 10, 12,
		/// 15, 20 and 30 point, and '7', '8' and '9' cover 14, 18 and 24 point. A size therefore
		/// cannot be reached by adding an offset to '0': 14 point is '7', not something between '3'
		/// and '4'. The Asian fonts use lower-case letters instead.
		/// </summary>
		[Register ("MPOS_LABEL_DEVICE_FONT_10PT")]
		public const char MposLabelDeviceFont10pt = '2';
		[Register ("MPOS_LABEL_DEVICE_FONT_12PT")]
		public const char MposLabelDeviceFont12pt = '3';
		[Register ("MPOS_LABEL_DEVICE_FONT_14PT")]
		public const char MposLabelDeviceFont14pt = '7';
		[Register ("MPOS_LABEL_DEVICE_FONT_15PT")]
		public const char MposLabelDeviceFont15pt = '4';
		[Register ("MPOS_LABEL_DEVICE_FONT_18PT")]
		public const char MposLabelDeviceFont18pt = '8';
		[Register ("MPOS_LABEL_DEVICE_FONT_20PT")]
		public const char MposLabelDeviceFont20pt = '5';
		[Register ("MPOS_LABEL_DEVICE_FONT_24PT")]
		public const char MposLabelDeviceFont24pt = '9';
		[Register ("MPOS_LABEL_DEVICE_FONT_30PT")]
		public const char MposLabelDeviceFont30pt = '6';
		[Register ("MPOS_LABEL_DEVICE_FONT_6PT")]
		public const char MposLabelDeviceFont6pt = '0';
		[Register ("MPOS_LABEL_DEVICE_FONT_8PT")]
		public const char MposLabelDeviceFont8pt = '1';
		[Register ("MPOS_LABEL_DEVICE_FONT_BIG5")]
		public const char MposLabelDeviceFontBig5 = 'n';
		[Register ("MPOS_LABEL_DEVICE_FONT_GB2312")]
		public const char MposLabelDeviceFontGb2312 = 'm';
		[Register ("MPOS_LABEL_DEVICE_FONT_KOREAN1")]
		public const char MposLabelDeviceFontKorean1 = 'a';
		[Register ("MPOS_LABEL_DEVICE_FONT_KOREAN2")]
		public const char MposLabelDeviceFontKorean2 = 'b';
		[Register ("MPOS_LABEL_DEVICE_FONT_KOREAN3")]
		public const char MposLabelDeviceFontKorean3 = 'c';
		[Register ("MPOS_LABEL_DEVICE_FONT_KOREAN4")]
		public const char MposLabelDeviceFontKorean4 = 'd';
		[Register ("MPOS_LABEL_DEVICE_FONT_KOREAN5")]
		public const char MposLabelDeviceFontKorean5 = 'e';
		[Register ("MPOS_LABEL_DEVICE_FONT_KOREAN6")]
		public const char MposLabelDeviceFontKorean6 = 'f';
		[Register ("MPOS_LABEL_DEVICE_FONT_SHIFT_JIS")]
		public const char MposLabelDeviceFontShiftJis = 'j';
		/// <summary>
		/// Unlike the char-typed label options around them, the draw block options are one-letter
		/// strings. "B" here is a string, a different type from the char 'B' of
		/// MposLabelMediaTypeBlackMark, so it goes where a string is expected.
		/// </summary>
		[Register ("MPOS_LABEL_DRAW_BLOCK_OPTION_BOX")]
		public const string MposLabelDrawBlockOptionBox = "B";
		[Register ("MPOS_LABEL_DRAW_BLOCK_OPTION_LINE_DELETE")]
		public const string MposLabelDrawBlockOptionLineDelete = "D";
		[Register ("MPOS_LABEL_DRAW_BLOCK_OPTION_LINE_EXCLUSIVE_OR")]
		public const string MposLabelDrawBlockOptionLineExclusiveOr = "E";
		[Register ("MPOS_LABEL_DRAW_BLOCK_OPTION_LINE_OVERWRITING")]
		public const string MposLabelDrawBlockOptionLineOverwriting = "O";
		[Register ("MPOS_LABEL_DRAW_BLOCK_OPTION_SLOPE")]
		public const string MposLabelDrawBlockOptionSlope = "S";
		/// <summary>
		/// Circle sizes 1 to 5 follow diameter = 40 + 16 × (index - 1), so index 3 is 40 + 32 = 72.
		/// Index 6 breaks the step and gives 168, not the 120 the formula would produce.
		/// </summary>
		[Register ("MPOS_LABEL_DRAW_CIRCLE_SIZE_104X104")]
		public const int MposLabelDrawCircleSize104x104 = 5;
		[Register ("MPOS_LABEL_DRAW_CIRCLE_SIZE_168X168")]
		public const int MposLabelDrawCircleSize168x168 = 6;
		[Register ("MPOS_LABEL_DRAW_CIRCLE_SIZE_40X40")]
		public const int MposLabelDrawCircleSize40x40 = 1;
		[Register ("MPOS_LABEL_DRAW_CIRCLE_SIZE_56X56")]
		public const int MposLabelDrawCircleSize56x56 = 2;
		[Register ("MPOS_LABEL_DRAW_CIRCLE_SIZE_72X72")]
		public const int MposLabelDrawCircleSize72x72 = 3;
		[Register ("MPOS_LABEL_DRAW_CIRCLE_SIZE_88X88")]
		public const int MposLabelDrawCircleSize88x88 = 4;
		/// <summary>
		/// Each error correction level uses its level number as its value, 0 through 8, with each
		/// level declared once.
		/// </summary>
		[Register ("MPOS_LABEL_ERROR_CORRECT1ION_LEVEL3")]
		public const int MposLabelErrorCorrect1ionLevel3 = 3;
		[Register ("MPOS_LABEL_ERROR_CORRECTION_LEVEL0")]
		public const int MposLabelErrorCorrectionLevel0 = 0;
		[Register ("MPOS_LABEL_ERROR_CORRECTION_LEVEL1")]
		public const int MposLabelErrorCorrectionLevel1 = 1;
		[Register ("MPOS_LABEL_ERROR_CORRECTION_LEVEL2")]
		public const int MposLabelErrorCorrectionLevel2 = 2;
		[Register ("MPOS_LABEL_ERROR_CORRECTION_LEVEL4")]
		public const int MposLabelErrorCorrectionLevel4 = 4;
		[Register ("MPOS_LABEL_ERROR_CORRECTION_LEVEL5")]
		public const int MposLabelErrorCorrectionLevel5 = 5;
		[Register ("MPOS_LABEL_ERROR_CORRECTION_LEVEL6")]
		public const int MposLabelErrorCorrectionLevel6 = 6;
		[Register ("MPOS_LABEL_ERROR_CORRECTION_LEVEL7")]
		public const int MposLabelErrorCorrectionLevel7 = 7;
		[Register ("MPOS_LABEL_ERROR_CORRECTION_LEVEL8")]
		public const int MposLabelErrorCorrectionLevel8 = 8;
		/// <summary>
		/// Label MaxiCode modes are shifted. Mode 0 is 0, while modes 2, 3 and 4 are 1, 2 and 3, so
		/// mode n above 0 has the value n - 1. The value 3 belongs to mode 4, not mode 3.
		/// </summary>
		[Register ("MPOS_LABEL_MAXICODE_MODE_0")]
		public const int MposLabelMaxicodeMode0 = 0;
		[Register ("MPOS_LABEL_MAXICODE_MODE_2")]
		public const int MposLabelMaxicodeMode2 = 1;
		[Register ("MPOS_LABEL_MAXICODE_MODE_3")]
		public const int MposLabelMaxicodeMode3 = 2;
		[Register ("MPOS_LABEL_MAXICODE_MODE_4")]
		public const int MposLabelMaxicodeMode4 = 3;
		/// <summary>
		/// Media types are the chars 'B', 'C' and 'G'. 'B' also appears as bottom-to-top printing
		/// direction and as the Big5 vector font, so a 'B' only has meaning together with the
		/// setting it is given for.
		/// </summary>
		[Register ("MPOS_LABEL_MEDIA_TYPE_BLACK_MARK")]
		public const char MposLabelMediaTypeBlackMark = 'B';
		[Register ("MPOS_LABEL_MEDIA_TYPE_CONTINUOUS")]
		public const char MposLabelMediaTypeContinuous = 'C';
		[Register ("MPOS_LABEL_MEDIA_TYPE_GAP")]
		public const char MposLabelMediaTypeGap = 'G';
		/// <summary>
		/// PDF417 data compression is text 0, numeric 1 and binary 2.
		/// </summary>
		[Register ("MPOS_LABEL_PDF417_DATA_COMPRESSION_BINARY")]
		public const int MposLabelPdf417DataCompressionBinary = 2;
		[Register ("MPOS_LABEL_PDF417_DATA_COMPRESSION_NUMERIC")]
		public const int MposLabelPdf417DataCompressionNumeric = 1;
		[Register ("MPOS_LABEL_PDF417_DATA_COMPRESSION_TEXT")]
		public const int MposLabelPdf417DataCompressionText = 0;
		[Register ("MPOS_LABEL_PRINTING_DIRECTION_BOTTOM_TO_TOP")]
		public const char MposLabelPrintingDirectionBottomToTop = 'B';
		[Register ("MPOS_LABEL_PRINTING_DIRECTION_TOP_TO_BOTTOM")]
		public const char MposLabelPrintingDirectionTopToBottom = 'T';
		/// <summary>
		/// The printing types are lower-case 'd' and 't'. Char comparison in C# is case-sensitive,
		/// so 'D' or 'T' would match neither.
		/// </summary>
		[Register ("MPOS_LABEL_PRINTING_TYPE_DIRECT_THERMAL")]
		public const char MposLabelPrintingTypeDirectThermal = 'd';
		[Register ("MPOS_LABEL_PRINTING_TYPE_THERMAL_TRANSFER")]
		public const char MposLabelPrintingTypeThermalTransfer = 't';
		/// <summary>
		/// These ints hold the character codes of the level letters: 72 'H', 76 'L', 77 'M' and 81
		/// 'Q'. Their numeric order is H, L, M, Q, which is not the order of correction strength.
		/// </summary>
		[Register ("MPOS_LABEL_QRCODE_ECCLEVEL_H")]
		public const int MposLabelQrcodeEcclevelH = 72;
		[Register ("MPOS_LABEL_QRCODE_ECCLEVEL_L")]
		public const int MposLabelQrcodeEcclevelL = 76;
		[Register ("MPOS_LABEL_QRCODE_ECCLEVEL_M")]
		public const int MposLabelQrcodeEcclevelM = 77;
		[Register ("MPOS_LABEL_QRCODE_ECCLEVEL_Q")]
		public const int MposLabelQrcodeEcclevelQ = 81;
		[Register ("MPOS_LABEL_QRCODE_MODEL_1")]
		public const int MposLabelQrcodeModel1 = 1;
		[Register ("MPOS_LABEL_QRCODE_MODEL_2")]
		public const int MposLabelQrcodeModel2 = 2;
		/// <summary>
		/// The RFID data types also store letter codes: 65 'A', 69 'E', 72 'H' and 85 'U'. The 72
		/// here is the same number as MposLabelQrcodeEcclevelH.
		/// </summary>
		[Register ("MPOS_LABEL_RFID_DATA_TYPE_A")]
		public const int MposLabelRfidDataTypeA = 65;
		[Register ("MPOS_LABEL_RFID_DATA_TYPE_E")]
		public const int MposLabelRfidDataTypeE = 69;
		[Register ("MPOS_LABEL_RFID_DATA_TYPE_H")]
		public const int MposLabelRfidDataTypeH = 72;
		[Register ("MPOS_LABEL_RFID_DATA_TYPE_U")]
		public const int MposLabelRfidDataTypeU = 85;
		/// <summary>
		/// Each label rotation value is the angle divided by 90, so 180 degrees is 2 and 270
		/// degrees is 3.
		/// </summary>
		[Register ("MPOS_LABEL_ROTATION_DEGREES_0")]
		public const int MposLabelRotationDegrees0 = 0;
		[Register ("MPOS_LABEL_ROTATION_DEGREES_180")]
		public const int MposLabelRotationDegrees180 = 2;
		[Register ("MPOS_LABEL_ROTATION_DEGREES_270")]
		public const int MposLabelRotationDegrees270 = 3;
		[Register ("MPOS_LABEL_ROTATION_DEGREES_90")]
		public const int MposLabelRotationDegrees90 = 1;
		/// <summary>
		/// The label RSS barcode types run 0 to 11 in their own order. They do not match the
		/// receipt GS1 symbology codes 131 to 142 above, so the two groups are not interchangeable.
		/// </summary>
		[Register ("MPOS_LABEL_RSS_BARCODE_TYPE_EAN13")]
		public const int MposLabelRssBarcodeTypeEan13 = 8;
		[Register ("MPOS_LABEL_RSS_BARCODE_TYPE_EAN8")]
		public const int MposLabelRssBarcodeTypeEan8 = 9;
		[Register ("MPOS_LABEL_RSS_BARCODE_TYPE_RSS14")]
		public const int MposLabelRssBarcodeTypeRss14 = 0;
		[Register ("MPOS_LABEL_RSS_BARCODE_TYPE_RSS14_STACKED")]
		public const int MposLabelRssBarcodeTypeRss14Stacked = 2;
		[Register ("MPOS_LABEL_RSS_BARCODE_TYPE_RSS14_STACKED_OMNIDIRECTIONAL")]
		public const int MposLabelRssBarcodeTypeRss14StackedOmnidirectional = 3;
		[Register ("MPOS_LABEL_RSS_BARCODE_TYPE_RSS14_TRUNCATED")]
		public const int MposLabelRssBarcodeTypeRss14Truncated = 1;
		[Register ("MPOS_LABEL_RSS_BARCODE_TYPE_RSS_EXPANDED")]
		public const int MposLabelRssBarcodeTypeRssExpanded = 5;
		[Register ("MPOS_LABEL_RSS_BARCODE_TYPE_RSS_LIMITED")]
		public const int MposLabelRssBarcodeTypeRssLimited = 4;
		[Register ("MPOS_LABEL_RSS_BARCODE_TYPE_UCC_EAN128_CC_A_B")]
		public const int MposLabelRssBarcodeTypeUccEan128CcAB = 10;
		[Register ("MPOS_LABEL_RSS_BARCODE_TYPE_UCC_EAN128_CC_C")]
		public const int MposLabelRssBarcodeTypeUccEan128CcC = 11;
		[Register ("MPOS_LABEL_RSS_BARCODE_TYPE_UPC_A")]
		public const int MposLabelRssBarcodeTypeUpcA = 6;
		[Register ("MPOS_LABEL_RSS_BARCODE_TYPE_UPC_E")]
		public const int MposLabelRssBarcodeTypeUpcE = 7;
		/// <summary>
		/// The starting modes take 0 to 5, plus 7 for automatic; 6 is not used in this group.
		/// </summary>
		[Register ("MPOS_LABEL_STARTINGMODE_AUTOMATIC")]
		public const int MposLabelStartingmodeAutomatic = 7;
		[Register ("MPOS_LABEL_STARTINGMODE_GROUP_ALPHANUMERIC")]
		public const int MposLabelStartingmodeGroupAlphanumeric = 3;
		[Register ("MPOS_LABEL_STARTINGMODE_MULTIPLE_READ_ALPHANUMERIC")]
		public const int MposLabelStartingmodeMultipleReadAlphanumeric = 1;
		[Register ("MPOS_LABEL_STARTINGMODE_REGULAR_ALPHANUMERIC")]
		public const int MposLabelStartingmodeRegularAlphanumeric = 0;
		[Register ("MPOS_LABEL_STARTINGMODE_REGULAR_ALPHANUMRIC_SHIFT1")]
		public const int MposLabelStartingmodeRegularAlphanumricShift1 = 4;
		[Register ("MPOS_LABEL_STARTINGMODE_REGULAR_ALPHANUMRIC_SHIFT2")]
		public const int MposLabelStartingmodeRegularAlphanumricShift2 = 5;
		[Register ("MPOS_LABEL_STARTINGMODE_REGULAR_NUMERIC")]
		public const int MposLabelStartingmodeRegularNumeric = 2;
		/// <summary>
		/// Label status values are separate codes from 0 (idle) to 10, not bits. ORing two of them
		/// gives another code: paper empty 1 | cover open 2 = 3, which is already cutter jammed.
		/// The MposStatus flags further down combine safely; these do not.
		/// </summary>
		[Register ("MPOS_LABEL_STATUS_IDLE")]
		public const int MposLabelStatusIdle = 0;
		[Register ("MPOS_LABEL_STATUS_PRINTER_COVEROPEN")]
		public const int MposLabelStatusPrinterCoveropen = 2;
		[Register ("MPOS_LABEL_STATUS_PRINTER_CUTTER_JAMMED")]
		public const int MposLabelStatusPrinterCutterJammed = 3;
		[Register ("MPOS_LABEL_STATUS_PRINTER_GAP_ERROR")]
		public const int MposLabelStatusPrinterGapError = 5;
		[Register ("MPOS_LABEL_STATUS_PRINTER_ISSUED_LABEL_ISPAUSED")]
		public const int MposLabelStatusPrinterIssuedLabelIspaused = 9;
		[Register ("MPOS_LABEL_STATUS_PRINTER_ON_BUILDING_LABEL_TO_BE_PRINTED")]
		public const int MposLabelStatusPrinterOnBuildingLabelToBePrinted = 7;
		[Register ("MPOS_LABEL_STATUS_PRINTER_ON_PRINTING_LABEL")]
		public const int MposLabelStatusPrinterOnPrintingLabel = 8;
		[Register ("MPOS_LABEL_STATUS_PRINTER_PAPEREMPTY")]
		public const int MposLabelStatusPrinterPaperempty = 1;
		[Register ("MPOS_LABEL_STATUS_PRINTER_RFID_ERROR")]
		public const int MposLabelStatusPrinterRfidError = 10;
		[Register ("MPOS_LABEL_STATUS_PRINTER_RIBBON_END")]
		public const int MposLabelStatusPrinterRibbonEnd = 6;
		[Register ("MPOS_LABEL_STATUS_PRINTER_TPH_OVERHEAT")]
		public const int MposLabelStatusPrinterTphOverheat = 4;
		/// <summary>
		/// The vector font codes mix upper and lower case. 'a' and 'b' select the OCR fonts while
		/// 'B' selects Big5, so a case-insensitive comparison would confuse OCR-B with Big5.
		/// </summary>
		[Register ("MPOS_LABEL_VECTOR_FONT_ASCII")]
		public const char MposLabelVectorFontAscii = 'U';
		[Register ("MPOS_LABEL_VECTOR_FONT_BIG5")]
		public const char MposLabelVectorFontBig5 = 'B';
		[Register ("MPOS_LABEL_VECTOR_FONT_GB2312")]
		public const char MposLabelVectorFontGb2312 = 'G';
		[Register ("MPOS_LABEL_VECTOR_FONT_KS5601")]
		public const char MposLabelVectorFontKs5601 = 'K';
		[Register ("MPOS_LABEL_VECTOR_FONT_OCR_A")]
		public const char MposLabelVectorFontOcrA = 'a';
		[Register ("MPOS_LABEL_VECTOR_FONT_OCR_B")]
		public const char MposLabelVectorFontOcrB = 'b';
		[Register ("MPOS_LABEL_VECTOR_FONT_SHIFT_JIS")]
		public const char MposLabelVectorFontShiftJis = 'J';
		/// <summary>
		/// MposPagemodeAlreadyIn is a long return code. Its 1014 lies inside the 1000 to 1018
		/// failure range.
		/// </summary>
		[Register ("MPOS_PAGEMODE_ALREADY_IN")]
		public const long MposPagemodeAlreadyIn = 1014;
		/// <summary>
		/// Both PDF417 dimensions use 0 to request automatic sizing.
		/// </summary>
		[Register ("MPOS_PDF417_COLUMN_AUTO")]
		public const int MposPdf417ColumnAuto = 0;
		[Register ("MPOS_PDF417_ROW_AUTO")]
		public const int MposPdf417RowAuto = 0;
		/// <summary>
		/// Cut paper is 1 and feed-and-cut is 65. MposPrinterOffline 2000 and MposPrinterOnline
		/// 2001 sit outside the 1000-series failures and are declared int, not long.
		/// </summary>
		[Register ("MPOS_PRINTER_CUTPAPER")]
		public const int MposPrinterCutpaper = 1;
		[Register ("MPOS_PRINTER_FEEDCUT")]
		public const int MposPrinterFeedcut = 65;
		[Register ("MPOS_PRINTER_OFFLINE")]
		public const int MposPrinterOffline = 2000;
		[Register ("MPOS_PRINTER_ONLINE")]
		public const int MposPrinterOnline = 2001;
		/// <summary>
		/// Page mode and transaction states both use 1 for in and 0 for out. MposTransactionIn and
		/// MposTransactionOut further down repeat the same two numbers.
		/// </summary>
		[Register ("MPOS_PRINTER_PAGEMODE_IN")]
		public const int MposPrinterPagemodeIn = 1;
		[Register ("MPOS_PRINTER_PAGEMODE_OUT")]
		public const int MposPrinterPagemodeOut = 0;
		/// <summary>
		/// The print directions are 0, left 90 at 1, 180 at 2 and right 90 at 3. Numerically they
		/// line up with the label rotations for 90, 180 and 270 degrees.
		/// </summary>
		[Register ("MPOS_PRINTER_PD_0")]
		public const int MposPrinterPd0 = 0;
		[Register ("MPOS_PRINTER_PD_180")]
		public const int MposPrinterPd180 = 2;
		[Register ("MPOS_PRINTER_PD_LEFT90")]
		public const int MposPrinterPdLeft90 = 1;
		[Register ("MPOS_PRINTER_PD_RIGHT90")]
		public const int MposPrinterPdRight90 = 3;
		[Register ("MPOS_PRINTER_TRANSACTION_IN")]
		public const int MposPrinterTransactionIn = 1;
		[Register ("MPOS_PRINTER_TRANSACTION_OUT")]
		public const int MposPrinterTransactionOut = 0;
		/// <summary>
		/// The receipt QR levels hold the character codes of the digits '0' to '3', which are 48 to
		/// 51, in the order L, M, Q, H. This differs from the label QR levels, which use letter
		/// codes. The Aztec levels below reuse the same 48 to 51.
		/// </summary>
		[Register ("MPOS_QRCODE_ECC_LEVEL_H")]
		public const int MposQrcodeEccLevelH = 51;
		[Register ("MPOS_QRCODE_ECC_LEVEL_L")]
		public const int MposQrcodeEccLevelL = 48;
		[Register ("MPOS_QRCODE_ECC_LEVEL_M")]
		public const int MposQrcodeEccLevelM = 49;
		[Register ("MPOS_QRCODE_ECC_LEVEL_Q")]
		public const int MposQrcodeEccLevelQ = 50;
		/// <summary>
		/// Read modes are once 0, always 1 and none 2.
		/// </summary>
		[Register ("MPOS_READMODE_ALWAYS")]
		public const int MposReadmodeAlways = 1;
		[Register ("MPOS_READMODE_NONE")]
		public const int MposReadmodeNone = 2;
		[Register ("MPOS_READMODE_ONCE")]
		public const int MposReadmodeOnce = 0;
		/// <summary>
		/// Status values are bit flags. Printer conditions use 1, 2, 4 and 8, battery levels use
		/// 16, 32 and 64, and drawer states use 128 and 256. A status of 66 is 64 | 2, meaning low
		/// battery with paper empty. MposStatusBattFull and MposStatusNormal are both 0, so they
		/// can only be recognised by the absence of the other bits; an AND test with 0 is always
		/// false.
		/// </summary>
		[Register ("MPOS_STATUS_BATT_FULL")]
		public const long MposStatusBattFull = 0;
		[Register ("MPOS_STATUS_BATT_HIGH")]
		public const long MposStatusBattHigh = 16;
		[Register ("MPOS_STATUS_BATT_LOW")]
		public const long MposStatusBattLow = 64;
		[Register ("MPOS_STATUS_BATT_MID")]
		public const long MposStatusBattMid = 32;
		[Register ("MPOS_STATUS_DRAWER_HIGH")]
		public const long MposStatusDrawerHigh = 256;
		[Register ("MPOS_STATUS_DRAWER_LOW")]
		public const long MposStatusDrawerLow = 128;
		[Register ("MPOS_STATUS_NORMAL")]
		public const long MposStatusNormal = 0;
		[Register ("MPOS_STATUS_PRINTER_COVEROPEN")]
		public const long MposStatusPrinterCoveropen = 1;
		[Register ("MPOS_STATUS_PRINTER_ERROR")]
		public const long MposStatusPrinterError = 8;
		[Register ("MPOS_STATUS_PRINTER_PAPEREMPTY")]
		public const long MposStatusPrinterPaperempty = 2;
		[Register ("MPOS_STATUS_PRINTER_PAPER_NEAREND")]
		public const long MposStatusPrinterPaperNearend = 4;
		/// <summary>
		/// MposSuccess is the only return code at 0. MposAlreadyOpen is 1 and the failures begin at
		/// 1000, so a success check compares against 0 exactly.
		/// </summary>
		[Register ("MPOS_SUCCESS")]
		public const long MposSuccess = 0;
		[Register ("MPOS_TRANSACTION_ALREADY_IN")]
		public const long MposTransactionAlreadyIn = 1015;
		[Register ("MPOS_TRANSACTION_IN")]
		public const int MposTransactionIn = 1;
		[Register ("MPOS_TRANSACTION_OUT")]
		public const int MposTransactionOut = 0;
		/// <summary>
		/// The Aztec error levels use 48 to 51 like the receipt QR levels. The Aztec data modes are
		/// the small counts 0, 1 and 2.
		/// </summary>
		[Register ("POS_AZTEC_ECC_H")]
		public const int PosAztecEccH = 51;
		[Register ("POS_AZTEC_ECC_L")]
		public const int PosAztecEccL = 48;
		[Register ("POS_AZTEC_ECC_M")]
		public const int PosAztecEccM = 49;
		[Register ("POS_AZTEC_ECC_Q")]
		public const int PosAztecEccQ = 50;
		[Register ("POS_AZTEC_MODE_DATA")]
		public const int PosAztecModeData = 0;
		[Register ("POS_AZTEC_MODE_GS1")]
		public const int PosAztecModeGs1 = 1;
		[Register ("POS_AZTEC_MODE_UNICODE")]
		public const int PosAztecModeUnicode = 2;
		/// <summary>
		/// These are char literals stored in int fields, so each field holds the letter's character
		/// code, with 'A' as 65 and 'B' as 66. Letters repeat across two groups: EAN8 and CC
		/// automatic are both 'A', and EAN13 and CC C are both 'B'. A value only names a symbol
		/// type or a composite type within its own group.
		/// </summary>
		[Register ("POS_COMPOSITE1_EAN13")]
		public const int PosComposite1Ean13 = 'B';
		[Register ("POS_COMPOSITE_CC_AUTOMATIC")]
		public const int PosCompositeCcAutomatic = 'A';
		[Register ("POS_COMPOSITE_CC_C")]
		public const int PosCompositeCcC = 'B';
		[Register ("POS_COMPOSITE_EAN8")]
		public const int PosCompositeEan8 = 'A';
		[Register ("POS_COMPOSITE_GS1_128")]
		public const int PosCompositeGs1128 = 'M';
		[Register ("POS_COMPOSITE_GS1_DATABAR_EXPANDED")]
		public const int PosCompositeGs1DatabarExpanded = 'K';
		[Register ("POS_COMPOSITE_GS1_DATABAR_LIMITED")]
		public const int PosCompositeGs1DatabarLimited = 'J';
		[Register ("POS_COMPOSITE_GS1_DATABAR_OMNI")]
		public const int PosCompositeGs1DatabarOmni = 'F';
		[Register ("POS_COMPOSITE_GS1_DATABAR_STACKED")]
		public const int PosCompositeGs1DatabarStacked = 'H';
		[Register ("POS_COMPOSITE_GS1_DATABAR_STACKED_OMNI")]
		public const int PosCompositeGs1DatabarStackedOmni = 'I';
		[Register ("POS_COMPOSITE_GS1_DATABAR_TRUNCATED")]
		public const int PosCompositeGs1DatabarTruncated = 'G';
		[Register ("POS_COMPOSITE_UPC_A")]
		public const int PosCompositeUpcA = 'C';
		[Register ("POS_COMPOSITE_UPC_E")]
		public const int PosCompositeUpcE = 'E';
		/// <summary>
		/// The GS1 DataBar codes in this series span 50 to 61, with 54 and 55 unused. The values 50
		/// to 52 coincide with the MaxiCode mode values below.
		/// </summary>
		[Register ("POS_GS1_DATABAR_EAN128_CC_A_B")]
		public const int PosGs1DatabarEan128CcAB = 60;
		[Register ("POS_GS1_DATABAR_EAN128_CC_C")]
		public const int PosGs1DatabarEan128CcC = 61;
		[Register ("POS_GS1_DATABAR_EAN13")]
		public const int PosGs1DatabarEan13 = 58;
		[Register ("POS_GS1_DATABAR_EAN8")]
		public const int PosGs1DatabarEan8 = 59;
		[Register ("POS_GS1_DATABAR_OMNI")]
		public const int PosGs1DatabarOmni = 50;
		[Register ("POS_GS1_DATABAR_STACKED")]
		public const int PosGs1DatabarStacked = 52;
		[Register ("POS_GS1_DATABAR_STACKED_OMNI")]
		public const int PosGs1DatabarStackedOmni = 53;
		[Register ("POS_GS1_DATABAR_TRUNCATED")]
		public const int PosGs1DatabarTruncated = 51;
		[Register ("POS_GS1_DATABAR_UPC_A")]
		public const int PosGs1DatabarUpcA = 56;
		[Register ("POS_GS1_DATABAR_UPC_E")]
		public const int PosGs1DatabarUpcE = 57;
		/// <summary>
		/// MaxiCode modes 2, 3 and 4 are stored as 50, 51 and 52, the character codes of the digits
		/// '2', '3' and '4'. These differ from the label MaxiCode values above, which are 1, 2 and
		/// 3.
		/// </summary>
		[Register ("POS_MAXICODE_MODE_2")]
		public const int PosMaxicodeMode2 = 50;
		[Register ("POS_MAXICODE_MODE_3")]
		public const int PosMaxicodeMode3 = 51;
		[Register ("POS_MAXICODE_MODE_4")]
		public const int PosMaxicodeMode4 = 52;
		/// <summary>
		/// The stats selectors use the even numbers 0, 2 and 4, for motor, thermal head and cutter.
		/// </summary>
		[Register ("POS_STATS_CUT1")]
		public const int PosStatsCut1 = 4;
		[Register ("POS_STATS_MOTOR1")]
		public const int PosStatsMotor1 = 0;
		[Register ("POS_STATS_TPH1")]
		public const int PosStatsTph1 = 2;
		/// <summary>
		/// The background status codes are longs from 1200 to 1203 in a range of their own. They
		/// lie apart from the 1000 to 1018 failures and from the int printer states at 2000 and
		/// 2001.
		/// </summary>
		[Register ("POS_STATUS_BGT_BUSY")]
		public const long PosStatusBgtBusy = 1200;
		[Register ("POS_STATUS_BGT_COMPLETED")]
		public const long PosStatusBgtCompleted = 1202;
		[Register ("POS_STATUS_BGT_PROGRESS")]
		public const long PosStatusBgtProgress = 1201;
		[Register ("POS_STATUS_BGT_REQUIRE_RESET")]
		public const long PosStatusBgtRequireReset = 1203;
		/// <summary>
		/// Both are const, so C# copies their values into every assembly that reads them at build
		/// time. A change here reaches those callers only after they are rebuilt.
		/// </summary>
		[Register ("SDK_VERSION")]
		public const string SdkVersion = @"V3.0.10";
		[Register ("isDebug")]
		public const bool IsDebug = false;
		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the class.
		/// Because the class is also abstract, it is never created directly, and every member is
		/// static and reached through the type name.
		/// </summary>
		internal SeltetecConst () {}
	}
}
