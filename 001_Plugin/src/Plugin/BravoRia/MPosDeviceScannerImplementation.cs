/*
 * Wraps a native iOS scanner controller behind the plugin's scanner and device interfaces and
 * forwards calls to it. The two openService overloads are public; the other device members are
 * implemented explicitly, so they can be reached only through an MPosControllerDevices reference.
 * A successful open stores the device id the controller reports and registers one DataEvent
 * observer. The handler matches notifications against that id and passes their payload to
 * dataEvent as bytes. Status updates and transactions throw NotSupportedException.
 */
using System;
using System.Threading.Tasks;
using UIKit;
using ExternalAccessory;
using Plugin.BravoRia.Abstractions;
using Foundation;
using CoreFoundation;

namespace Plugin.BravoRia
{
	/// <summary>
	/// iOS implementation of the scanner device
	/// </summary>
	internal class MPosDeviceScannerImplementation : MPosControllerScanner, MPosControllerDevices
	{
		/// <summary>
		/// dataEvent
		/// </summary>
		public event Action<byte[]> dataEvent;

		/// <summary>
		/// scanner Object
		/// </summary>
		private iOS.MPosControllerScanner scanner;
		/// <summary>
		/// data Observer
		/// </summary>
		private NSObject DataEventObserver;

		/// <summary>
		/// Interface
		/// </summary>
		public MPosInterfaceType InterfaceType { get; private set; }
		/// <summary>
		/// IsOpen
		/// </summary>
		public bool IsOpen { get {
                // The value is read live from the controller. The setter ignores its value, so
                // assigning IsOpen here or in closeService and isOpen changes nothing.
                return scanner.IsOpen;
			} 
			private set { } }
		/// <summary>
		/// CommandMode
		/// </summary>
		public MPosCommandMode CommandMode { get; private set; }
		/// <summary>
		/// DeviceID
		/// </summary>
		public int DeviceID { get; private set; }
		/// <summary>
		/// deviceType
		/// </summary>
		public MPosDeviceType DeviceType { get; private set; }
		/// <summary>
		/// ConnectionString
		/// </summary>
		public string ConnectionString { get; private set; }
		/// <summary>
		/// TransactionModeInOut
		/// </summary>
		public bool TransactionModeInOut { get; private set; }

		public MPosDeviceScannerImplementation (MPosDeviceType deviceType)
		{
			IsOpen = false;
			DeviceID = 0;
			DeviceType = deviceType;
			InterfaceType = MPosInterfaceType.USB;
			ConnectionString = "";

			// Creating the controller opens nothing; openService makes the connection.
			this.scanner = new iOS.MPosControllerScanner();
		}


		/// <summary>
		/// Subscribing to or unsubscribing from status updates through the device interface throws
		/// immediately, so callers cannot attach a handler to this device.
		/// </summary>
		event Action<uint> MPosControllerDevices.statusUpdateEvent
		{
			add
			{
				throw new NotSupportedException();
			}
			remove {
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Device Notification Handler
		/// </summary>
		/// <param name="notification"></param>
		private void DeviceNotificationHandler (NSNotification notification)
		{
			// The sender's device id travels as the notification object. Because the observer
			// listens to DataEvent from every sender, comparing this id is the only per-device
			// filter.
			NSNumber id = (NSNumber)notification.Object;

			// A mismatched id returns early in autodetect mode; in any other mode it is caught by
			// the equality test below, so data from another device is never raised.
			if(id.Int32Value != scanner.DeviceId && CommandMode == MPosCommandMode.EPOS_CMD_MODE_AUTODETECT) {
				return;
			}
				
			if(notification.Name.CompareTo("DataEvent") == 0) {

                if (id.Int32Value == scanner.DeviceId)
                {
                    
                    MPosDebug.WriteLine("DeviceNotificationHandler : [" +  notification.Name + "] noti id = " + id + ", device id = " + scanner.DeviceId);

					// Only the UserInfo entry whose key equals the controller's NotificationKey
					// holds the scan data.
					foreach(NSString key in notification.UserInfo.Keys) {

						if(scanner.NotificationKey.CompareTo(key.ToString()) == 0) {
                            NSData data = (NSData)notification.UserInfo.ValueForKey(key);
							if (data != null) {
								// The bytes are copied into a fresh array for each event; for
								// example, 12 bytes of NSData give a byte[12].
								byte[] bytes = new byte[data.Length];

								for (int i = 0; i < (int)data.Length; i++) {
									bytes [i] = data [i];
								}

								dataEvent?.Invoke (bytes);
							}
						}
					}
				}
			}

		}

        Task<int> MPosControllerDevices.closeService(uint closeTimeout)
		{
			// Handlers are detached, so a reopened scanner raises nothing until callers subscribe
			// again. Resetting the fields before CloseService means they are reset even when the
			// close reports an error.
			dataEvent = null;
			IsOpen = false;
			// Back to the constructor's 0, so openService(timeout) opens the default device again.
			DeviceID = 0;
			InterfaceType = MPosInterfaceType.USB;
			ConnectionString = "";
			CommandMode = MPosCommandMode.EPOS_CMD_MODE_AUTODETECT;

			if (DataEventObserver != null)
			{
				NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver);
			}

            int result = (int)scanner.CloseService((nint)closeTimeout);

			MPosDebug.WriteLine("PrinterImplementation closeService : result = " + result);

			return Task.Run(
				() =>
				{
					return result;
				}
			);
		}

		/// <summary>
		/// DirectIO
		/// </summary>
		/// <param name="data"></param>
		/// <returns></returns>
		Task<int> MPosControllerDevices.directIO(byte[] data)
		{
			if (data == null)
			{
				return Task.Run(
					() =>
					{
						// E_ILLEGAL is returned for null input without calling the controller.
						return (int)MPosReturnCodes.E_ILLEGAL;
					}
				);
			}

			MPosDebug.WriteLine("PrinterImplementation directIO : data = " + data + ", data.Length = " + data.Length);

			// The input array is copied into NSData. A zero-length array passes the null check and
			// is sent as empty data.
			int result = (int)scanner.DirectIO(NSData.FromArray(data));

			MPosDebug.WriteLine("PrinterImplementation directIO : result = " + result);

			return Task.Run(
				() =>
				{
					return result;
				}
			);
		}

		/// <summary>
		/// isOpen
		/// </summary>
		/// <returns></returns>
		bool MPosControllerDevices.isOpen()
		{
			// Returns the controller's state directly; the assignment above has no effect.
			IsOpen = scanner.IsOpen;

			return scanner.IsOpen;
		}

		/// <summary>
		/// OpenService
		/// </summary>
		/// <param name="timeout"></param>
		/// <returns></returns>
		public Task<int> openService( uint timeout = 10)
		{
			MPosDebug.WriteLine("PrinterImplementation openService : timeout = " + timeout);

            // Opens with the stored DeviceID: 0 when new and after close.
            int result = (int)scanner.OpenService(DeviceID, (int)timeout);

			// Success stores the controller's reported id. The previous observer is removed before
			// a new one is registered, keeping one handler per instance.
			if (result == 0) {
                DeviceID = (int)scanner.DeviceId;

				if (DataEventObserver != null)
				{
					NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver);
				}
				DataEventObserver = NSNotificationCenter.DefaultCenter.AddObserver(new NSString("DataEvent"), (notification) => DeviceNotificationHandler(notification));
			}

			MPosDebug.WriteLine("PrinterImplementation openService : result = " + result);

			// The result already exists; the task just returns it.
			return Task.Run(
				() =>
				{
					return result;
				}
			);
		}

		/// <summary>
		/// OpenService
		/// </summary>
		/// <param name="deviceId"></param>
		/// <param name="timeout"></param>
		/// <returns></returns>
		public Task<int> openService(int deviceId, uint timeout = 10)
		{
			MPosDebug.WriteLine("PrinterImplementation openService : deviceId = " + deviceId + " timeout = " + timeout);

            // Timeouts greater than int.MaxValue wrap to negative values in this cast.
            int result = (int)scanner.OpenService(deviceId, (int)timeout);

			if (result == 0) {
                DeviceID = (int)scanner.DeviceId;

				if (DataEventObserver != null)
				{
					NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver);
				}
				DataEventObserver = NSNotificationCenter.DefaultCenter.AddObserver(new NSString("DataEvent"), (notification) => DeviceNotificationHandler(notification));
			}

			MPosDebug.WriteLine("PrinterImplementation openService : result = " + result);

			return Task.Run(
				() =>
				{
					return result;
				}
			);
		}

		/// <summary>
		/// SelectCommandMode
		/// </summary>
		/// <param name="mode"></param>
		/// <returns></returns>
		int MPosControllerDevices.selectCommandMode(int mode)
		{
			MPosDebug.WriteLine("PrinterImplementation selectCommandMode : deviceType = " + mode);
			CommandMode = (MPosCommandMode)mode;

			// Any value except autodetect, including unknown ones, selects EPOS on the controller;
			// CommandMode still stores the raw value.
			iOS.MposCommandMode commandMode = mode == (int)MPosCommandMode.EPOS_CMD_MODE_AUTODETECT ? iOS.MposCommandMode.Autodetect : iOS.MposCommandMode.EPOS;

			return (int)scanner.SelectCommandMode(commandMode);
		}

		/// <summary>
		/// SelectInterface
		/// </summary>
		/// <param name="interfaceType"></param>
		/// <param name="address"></param>
		/// <returns></returns>
		int MPosControllerDevices.selectInterface(int interfaceType, string address)
		{
			MPosDebug.WriteLine("PrinterImplementation selectInterface : interfaceType = " + interfaceType + "address" + address);

            // The interface number is cast to the native enum unchecked, and the address is passed
            // through as given.
            return (int)scanner.SelectInterface((iOS.MposInterfaceType)interfaceType, address);
		}

		/// <summary>
		/// SetTransaction
		/// </summary>
		/// <param name="transactionMode"></param>
		/// <returns></returns>
		Task<int> MPosControllerDevices.setTransaction(int transactionMode)
		{
			// Always throws, so TransactionModeInOut keeps its default false for the scanner.
			throw new NotSupportedException();
		}
	}
}
