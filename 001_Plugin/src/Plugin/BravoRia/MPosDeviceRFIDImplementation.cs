/*
 * Wraps a native iOS RFID controller behind the plugin's MPosControllerRFID interface, passing
 * each call straight through and returning its status as an int inside a Task. A successful
 * openService subscribes DeviceNotificationHandler to "DataEvent" notifications. The handler keeps
 * only notifications for this device, reads the payload stored under the controller's notification
 * key and raises dataEvent with a copy. closeService undoes this: it clears subscribers, resets
 * local state and removes the observer before closing natively.
 */
using System;
using System.Threading.Tasks;
using Plugin.BravoRia.Abstractions;
using Foundation;

namespace Plugin.BravoRia
{
    internal class MPosDeviceRFIDImplementation : MPosControllerRFID, MPosControllerDevices
    {
        /// <summary>
        /// Created once per instance; the IsOpen getter, isOpen and every device id check in the
        /// handler read this object's live state.
        /// </summary>
        private iOS.MPosControllerRFID rfid;

        private NSObject StatusUpdateEventObserver;
        /// <summary>
        /// Holds the current AddObserver token so a repeat open or a close can remove it; without
        /// the removal each open would add a second registration and duplicate every dataEvent.
        /// </summary>
        private NSObject DataEventObserver;

        public MPosInterfaceType InterfaceType { get; private set; }
        /// <summary>
        /// The empty setter discards writes, so IsOpen always reflects the native controller
        /// regardless of the assignments elsewhere in this class.
        /// </summary>
        public bool IsOpen
        {
            get
            {
                return rfid.IsOpen;
            }
            private set
            {
            }
        }
        /// <summary>
        /// Set by selectCommandMode; closeService sets it back to InnerCommand, the first enum
        /// value, which is also its default.
        /// </summary>
        public MPosCommandMode CommandMode { get; private set; }

        public int DeviceID { get; private set; }
        public MPosDeviceType DeviceType { get; private set; }
        public string ConnectionString { get; private set; }
        /// <summary>
        /// True only when the last setTransaction value was positive, e.g. 2 gives true and 0 gives
        /// false.
        /// </summary>
        public bool TransactionModeInOut { get; private set; }

        /// <summary>
        /// Raised from the notification handler with a fresh array each time; closeService nulls
        /// it, so listeners must subscribe again after a close.
        /// </summary>
        public event Action<byte[]> dataEvent;
        public event Action<uint> statusUpdateEvent;

        public MPosDeviceRFIDImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;
            // 0 is what the timeout-only openService passes to the native controller until a
            // successful open stores a real id.
            DeviceID = 0;
            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.None;
            ConnectionString = "";

            rfid = new iOS.MPosControllerRFID();
        }


        // *****************************************************************************************
        // void DeviceNotificationHandler (NSNotification notification)
        // *****************************************************************************************
        void DeviceNotificationHandler(NSNotification notification)
        {
            // The notification's Object is cast to NSNumber and read as the posting device's id.
            NSNumber id = (NSNumber)notification.Object;
            // Only inner command mode returns early for a foreign id; other modes continue, yet
            // the equality check below still stops data from another device. With device id 4 and
            // notification id 7, neither mode raises dataEvent.
            if (id.Int32Value != rfid.DeviceId && CommandMode == MPosCommandMode.InnerCommand)
            {
                return;
            }

            if (notification.Name.CompareTo("DataEvent") == 0)
            {
                if (id.Int32Value == rfid.DeviceId)
                {
                    MPosDebug.WriteLine("DeviceNotificationHandler : [" + notification.Name + "] noti id = " + id.ToString() + ", device id = " + rfid.DeviceId.ToString());

                    // All UserInfo keys are checked; only the key whose text matches
                    // rfid.NotificationKey is read, and each match raises dataEvent once.
                    foreach (NSObject key in notification.UserInfo.Keys)
                    {
                        NSString nsKey = (NSString)key;
                        if (rfid.NotificationKey.CompareTo(nsKey.ToString()) == 0)
                        {
                            NSData nsData = (NSData)notification.UserInfo.ValueForKey(nsKey);
                            if (nsData != null)
                            {
                                // Byte-by-byte copy of the NSData into a managed array; a
                                // zero-length payload still produces an empty array and is
                                // delivered.
                                byte[] bytes = new byte[nsData.Length];
                                for (int i = 0; i < (int)nsData.Length; i++)
                                {
                                    bytes[i] = nsData[i];
                                }
                                dataEvent?.Invoke(bytes);
                            }
                        }
                    }
                }
            }
        }

        // *****************************************************************************************
        // Task<int> openService (uint timeout = 10)
        // *****************************************************************************************
        public Task<int> openService(uint timeout = 10)
        {
            MPosDebug.WriteLine("PrinterImplementation openService : timeout = " + timeout.ToString());
            // Opens the stored DeviceID. The timeout is cast from uint to int unchecked, so
            // 3000000000 reaches the controller as -1294967296.
            int result = (int)rfid.OpenService(DeviceID, (int)timeout);
            // Any non-zero result leaves DeviceID and the existing observer untouched.
            if (result == 0)
            {
                // The id is read back from the controller, and the handler compares against the
                // controller's own value.
                DeviceID = (int)rfid.DeviceId;
                if (DataEventObserver != null)
                {
                    NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver);
                }
                // Registered without a sender filter, so every DataEvent notification reaches the
                // handler and the id comparison there does the filtering.
                DataEventObserver = NSNotificationCenter.DefaultCenter.AddObserver(new NSString("DataEvent"), DeviceNotificationHandler);
            }
            MPosDebug.WriteLine("PrinterImplementation openService : result = " + result.ToString());

            // The result was computed synchronously above; Task.Run only hands it back wrapped.
            return Task.Run(() =>
            {
                return result;
            });
        }

        // *****************************************************************************************
        // Task<int> openService (int deviceId, uint timeout = 10)
        // *****************************************************************************************
        public Task<int> openService(int deviceId, uint timeout = 10)
        {
            MPosDebug.WriteLine("PrinterImplementation openService : deviceId = " + deviceId.ToString() + " timeout = " + timeout.ToString());
            // Same sequence as the timeout-only overload, but opens the caller's deviceId instead
            // of the stored value.
            int result = (int)rfid.OpenService(deviceId, (int)timeout);
            if (result == 0)
            {
                DeviceID = (int)rfid.DeviceId;
                if (DataEventObserver != null)
                {
                    NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver);
                }
                DataEventObserver = NSNotificationCenter.DefaultCenter.AddObserver(new NSString("DataEvent"), DeviceNotificationHandler);
            }
            MPosDebug.WriteLine("PrinterImplementation openService : result = " + result.ToString());

            return Task.Run(() =>
            {
                return result;
            });
        }

        // *****************************************************************************************
        // Task<int> closeService (uint closeTimeout = 0)
        // *****************************************************************************************
        public Task<int> closeService(uint closeTimeout = 0)
        {
            // Local fields are reset before the native close runs, so they are cleared whatever
            // CloseService returns.
            dataEvent = null;
            IsOpen = false;
            // Back to the constructor's 0, so openService(timeout) opens the default device again.
            DeviceID = 0;
            InterfaceType = MPosInterfaceType.None;
            ConnectionString = "";
            CommandMode = MPosCommandMode.InnerCommand;
            if (DataEventObserver != null)
            {
                NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver);
            }

            // closeTimeout is widened to nint and the native status is returned as is.
            int result = (int)rfid.CloseService((nint)closeTimeout);
            MPosDebug.WriteLine("PrinterImplementation closeService : result = " + result.ToString());

            return Task.Run(() =>
            {
                return result;
            });
        }

        /// <summary>
        /// Gives the same live native value the IsOpen property returns.
        /// </summary>
        public bool isOpen()
        {
            IsOpen = rfid.IsOpen;

            return rfid.IsOpen;
        }

        public int selectCommandMode(int mode)
        {
            MPosDebug.WriteLine("PrinterImplementation selectCommandMode : deviceType = " + mode.ToString());
            // Cast without a range check: the native side gets Inner only for 0 and Ext for
            // anything else, so 3 selects Ext while CommandMode holds the raw 3.
            CommandMode = (MPosCommandMode)mode;
            iOS.MposCommandMode commandMode = mode == 0 ? iOS.MposCommandMode.Inner : iOS.MposCommandMode.Ext;

            return (int)rfid.SelectCommandMode(commandMode);
        }

        // *****************************************************************************************
        // int selectInterface (int interfaceType, string address)
        // *****************************************************************************************
        public int selectInterface(int interfaceType, string address)
        {
            MPosDebug.WriteLine("PrinterImplementation selectInterface : interfaceType = " + interfaceType.ToString() + "address" + address);
            // The int is cast directly to the native interface enum, so its numbering must match;
            // InterfaceType and ConnectionString stay unchanged.
            return (int)rfid.SelectInterface((iOS.MposInterfaceType)interfaceType, address);
        }

        // *****************************************************************************************
        // Task<int> setTransaction (int transactionMode)
        // *****************************************************************************************
        public Task<int> setTransaction(int transactionMode)
        {
            MPosDebug.WriteLine("PrinterImplementation setTransaction : transactionMode = " + transactionMode.ToString());
            // Set before the native call, so it changes even if SetTransaction returns an error.
            TransactionModeInOut = transactionMode > 0;
            int result = (int)rfid.SetTransaction(transactionMode);
            MPosDebug.WriteLine("PrinterImplementation setTransaction : result = " + result.ToString());

            return Task.Run(() =>
            {
                return result;
            });
        }

        // *****************************************************************************************
        // Task<int> directIO (byte[] data)
        // *****************************************************************************************
        public Task<int> directIO(byte[] data)
        {
            // A null buffer returns E_ILLEGAL without reaching the native controller.
            if (data == null)
            {
                return Task.Run(() =>
                {
                    return (int)MPosReturnCodes.E_ILLEGAL;
                });
            }

            MPosDebug.WriteLine("PrinterImplementation directIO : data = " + data + ", data.Length = " + data.Length.ToString());
            // FromArray copies the managed bytes into an NSData handed to the native controller.
            int result = (int)rfid.DirectIO(Foundation.NSData.FromArray(data));
            MPosDebug.WriteLine("PrinterImplementation directIO : result = " + result.ToString());

            return Task.Run(() =>
            {
                return result;
            });
        }
    }
}
