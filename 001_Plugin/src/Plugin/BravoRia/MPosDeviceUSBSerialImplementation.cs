/*
 * Adapts a native iOS USB-serial controller to the plugin's abstraction interfaces by passing
 * open, close, command-mode, interface, transaction and raw-write calls through to it. Incoming
 * device data arrives as NSNotificationCenter notifications named "DataEvent". A successful open
 * registers an observer that sends these notifications to DeviceNotificationHandler, which copies
 * the NSData payload into a byte array and raises dataEvent. DeviceID, CommandMode,
 * ConnectionString and similar values are cached here, and closeService resets them and removes
 * the observer. Each native call runs synchronously, and its integer result is then wrapped in a
 * Task via Task.Run.
 */
using System;
using Foundation;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using Plugin.BravoRia.iOS;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

using Plugin.BravoRia.Abstractions;

namespace Plugin.BravoRia
{
    internal class MPosDeviceUSBSerialImplementation : Abstractions.MPosControllerUSBSerial, Abstractions.MPosControllerDevices
    {
        /// <summary>
        /// The native controller that every operation delegates to; it is created once in the
        /// constructor and reused across open/close cycles.
        /// </summary>
        private iOS.MPosControllerUSBSerial usbSerial;

        public MPosInterfaceType InterfaceType
        {
            get;
            private set;
        }

        public bool IsOpen
        {
            get
            {
                // Reads the native controller's state directly, so the value follows the device
                // rather than anything cached in this class.
                return usbSerial.IsOpen;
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

        public string ConnectionString
        {
            get;
            private set;
        }

        public bool TransactionModeInOut
        {
            get;
            private set;
        }

        public event Action<byte[]> dataEvent;
        public event Action<UInt32> statusUpdateEvent;

        public MPosDeviceUSBSerialImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;
            DeviceID = 0;
            DeviceType = deviceType;
            InterfaceType = default(MPosInterfaceType);
            ConnectionString = "";
            usbSerial = new iOS.MPosControllerUSBSerial();
        }

        NSObject StatusUpdateEventObserver;

        NSObject DataEventObserver;

        private void DeviceNotificationHandler(NSNotification notification)
        {
            // The notification's Object is expected to be an NSNumber holding the id of the device
            // that posted it; any other object type makes this cast throw.
            NSNumber id = (NSNumber)notification.Object;
            // In ESC/POS mode a notification from another device returns here. In other modes a
            // mismatched id falls through, but the else-if below also requires a matching id, so
            // it is ignored there as well.
            if ((id.Int32Value != usbSerial.DeviceId) && (CommandMode == MPosCommandMode.MPOS_CMD_MODE_ESCPOS))
            {
                return;
            }

            else if (notification.Name.CompareTo("DataEvent") == 0 && id.Int32Value == usbSerial.DeviceId)
            {
                MPosDebug.WriteLine("DeviceNotificationHandler : [" + notification.Name + "] noti id = " + id + ", device id = " + usbSerial.DeviceId);
                // Only the entry whose key equals the controller's NotificationKey carries the
                // payload; other UserInfo entries are skipped.
                foreach (var key in notification.UserInfo.Keys)
                {
                    NSString nsKey = (NSString)key;
                    if (usbSerial.NotificationKey.CompareTo(nsKey.ToString()) == 0)
                    {
                        NSData data = (NSData)notification.UserInfo.ValueForKey(nsKey);

                        if (data != null)
                        {
                            // Copies byte by byte into a managed array sized to the NSData length;
                            // for example, 3 bytes of NSData give a byte[3] filled at indexes 0 to
                            // 2.
                            var dataBytes = new Byte[data.Length];
                            for (int i = 0; i < (int)data.Length; i++)
                            {
                                dataBytes[i] = data[i];
                            }
                            // Subscribers run synchronously on the thread that posted the
                            // notification; with no subscriber the copied bytes are dropped.
                            dataEvent?.Invoke(dataBytes);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The native return code is the result, and 0 counts as success. Only on success is the
        /// opened device id cached and the data observer registered.
        /// </summary>
        public Task<int> openService(UInt32 timeout = 10)
        {
            MPosDebug.WriteLine("PrinterImplementation openService : timeout = " + timeout);

            // Opens with the stored DeviceID, which is 0 after construction and after
            // closeService.
            int result = (int)usbSerial.OpenService(DeviceID, (int)timeout);

            if (result == 0)
            {
                // Caches the id the controller actually opened, which DeviceNotificationHandler
                // compares against each incoming notification.
                DeviceID = (Int32)usbSerial.DeviceId;

                // Removing the earlier observer before adding a new one keeps repeated opens from
                // delivering each data notification more than once.
                if (DataEventObserver != null)
                {
                    NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver);
                }
                DataEventObserver = NSNotificationCenter.DefaultCenter.AddObserver(new NSString("DataEvent"), DeviceNotificationHandler);
            }

            MPosDebug.WriteLine("PrinterImplementation openService : result = " + result);

            return Task.Run(() => { return result; });
        }

        /// <summary>
        /// Follows the same flow as the parameterless overload but opens the given deviceId instead
        /// of the cached DeviceID.
        /// </summary>
        public Task<int> openService(int deviceId, UInt32 timeout = 10)
        {
            MPosDebug.WriteLine("PrinterImplementation openService : deviceId = " + deviceId + " timeout = " + timeout);

            int result = (int)usbSerial.OpenService(deviceId, (int)timeout);

            if (result == 0)
            {
                DeviceID = (Int32)usbSerial.DeviceId;

                if (DataEventObserver != null)
                {
                    NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver);
                }
                DataEventObserver = NSNotificationCenter.DefaultCenter.AddObserver(new NSString("DataEvent"), DeviceNotificationHandler);
            }

            MPosDebug.WriteLine("PrinterImplementation openService : result = " + result);

            return Task.Run(() => { return result; });
        }

        /// <summary>
        /// Clears dataEvent subscribers and cached state before the native close, so callers must
        /// subscribe again after the next open. The timeout is passed to the native call as nint.
        /// </summary>
        public Task<int> closeService(uint closeTimeout = 0)
        {
            dataEvent = null;
            IsOpen = false;
            DeviceID = 0;
            InterfaceType = default(MPosInterfaceType);
            ConnectionString = "";
            CommandMode = default(MPosCommandMode);

            if (DataEventObserver != null)
            {
                NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver);
            }
            int result = (int)usbSerial.CloseService((nint)closeTimeout);

            MPosDebug.WriteLine("PrinterImplementation closeService : result = " + result);

            return Task.Run(() => { return result; });
        }

        public bool isOpen()
        { 
            IsOpen = usbSerial.IsOpen;
            return usbSerial.IsOpen;
        }

        public int selectCommandMode(int mode)
        {
            MPosDebug.WriteLine("PrinterImplementation selectCommandMode : deviceType = " + mode);
            CommandMode = (MPosCommandMode)mode;

            // Only mode 0 maps to native ESC/POS. Any other value, such as 1 or 5, selects native
            // mode, while CommandMode keeps the raw cast of the given int.
            MposCommandMode commandMode = (mode == 0) ? MposCommandMode.ESCPOS : MposCommandMode.NATIVE;
            return (Int32)usbSerial.SelectCommandMode(commandMode);
        }

        public int selectInterface(int interfaceType, String address)
        {
            MPosDebug.WriteLine("PrinterImplementation selectInterface : interfaceType = " + interfaceType + "address" + address);

            // The int is cast straight to the native enum, so callers must pass a value that type
            // defines.
            return (Int32)usbSerial.SelectInterface((MposInterfaceType)interfaceType, address);
        }

        public Task<int> setTransaction(int transactionMode)
        {
            MPosDebug.WriteLine("PrinterImplementation setTransaction : transactionMode = " + transactionMode);

            // Any positive mode sets TransactionModeInOut to true, and 0 or a negative value sets
            // it to false. The raw mode is still sent to the controller unchanged.
            TransactionModeInOut = (transactionMode > 0);
            int result = (int)usbSerial.SetTransaction(transactionMode);

            MPosDebug.WriteLine("PrinterImplementation setTransaction : result = " + result);

            return Task.Run(() => { return result; });
        }

        public Task<int> directIO(byte[] data)
        {
            if(data == null)
            {
                // A null buffer returns E_ILLEGAL without touching the device.
                return Task.Run(() => { return (int)MPosReturnCodes.E_ILLEGAL; });
            }

            MPosDebug.WriteLine("PrinterImplementation directIO : data = " + data + ", data.Length = " + data.Length);

            // The managed buffer is wrapped in NSData for the native write, and the native return
            // code becomes the task's result.
            int result = (int)usbSerial.DirectIO(NSData.FromArray(data));

            MPosDebug.WriteLine("PrinterImplementation directIO : result = " + result);

            return Task.Run(() => { return result; });
        }
    }
}
