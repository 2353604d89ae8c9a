/*
 * Adds configuration calls to the common device service: registering and removing custom devices
 * by device type with vid and pid strings, listing and searching devices, and reading or setting a
 * device's serial parameters by deviceId. Every call is asynchronous.
 */
using System.Threading.Tasks;

namespace Plugin.BravoRia.Abstractions
{
	/// <summary>Device configuration: custom devices, serial devices and their settings.</summary>
	public interface MPosControllerConfig : MPosControllerDevices
	{
		Task<int> addCustomDevice (int deviceType, string vid, string pid);
		Task<int> deleteCustomDevice (int deviceType, string vid, string pid);
		Task<int> reInitCustomDeviceType (int deviceType);
		Task<string> getCustomDevices (int deviceType);
		Task<int[]> searchDevices ();
		Task<string> getBgateSerialNumber ();
		Task<string> getUSBDevice (int deviceId);
		Task<string> getSerialNumber (int deviceId);
		Task<int[]> getSerialConfiguration (int deviceId);
		Task<int> setSerialConfiguration (int deviceId, int baudRate, int dataBit, int stopBit, int parityBit, int flowControl);
	}
}
