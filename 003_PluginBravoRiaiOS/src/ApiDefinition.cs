using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Dynamic;
using System.Json;
using CoreGraphics;
using ExternalAccessory;
using CoreFoundation;

namespace Plugin.BravoRia.iOS
{
	/// <summary>
	/// Customer display controller
	/// </summary>
	[BaseType(typeof(MPosControllerDevices), Name = "MPosControllerBCD")]
	public interface MPosControllerBCD
	{
        /*
         * Display string.
         */
        [Export("displayString:")]
        MposResult DisplayString(string data);

        /*
        * Display string at specified line.
        */
        [Export("displayString:line:")]
        MposResult DisplayString(string data, nint line);

        /*
        * Display string with codepage and international character set at specified line.
        */
        [Export("displayString:codePage:internationalCharacterSet:line:")]
        MposResult DisplayString(string data, nint codePage, nint internationalCharacterSet, nint line);

        /*
        * Display image on background image which was stored in printer.
        */
        [Export("displayImage:xPos:yPos:")]
        MposResult DisplayImage(nint imageNumber, nint xPos, nint yPos);

        /*
        * Clear current screen.
        */
        [Export("clearScreen")]
        MposResult ClearScreen();
        
        /*
        * Shows the current position of the cursor.
        */
        [Export("showCursor:")]
        MposResult ShowCursor(nint cursor);

        /*
        * Stored background image.
        */
        [Export("storeImage:width:imageNumber:")]
        MposResult StoreImage(UIImage data, nint width, nint imageNumber);

        /*
        * Stores the specified background image file to MercuryⅡ.
        */
        [Export("storeImageFile:width:imageNumber:")]
        MposResult StoreImageFile(string fileName, nint width, nint imageNumber);

        /*
        * Stored background image with specified base64-encoded image.
        */
        [Export("storeBase64Image:width:imageNumber:")]
        MposResult StoreImageWithBase64(string base64String, nint width, nint imageNumber);

        /*
        * Clears the specified image.
        */
        [Export("clearImage:")]
        MposResult ClearImage(nint imageNumber);
	}
	
	/// <summary>
	/// Device configuration controller
	/// </summary>
	[BaseType(typeof(MPosControllerDevices), Name = "MPosControllerConfig")]
	public interface MPosControllerConfig
	{
        /*
        * Get list of available external accessory on iPhone/iPad.
        */
        [Export("getCustomDevices:")]
        string[] GetCustomDevices(MposDeviceType deviceType);

        /*
        * Add vid and pid of custom device to LIB
        */
        [Export("addCustomDevice:vid:pid:")]
        MposResult AddCustomDevice(MposDeviceType deviceType, string vid, string pid);
        
        /*
        * Delete custom device from LIB
        */
        [Export("deleteCustomDevice:vid:pid:")]
        MposResult DeleteCustomDevice(MposDeviceType deviceType, string vid, string pid);
        
        /*
        * ReInit custom device
        */
        [Export("reInitCustomDeviceType:")]
        MposResult ReInitCustomDeviceType(MposDeviceType deviceType);

        /*
        * Serial number of Bgate (Xamarin for serial sdk.)
        */
        [Export("getBgateSerialNumber")]
        string BgateSerialNumber { get; }

        /*
        * Search serial and USB devices
        */
        [Export("searchDevices")]
        NSNumber[] SearchDevices { get; }

        /*
        * Get serial number (Serial device)
        */
        [Export("getSerialNumber:")]
        string GetSerialNumber(nint deviceId);

        /*
        * Get USB serial device (Serial device)
        */
        [Export("getUSBDevice:")]
        string GetUSBDevice(nint deviceId);

        /*
        * Get serial config (Serial device)
        */
        [Export("getSerialConfig:")]
        NSNumber[] GetSerialConfig(nint deviceId);

        /*
        * Set serial config (Serial device)
        */
        [Export("setSerialConfiguration:baudRate:dataBit:stopBit:parityBit:flowControl:")]
        MposResult SetSerialConfiguration(nint deviceId, nint baudRate, nint dataBit, nint stopBit, nint parityBit, nint flowControl);

        /*
        * Get serial config (Serial device)
        */
        [Export("getSerialConfiguration:")]
        NSNumber[] GetSerialConfiguration(nint deviceId);
	}

	/// <summary>
	/// Dallas key controller
	/// </summary>
	[BaseType(typeof(MPosControllerDevices), Name = "MPosControllerDallasKey")]
	public interface MPosControllerDallasKey
	{
	}
}
