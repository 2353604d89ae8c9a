/*
 * Wraps a native iOS Dallas key controller: open, close, command mode, interface, transaction and
 * direct IO calls go to it, and its integer status comes back as a Task result. Each result is
 * computed on the calling thread before Task.Run wraps it. A successful open registers an observer
 * for "DataEvent" notifications. DeviceNotificationHandler filters them by device id and command
 * mode, copies the payload bytes and raises dataEvent. closeService drops the dataEvent
 * subscribers, resets the stored state and removes the observer before closing the native service.
 */
using System;
using System.Threading.Tasks;
using Plugin.BravoRia.Abstractions;
namespace Plugin.BravoRia
{
    /// <summary>
    /// Dallas key implementation.
    /// </summary>
    internal class MPosDeviceDallasKeyImplementation : MPosControllerDallasKey, MPosControllerDevices
    {
        /// <summary>
        /// Native controller behind every call here; it owns the open state and the DeviceId that
        /// the notification filter compares against.
        /// </summary>
        private iOS.MPosControllerDallasKey dallasKey;
        private Foundation.NSObject StatusUpdateEventObserver;
        /// <summary>
        /// Token from AddObserver, kept so a later open or close can remove this registration;
        /// without it, each reopen would add another observer and deliver every notification twice
        /// or more.
        /// </summary>
        private Foundation.NSObject DataEventObserver;
        public MPosInterfaceType InterfaceType {
            get;
            private set;
        }
        /// <summary>
        /// The getter reads the native controller directly; the setter ignores its value, so the
        /// IsOpen assignments in the constructor and closeService do not change what this returns.
        /// </summary>
        public bool IsOpen
        {
            get
            {
                return dallasKey.IsOpen;
            }
            private set
            {
            }
        }
        public MPosCommandMode CommandMode
        {
            get;
            private set;
        }

        public int DeviceID
        {
            get;
            private set;
        }

        public MPosDeviceType DeviceType
        {
            get;
            private set;
        }

        public String ConnectionString
        {
            get;
            private set;
        }

        public bool TransactionModeInOut
        {
            get;
            private set;
        }

        /// <param name="deviceType">Device type.</param>
        public MPosDeviceDallasKeyImplementation (MPosDeviceType deviceType)
        {
            IsOpen = false;
            DeviceID = 0;
            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.LocalDevice;
            ConnectionString = "";
            dallasKey = new iOS.MPosControllerDallasKey ();
        }

        /// <summary>
        /// Reads the sender id from notification.Object as an NSNumber; then, for a matching
        /// DataEvent, extracts the payload and forwards it to dataEvent subscribers.
        /// </summary>
        private void DeviceNotificationHandler (Foundation.NSNotification notification) {
            Foundation.NSNumber id = (Foundation.NSNumber)(notification.Object);

            // In ASB mode a notification for another device is dropped here. In POS mode it passes
            // this check but still fails the id test below. Example: DeviceId 3, notification id 5
            // returns here in ASB and falls through without effect in POS.
            if (id.Int32Value != dallasKey.DeviceId && CommandMode == MPosCommandMode.ASB) {
                return;
            }

            if (notification.Name.CompareTo ("DataEvent") == 0
                && id.Int32Value == dallasKey.DeviceId) {
                MPosDebug.WriteLine ("DeviceNotificationHandler : [" + notification.Name + "] noti id = " + id + ", device id = " + dallasKey.DeviceId.ToString ());
                // Of all the UserInfo keys, only the one equal to dallasKey.NotificationKey is
                // used; its value is treated as NSData.
                foreach (Foundation.NSObject key in notification.UserInfo.Keys) {
                    Foundation.NSString nsKey = (Foundation.NSString)(key);
                    if (dallasKey.NotificationKey.CompareTo (nsKey.ToString ()) == 0) {
                        Foundation.NSData nsData = (Foundation.NSData)notification.UserInfo.ValueForKey (nsKey);
                        if (nsData != null) {
                            // Copies the native buffer byte by byte into a managed array; an empty
                            // NSData still raises dataEvent with a zero-length array.
                            byte [] bytes = new byte [nsData.Length];
                            for (int i = 0; i < (int)nsData.Length; i++) {
                                bytes [i] = nsData [i];
                            }
                            // Nothing happens when there are no subscribers, which is the case
                            // after closeService clears dataEvent.
                            dataEvent?.Invoke (bytes);
                        }
                    }
                }
            }


        }

        /// <summary>
        /// This event occurs when device receiving error data from device
        /// </summary>
        public event System.Action<byte[]> dataEvent;

        /// <summary>
        /// This event occurs when device status update.
        /// </summary>
        public event System.Action<uint> statusUpdateEvent;



#region Device API

        /// <summary>
        /// Opens the device communication service
        /// </summary>
        /// <returns>The service. return 0 if successful</returns>
        /// <param name="timeout">Timeout in millisecond.0 ~ MPOS_TIMEOUT_CONTINUE(-1)</param>
        public Task<int> openService (uint timeout = 10) {
            MPosDebug.WriteLine ("PrinterImplementation openService : timeout = " + timeout.ToString ());
            // Uses the stored DeviceID, which is 0 after construction and after closeService.
            int result = (int)dallasKey.OpenService (DeviceID, (int)timeout);
            if (result == iOS.MposControllerErrors.MPOS_SUCCESS) {
                // The native layer reports the id it actually opened; storing it lets the
                // notification filter and later default opens use that id.
                DeviceID = (int)dallasKey.DeviceId;
                // Removes any earlier registration first, so repeated successful opens leave
                // exactly one observer.
                if (DataEventObserver != null) {
                    Foundation.NSNotificationCenter.DefaultCenter.RemoveObserver (DataEventObserver);
                }
                // Listens for every "DataEvent" on the default center, whatever the sender; the
                // per-device filtering happens in DeviceNotificationHandler. On a failed open
                // nothing is registered, and any previous observer stays in place.
                DataEventObserver = Foundation.NSNotificationCenter.DefaultCenter.AddObserver (new Foundation.NSString ("DataEvent"),
                                                                                               DeviceNotificationHandler);
            }
            MPosDebug.WriteLine ("PrinterImplementation openService : result = " + result.ToString ());
            return Task.Run (() => 
                             {
                    return result;
                });
        }

        /// <summary>
        /// Opens the device communication service
        /// </summary>
        /// <returns>The service. return 0 if successful</returns>
        /// <param name="deviceId">Device identifier. MPOS_VID_PID_STRING : MposParamVidPid </param>
        /// <param name="timeout">Timeout in millisecond.0 ~ MPOS_TIMEOUT_CONTINUE(-1)</param>
        public Task<int> openService (int deviceId, uint timeout = 10) {
            MPosDebug.WriteLine ("PrinterImplementation openService : deviceId = " + deviceId.ToString () + " timeout = " + timeout.ToString ());
            // Same as the overload above, but opens the caller's deviceId instead of the stored
            // one.
            int result = (int)dallasKey.OpenService (deviceId, (int)timeout);
            if (result == iOS.MposControllerErrors.MPOS_SUCCESS) {
                DeviceID = (int)dallasKey.DeviceId;
                if (DataEventObserver != null) {
                    Foundation.NSNotificationCenter.DefaultCenter.RemoveObserver (DataEventObserver);
                }
                DataEventObserver = Foundation.NSNotificationCenter.DefaultCenter.AddObserver (new Foundation.NSString ("DataEvent"),
                                                                                               DeviceNotificationHandler);
            }
            MPosDebug.WriteLine ("PrinterImplementation openService : result = " + result.ToString ());
            return Task.Run (() => 
                             {
                    return result;
                });
        }

        /// <summary>
        /// Closes the device communication service.
        /// </summary>
        /// <returns>The service. return 0 if successful</returns>
        /// <param name="closeTimeout">Close timeout.</param>
        public Task<int> closeService (uint closeTimeout = 0) {
            // Clears subscribers before the native close, so any notification that still arrives
            // reaches no handler.
            dataEvent = null;
            IsOpen = false;
            DeviceID = 0;
            InterfaceType = MPosInterfaceType.LocalDevice;
            ConnectionString = "";
            // Back to ASB so the handler once again drops notifications from other device ids.
            CommandMode = MPosCommandMode.ASB;

            // The field keeps the removed token; a later successful open passes it to
            // RemoveObserver again before adding a new one.
            if (DataEventObserver != null) {
                Foundation.NSNotificationCenter.DefaultCenter.RemoveObserver (DataEventObserver);
            }

            // closeTimeout is passed as nint; the default of 0 is forwarded unchanged.
            int result = (int)dallasKey.CloseService ((nint)closeTimeout);
            MPosDebug.WriteLine ("PrinterImplementation closeService : result = " + result.ToString ());
            return Task.Run (() => 
                             {
                    return result;
                });
        }

        /// <summary>
        /// inform device open
        /// </summary>
        /// <returns><c>true</c> if is open; otherwise, <c>false</c>.</returns>
        public Boolean isOpen () {
            // Refreshes the property, although its setter discards the value; the returned flag
            // comes straight from the native controller.
            IsOpen = dallasKey.IsOpen;
            return dallasKey.IsOpen;
        }
#endregion


#region Control API
        /// <summary>
        /// Select the device command mode. 
        /// </summary>
        /// <returns>The command mode.</returns>
        /// <param name="mode">Mode.</param>
        public int selectCommandMode(int mode) {
            MPosDebug.WriteLine ("PrinterImplementation selectCommandMode : deviceType = " + mode.ToString ());
            // Stores the raw mode cast to the enum, including values the enum does not define,
            // before the native call and regardless of its result.
            CommandMode = (MPosCommandMode)mode;
            // 0 selects ASB; any other value selects POS. The notification filter reads
            // CommandMode.
            iOS.MposCommandMode commandMode = mode == 0 ? iOS.MposCommandMode.ASB : iOS.MposCommandMode.POS;
            return (int)dallasKey.SelectCommandMode (commandMode);

        }

        /// <summary>
        /// Select the interface.
        /// </summary>
        /// <returns>The interface.</returns>
        /// <param name="interfaceType">Interface type.</param>
        /// <param name="address">indicate the target for connection</param>
        public int selectInterface(int interfaceType, string address) {
            MPosDebug.WriteLine ("PrinterImplementation selectInterface : interfaceType = " + interfaceType.ToString () + "address" + address);
            // The integer is cast unchecked to the native interface enum; InterfaceType and
            // ConnectionString are not updated here.
            return (int)dallasKey.SelectInterface ((iOS.MposInterfaceType)interfaceType, address);
        }

        /// <summary>
        /// set  transaction mode for In/Out data
        /// </summary>
        /// <returns>The transaction.</returns>
        /// <param name="transactionMode">transaction mode</param>
        public Task<int> setTransaction (int transactionMode) {
            MPosDebug.WriteLine ("PrinterImplementation setTransaction : transactionMode = " + transactionMode.ToString ());
            // True for any positive mode (1 gives true, 0 or -1 give false); it is recorded before
            // the native call and kept even if that call fails.
            TransactionModeInOut = transactionMode > 0;
            int result = (int)dallasKey.SetTransaction (transactionMode);
            MPosDebug.WriteLine ("PrinterImplementation setTransaction : result = " + result.ToString ());
            return Task.Run (() => 
                             {
                    return result;
                });
        }


        /// <summary>
        /// direct io command
        /// </summary>
        /// <returns>The data.</returns>
        /// <param name="data">Data.</param>
        public Task<int> directIO (byte[] data) {
            // E_ILLEGAL is returned for null data without calling the native layer.
            if (data == null) {
                return Task.Run (() => 
                                 {
                        return (int)MPosReturnCodes.E_ILLEGAL;
                    });
            }

            MPosDebug.WriteLine ("PrinterImplementation directIO : data = " + data + ", data.Length = " + data.Length.ToString ());
            // The managed array is wrapped in NSData for the native call; the returned status is
            // that call's result.
            int result = (int)dallasKey.DirectIO (Foundation.NSData.FromArray (data));
            MPosDebug.WriteLine ("PrinterImplementation directIO : result = " + result.ToString ());
            return Task.Run (() => 
                             {
                    return result;
                });
        }
#endregion

    }
}
