/*
 * Wraps a native iOS scale controller behind the plugin's scale and device interfaces, forwarding
 * each call and returning the controller's integer code. openService connects, records the device
 * id the controller reports and subscribes to DataEvent notifications on the default notification
 * center. DeviceNotificationHandler keeps only notifications for that id and raises their payload
 * through dataEvent as a byte array. closeService resets the stored state, clears subscribers,
 * removes the observer and then closes the controller. Task-returning methods finish their
 * controller call first and wrap the result in a task afterwards.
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
	/// iOS implementation of the scale device
	/// </summary>
	internal class MPosDeviceScaleImplementation : MPosControllerScale, MPosControllerDevices
	{
		/// <summary>
		/// dataEvent
		/// </summary>
		public event Action<byte[]> dataEvent;
		public event Action<uint> statusUpdateEvent;

		/// <summary>
		/// scale Object
		/// </summary>
		private iOS.MPosControllerScale scale;
		/// <summary>
		/// status Observer
		/// </summary>
		private NSObject StatusUpdateEventObserver;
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
				// The value always comes from the controller, and the empty setter discards
				// anything assigned, so the assignments in the constructor, closeService and
				// isOpen have no effect.
				return scale.IsOpen;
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

		public MPosDeviceScaleImplementation (MPosDeviceType deviceType)
		{
			IsOpen = false;
			DeviceID = 0;
			DeviceType = deviceType;
			InterfaceType = MPosInterfaceType.USB;
			ConnectionString = "";

			// Only creates the controller object; no connection is made until openService
			// succeeds.
			this.scale = new iOS.MPosControllerScale();
		}

		/// <summary>
		/// Device Notification Handler
		/// </summary>
		/// <param name="notification"></param>
		private void DeviceNotificationHandler (NSNotification notification)
		{
			// The notification object carries the id of the device that posted it. The observer
			// accepts every DataEvent whatever its sender, so this id is the only thing that
			// separates this device's data from another's.
			NSNumber id = (NSNumber)notification.Object;

			// In autodetect mode a notification for another id stops here; in other modes it
			// passes this check but fails the id test below, so only this device's data is raised
			// in either mode.
			if(id.Int32Value != scale.DeviceId && CommandMode == MPosCommandMode.EPOS_CMD_MODE_AUTODETECT) {
				return;
			}

			if(notification.Name.CompareTo("DataEvent") == 0) {
				
				if (id.Int32Value == scale.DeviceId ) {
					
					MPosDebug.WriteLine("DeviceNotificationHandler : [" +  notification.Name + "] noti id = " + id + ", device id = " + scale.DeviceId);

					// The payload sits in UserInfo under the key named by the controller's
					// NotificationKey; other keys are skipped.
					foreach(NSString key in notification.UserInfo.Keys) {
						
						if(scale.NotificationKey.CompareTo(key.ToString()) == 0) {
							NSData data = (NSData)notification.UserInfo.ValueForKey(key);
							if (data != null) {
								// Each event gets its own managed buffer, copied byte by byte: for
								// example, 4 bytes of NSData become a byte[4] holding the same
								// values.
								byte[] bytes = new byte[data.Length];

								for (int i = 0; i < (int)data.Length; i++) {
									bytes [i] = data [i];
								}

								// With no subscribers the copied data is dropped.
								dataEvent?.Invoke (bytes);
							}
						}
					}
				}
			}

		}

		/// <summary>
		/// OpenService
		/// </summary>
		/// <param name="timeout"></param>
		/// <returns></returns>
		public Task<int> openService( uint timeout = 10)
		{
			MPosDebug.WriteLine("PrinterImplementation openService : timeout = " + timeout);

			// Opens with the stored DeviceID, which is 0 after construction and after
			// closeService.
			int result = (int)scale.OpenService(DeviceID, (int)timeout);

			// On success, DeviceID takes the id reported by the controller. Any earlier observer
			// is removed before a new one is added, so a repeated open leaves one handler and each
			// event is raised once.
			if (result == 0) {
				DeviceID = (int)scale.DeviceId;

				if (DataEventObserver != null)
				{
					NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver);
				}
				DataEventObserver = NSNotificationCenter.DefaultCenter.AddObserver(new NSString("DataEvent"), (notification) => DeviceNotificationHandler(notification));
			}

			MPosDebug.WriteLine("PrinterImplementation openService : result = " + result);

			// The controller call has already completed synchronously, so the task only hands back
			// its code.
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

			// A timeout above int.MaxValue becomes negative in this unchecked cast.
			int result = (int)scale.OpenService(deviceId, (int)timeout);

			if (result == 0) {
				DeviceID = (int)scale.DeviceId;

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
		/// CloseService
		/// </summary>
		/// <param name="closeTimeout"></param>
		/// <returns></returns>
		public Task<int> closeService( uint closeTimeout = 0)
		{
			// Every dataEvent subscriber is cleared, so callers must subscribe again after
			// reopening. The state is reset before the controller is closed, so the reset happens
			// even when the close returns an error code.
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

			int result = (int)scale.CloseService((nint)closeTimeout);

			MPosDebug.WriteLine("PrinterImplementation closeService : result = " + result);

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
		public bool isOpen()
		{
			IsOpen = scale.IsOpen;

			return scale.IsOpen;
		}

		/// <summary>
		/// SelectCommandMode
		/// </summary>
		/// <param name="mode"></param>
		/// <returns></returns>
		public int selectCommandMode(int mode)
		{
			MPosDebug.WriteLine("PrinterImplementation selectCommandMode : deviceType = " + mode);
			CommandMode = (MPosCommandMode)mode;

			// Only the autodetect value maps to Autodetect. Any other int, including one outside
			// the enum, maps to EPOS, while CommandMode keeps the raw cast value.
			iOS.MposCommandMode commandMode = mode == (int)MPosCommandMode.EPOS_CMD_MODE_AUTODETECT ? iOS.MposCommandMode.Autodetect : iOS.MposCommandMode.EPOS;

			return (int)scale.SelectCommandMode(commandMode);
		}

		/// <summary>
		/// SelectInterface
		/// </summary>
		/// <param name="interfaceType"></param>
		/// <param name="address"></param>
		/// <returns></returns>
		public int selectInterface(int interfaceType, string address)
		{
			MPosDebug.WriteLine("PrinterImplementation selectInterface : interfaceType = " + interfaceType + "address" + address);

			// The int is cast straight to the native enum without a range check, and the address
			// is passed on unchanged.
			return (int)scale.SelectInterface((iOS.MposInterfaceType)interfaceType, address);
		}

		/// <summary>
		/// SetTransaction
		/// </summary>
		/// <param name="transactionMode"></param>
		/// <returns></returns>
		public Task<int> setTransaction(int transactionMode)
		{
			MPosDebug.WriteLine("PrinterImplementation setTransaction : transactionMode = " + transactionMode);

			// Any mode above UNSPECIFIED counts as in/out. The flag is set before the controller
			// call, so it keeps the new value even if the call returns an error.
			TransactionModeInOut = transactionMode > (int)MPosTransactionMode.UNSPECIFIED;
			int result = (int)scale.SetTransaction(transactionMode);

			MPosDebug.WriteLine("PrinterImplementation setTransaction : result = " + result);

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
		public Task<int> directIO(byte[] data)
		{
			if (data == null)
			{
				return Task.Run(
					() =>
					{
						// E_ILLEGAL is returned for null data without reaching the controller.
						return (int)MPosReturnCodes.E_ILLEGAL;
					}
				);
			}

			MPosDebug.WriteLine("PrinterImplementation directIO : data = " + data + ", data.Length = " + data.Length);

			// NSData.FromArray copies the managed bytes. An empty array is not rejected here and
			// reaches the controller as zero-length data.
			int result = (int)scale.DirectIO(NSData.FromArray(data));

			MPosDebug.WriteLine("PrinterImplementation directIO : result = " + result);


			return Task.Run(
				() =>
				{
					return result;
				}
			);
		}
	}
}
