using Foundation;
using ObjCRuntime;
using UIKit;

namespace Plugin.BravoRia.iOS
{
	// @interface MPosDeviceInfo : NSObject
	[BaseType (typeof(NSObject))]
	interface MPosDeviceInfo
	{
		// @property (nonatomic) NSString * name;
		[Export ("name", ArgumentSemantic.Strong)]
		string Name { get; set; }

		// @property (nonatomic) NSString * serialNumber;
		[Export ("serialNumber", ArgumentSemantic.Strong)]
		string SerialNumber { get; set; }

		// @property (nonatomic) NSString * address;
		[Export ("address", ArgumentSemantic.Strong)]
		string Address { get; set; }

		// @property (nonatomic) NSString * macAddress;
		[Export ("macAddress", ArgumentSemantic.Strong)]
		string MacAddress { get; set; }

		// @property (nonatomic) NSNumber * portNumber;
		[Export ("portNumber", ArgumentSemantic.Strong)]
		NSNumber PortNumber { get; set; }

		// @property (nonatomic) NSData * baudrate;
		[Export ("baudrate", ArgumentSemantic.Strong)]
		NSData Baudrate { get; set; }

		// @property (nonatomic) MposInterfaceType interfaceType;
		[Export ("interfaceType", ArgumentSemantic.Assign)]
		MposInterfaceType InterfaceType { get; set; }

		// @property (nonatomic) NSString * hardwareRevision;
		[Export ("hardwareRevision", ArgumentSemantic.Strong)]
		string HardwareRevision { get; set; }

		// @property (nonatomic) NSString * firmwareRevision;
		[Export ("firmwareRevision", ArgumentSemantic.Strong)]
		string FirmwareRevision { get; set; }

		// @property (nonatomic) NSData * fwVersion;
		[Export ("fwVersion", ArgumentSemantic.Strong)]
		NSData FwVersion { get; set; }

		// @property (nonatomic) NSNumber * dhcp;
		[Export ("dhcp", ArgumentSemantic.Strong)]
		NSNumber Dhcp { get; set; }

		// @property (nonatomic) NSString * subnetmask;
		[Export ("subnetmask", ArgumentSemantic.Strong)]
		string Subnetmask { get; set; }

		// @property (nonatomic) NSString * gateway;
		[Export ("gateway", ArgumentSemantic.Strong)]
		string Gateway { get; set; }

		// @property (nonatomic) NSData * http;
		[Export ("http", ArgumentSemantic.Strong)]
		NSData Http { get; set; }

		// @property (nonatomic) NSNumber * inactivityTime;
		[Export ("inactivityTime", ArgumentSemantic.Strong)]
		NSNumber InactivityTime { get; set; }
	}

	// @interface MPosLibVersion : NSObject
	[BaseType (typeof(NSObject))]
	interface MPosLibVersion
	{
		// +(NSString * _Nonnull)getVersionInfo;
		[Static]
		[Export ("getVersionInfo")]
		string VersionInfo { get; }
	}
}
