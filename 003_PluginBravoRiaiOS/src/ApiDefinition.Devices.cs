/*
 * Declares the C# shape of the native Objective-C class MPosControllerDevices and two subclasses
 * as a Xamarin.iOS binding definition, from which proxy classes are generated. Each [Export] names
 * the selector sent to the native object. Methods that return a native NSInteger status are typed
 * as MposResult, so callers get enum values instead of raw integers. Native getters such as
 * getDeviceId and isOpen become read-only properties. SetEnableLog is the only static member, so
 * it is called on the class. MPosControllerDotPrinter and MPosControllerHID add no members and
 * inherit everything from their declared base types.
 */
using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Plugin.BravoRia.iOS
{
	// @interface MPosControllerDevices : NSObject
	[BaseType (typeof(NSObject), Name = "MPosControllerDevices")]
	interface MPosControllerDevices
	{
		// +(void)setEnableLog:(BOOL)printLog saveFile:(BOOL)saveFile saveToHex:(BOOL)saveToHex;
		[Static]
		[Export ("setEnableLog:saveFile:saveToHex:")]
		void SetEnableLog (bool printLog, bool saveFile, bool saveToHex);

		// -(NSInteger)setTimeout:(NSInteger)timeoutInSecond;
		[Export ("setTimeout:")]
		MposResult SetTimeout (nint timeoutInSecond);

		// -(NSInteger)setTransaction:(NSInteger)mode;
		[Export ("setTransaction:")]
		MposResult SetTransaction (nint mode);

		// -(NSInteger)directIO:(NSData *)data;
		[Export ("directIO:")]
		MposResult DirectIO (NSData data);

		// -(NSInteger)setReadMode:(NSInteger)mode;
		[Export ("setReadMode:")]
		MposResult SetReadMode (nint mode);

		// -(NSInteger)setReadModeUsbPeripheral:(NSInteger)mode;
		[Export ("setReadModeUsbPeripheral:")]
		MposResult SetReadModeUsbPeripheral (nint mode);

		/// <summary>
		/// The enum parameter is passed to the native method as its underlying integer value.
		/// </summary>
		[Export ("selectCommandMode:")]
		MposResult SelectCommandMode (MposCommandMode commandMode);

		/// <summary>
		/// The selector has two colons, so the binding takes exactly two parameters; the C# string
		/// is marshalled to NSString for the address argument.
		/// </summary>
		[Export ("selectInterface:address:")]
		MposResult SelectInterface (MposInterfaceType interfaceType, string address);

		// -(NSInteger)openService:(NSInteger)deviceID timeout:(NSInteger)timeout;
		[Export ("openService:timeout:")]
		MposResult OpenService (nint deviceID, nint timeout);

		// -(NSInteger)openService:(NSInteger)deviceID;
		[Export ("openService:")]
		MposResult OpenService (nint deviceID);

		// -(NSInteger)closeService:(NSInteger)timeout;
		[Export ("closeService:")]
		MposResult CloseService (nint timeout);

		// -(void)setKeepNetworkConnection:(NSInteger)enable;
		[Export ("setKeepNetworkConnection:")]
		void setKeepNetworkConnection (nint enable);

		// -(NSInteger)getDeviceId;
		[Export ("getDeviceId")]
		nint DeviceId { get; }

		// -(BOOL)isOpen;
		[Export ("isOpen")]
		bool IsOpen { get; }

		// -(BOOL)isUSBPeripheralPrinter;
		[Export ("isUSBPeripheralPrinter")]
		bool IsUSBPeripheralPrinter { get; }

		// -(NSString*)getNotificationKey;
		[Export ("getNotificationKey")]
		string NotificationKey { get; }

		// -(NSInteger)getResult;
		[Export ("getResult")]
		nint Result { get; }
	}

	// @interface MPosControllerDotPrinter : MPosControllerPrinter
	[BaseType (typeof(MPosControllerPrinter), Name = "MPosControllerDotPrinter")]
	interface MPosControllerDotPrinter
	{
	}

	// @interface MPosControllerHID : MPosControllerDevices
	[BaseType (typeof(MPosControllerDevices), Name = "MPosControllerHID")]
	interface MPosControllerHID
	{
	}
}
