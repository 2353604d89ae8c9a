using System;
using System.Threading.Tasks;

namespace Plugin.BravoRia.Abstractions
{
	/// <summary>
	/// The service of every mPOS device: open, close, mode, interface, transaction and direct I/O,
	/// and the data that the device sends.
	/// </summary>
	public interface MPosControllerDevices
	{
		MPosInterfaceType InterfaceType { get; }
		bool IsOpen { get; }
		MPosCommandMode CommandMode { get; }
		int DeviceID { get; }
		MPosDeviceType DeviceType { get; }
		string ConnectionString { get; }
		bool TransactionModeInOut { get; }

		event Action<byte[]> dataEvent;
		event Action<uint> statusUpdateEvent;

		Task<int> openService (uint timeout = 10);
		Task<int> openService (int deviceId, uint timeout = 10);
		Task<int> closeService (uint closeTimeout = 0);
		bool isOpen ();
		int selectCommandMode (int mode);
		int selectInterface (int interfaceType, string address);
		Task<int> setTransaction (int transactionMode);
		Task<int> directIO (byte[] data);
	}
}
