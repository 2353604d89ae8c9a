/*
 * Bridges the shared MSR controller abstraction to the native iOS.MPosControllerMSR object,
 * forwarding each call to it synchronously. Results come back as tasks that only return the value
 * already computed. A successful open records the controller's reported device id and registers
 * one "DataEvent" observer. The notification handler turns matching notifications into byte arrays
 * for dataEvent subscribers. closeService clears subscribers, resets local state and removes the
 * observer before closing the controller.
 */
using System;
using System.Threading.Tasks;
using Foundation;
using UIKit;
using Plugin.BravoRia.Abstractions;
using Plugin.BravoRia.iOS;

namespace Plugin.BravoRia {
	/// <summary>
	 /// Implementation for MPosDevice MSR
	 /// </summary>
	internal class MPosDeviceMSRImplementation : Abstractions.MPosControllerMSR, Abstractions.MPosControllerDevices
	{
		/// <summary>
		/// Native reader controller behind every call; its DeviceId after a successful open is the
		/// value incoming notifications must match.
		/// </summary>
		iOS.MPosControllerMSR msr;
		NSObject StatusUpdateEventObserver;
		/// <summary>
		/// Holds the current "DataEvent" registration; each successful open removes the old one
		/// first, so the handler is registered once per successful open.
		/// </summary>
		NSObject DataEventObserver;

		public MPosInterfaceType InterfaceType { get; private set; }
		/// <summary>
		/// Reads the controller's state on every access; the empty setter makes the assignments to
		/// IsOpen in this class no-ops.
		/// </summary>
		public bool IsOpen
		{
			get
			{
				return msr.IsOpen;
			}
			private set
			{
			}
		}
		/// <summary>
		/// Decides whether notifications from other device ids are dropped at the handler's first
		/// check; closeService sets it back to NativeMode.
		/// </summary>
		public MPosCommandMode CommandMode { get; private set; }
		public int DeviceID { get; private set; }
		public MPosDeviceType DeviceType { get; private set; }
		public string ConnectionString { get; private set; }
		public bool TransactionModeInOut { get; private set; }

		public event Action<byte[]> dataEvent;
		public event Action<uint> statusUpdateEvent;


		public MPosDeviceMSRImplementation (MPosDeviceType deviceType)
		{
			IsOpen = false;
			DeviceID = 0;

			DeviceType = deviceType;
			InterfaceType = MPosInterfaceType.USB;
			ConnectionString = "";

			msr = new iOS.MPosControllerMSR ();
		}

		/// <summary>
		/// Called for every "DataEvent" on the default center; notification.Object is cast to
		/// NSNumber and treated as the sending device's id.
		/// </summary>
		void DeviceNotificationHandler (NSNotification notification)
		{
			NSNumber deviceId = (NSNumber)notification.Object;
			// In a non-native mode a mismatched id gets past this check, yet the equality test
			// below still keeps data to this device.
			if (deviceId.Int32Value != msr.DeviceId && CommandMode == MPosCommandMode.NativeMode) { // for print notification using direct io echo service
				return;
			}

			if (notification.Name.CompareTo ("DataEvent") == 0) {
				if (deviceId.Int32Value == msr.DeviceId) {
					MPosDebug.WriteLine ("DeviceNotificationHandler : [" + notification.Name + "] noti id = " + deviceId +
						", device id = " + msr.DeviceId);
					
					// key = CYROVIAIntfAPIKeyStatusData
					// value = NSData,  key, value pair 
					foreach (NSObject key in notification.UserInfo.Keys) {
						NSString nsKey = (NSString)key;

						// case CYROVIAIntfAPIKeyStatusData 
						// Status Data
						if (msr.NotificationKey.CompareTo (nsKey.ToString ()) == 0) {
							// return value is a NSData
							NSData data = (NSData)notification.UserInfo.ValueForKey (nsKey);
							if (data != null) {
								// A fresh managed array is filled byte by byte, so each event gets
								// its own array; an empty NSData yields a zero-length one.
								byte[] bytes = new byte[data.Length];
								for (int i = 0; i < data.Length; i++) {
									bytes [i] = data [i];
								}
								dataEvent?.Invoke(bytes);
							}
						} // end - case 
					} // end - foreach
				}
			}
		}
		
		/// <summary>
		/// Uses DeviceID as the id to open, 0 after construction or closeService; on success
		/// DeviceID is replaced by the id the controller reports.
		/// </summary>
		public Task<int> openService (uint timeout = 10)
		{
			MPosDebug.WriteLine ("PrinterImplementation openService : timeout = " + timeout);
			// The uint timeout is cast to int, so values above int.MaxValue become
			// negative.
			int result = (int)msr.OpenService (DeviceID, (int)timeout);

			if (result == (int)MPosReturnCodes.CYROVIA_SUCCESS) {
				DeviceID = (int)msr.DeviceId;

				if (null != DataEventObserver) {
					NSNotificationCenter.DefaultCenter.RemoveObserver (DataEventObserver);
				}
				DataEventObserver = NSNotificationCenter.DefaultCenter.AddObserver ((NSString)"DataEvent", DeviceNotificationHandler);
			}
			MPosDebug.WriteLine ("PrinterImplementation openService : result = " + result);
			return Task.Run (() => {
				return result;
			});
		}
		public Task<int> openService (int deviceId, uint timeout = 10)
		{
			MPosDebug.WriteLine ("PrinterImplementation openService : deviceId = " + deviceId + " timeout = " + timeout);
			int result = (int)msr.OpenService (deviceId, (int)timeout);

			if (result == (int)MPosReturnCodes.CYROVIA_SUCCESS) {
				DeviceID = (int)msr.DeviceId;

				if (null != DataEventObserver) {
					NSNotificationCenter.DefaultCenter.RemoveObserver (DataEventObserver);
				}
				DataEventObserver = NSNotificationCenter.DefaultCenter.AddObserver ((NSString)"DataEvent", DeviceNotificationHandler);
			}
			MPosDebug.WriteLine ("PrinterImplementation openService : result = " + result);
			return Task.Run (() => {
				return result;
			});
		}

		public Task<int> closeService (uint closeTimeout = 0)
		{
			// Every subscriber is dropped, so dataEvent handlers must be attached again after
			// reopening.
			this.dataEvent = null;

			IsOpen = false;
			// Back to the constructor's 0, so openService(timeout) opens the default device again.
			DeviceID = 0;
			InterfaceType = MPosInterfaceType.USB;
			ConnectionString = "";
			CommandMode = MPosCommandMode.NativeMode;

			if (null != DataEventObserver) {
				NSNotificationCenter.DefaultCenter.RemoveObserver (DataEventObserver);
			}

			// The native close comes after the local reset, so that reset happens regardless of
			// the returned code.
			int result = (int)msr.CloseService ((nint)closeTimeout);
			MPosDebug.WriteLine ("PrinterImplementation closeService : result = " + result);
			return Task.Run (() => {
				return result;
			});
		}

		public bool isOpen ()
		{
			IsOpen = msr.IsOpen;
			return msr.IsOpen;
		}

		/// <summary>
		/// The raw value is stored for the notification filter; NativeMode maps to the native mode,
		/// and every other value, including unknown ones, maps to direct-IO mode.
		/// </summary>
		public int selectCommandMode (int mode)
		{
			MPosDebug.WriteLine ("PrinterImplementation selectCommandMode : deviceType = " + mode);
			CommandMode = (MPosCommandMode)mode;
			MposCommandMode newmode = mode == (int)MPosCommandMode.NativeMode ?
				MposCommandMode.CYROVIAIntfAPICommandModeNativeMode :
				MposCommandMode.CYROVIAIntfAPICommandModeDirectioMode;
			return (int)msr.SelectCommandMode (newmode);
		}

		/// <summary>
		/// interfaceType is cast directly to MposInterfaceType, so it has to be a value of that
		/// enum; address goes through as given.
		/// </summary>
		public int selectInterface (int interfaceType, string address)
		{
			MPosDebug.WriteLine ("PrinterImplementation selectInterface : interfaceType = " + interfaceType + "address" + address);
			return (int)msr.SelectInterface ((MposInterfaceType)interfaceType, address);
		}

		public Task<int> setTransaction (int transactionMode)
		{
			MPosDebug.WriteLine ("PrinterImplementation setTransaction : transactionMode = " + transactionMode);
			// True for any positive mode, e.g. 2 gives true and 0 gives false; the controller
			// still receives the original number.
			TransactionModeInOut = transactionMode > 0;

			int result = (int)msr.SetTransaction (transactionMode);
			MPosDebug.WriteLine ("PrinterImplementation setTransaction : result = " + result);
			return Task.Run (() => {
				return result;
			});
		}

		public Task<int> directIO (byte [] data)
		{
			// A null buffer yields E_ILLEGAL and the controller is not called.
			if (null == data)
				return Task.Run (() => { return (int)MPosReturnCodes.E_ILLEGAL; });

			MPosDebug.WriteLine ("PrinterImplementation directIO : data = " + data + ", data.Length = " + data.Length);

			// NSData.FromArray copies the managed array into native memory before the call.
			int result = (int)msr.DirectIO (NSData.FromArray (data));

			MPosDebug.WriteLine ("PrinterImplementation directIO : result = " + result);
			return Task.Run (() => {
				return result;
			});
		}
	}
}
