using System;
using Plugin.BravoRia.iOS;
using Plugin.BravoRia.Abstractions;
using System.Threading.Tasks;
using UIKit;
using Foundation;

namespace Plugin.BravoRia
{
    /// <summary>
    /// Customer display (BCD) implementation for the mPOS SDK
    /// </summary>
	internal class MPosDeviceBCDImplementation : Abstractions.MPosControllerBCD, Abstractions.MPosControllerDevices
	{
        #region SDK Var

        /// <summary>
        /// Wraps the iOS-level controller of the same name. Every public member here forwards to it
        /// and turns its native result into an int, where 0 means success.
        /// </summary>
        iOS.MPosControllerBCD bcd;
        
        /// <summary>
        /// dataEvent handler 
        /// AsyncCallback function
        /// </summary>
        /// 
        public event Action<byte[]> dataEvent;

        
        /// <summary>
        /// statusUpdateEvent handler 
        /// AsyncCallback function
        /// </summary>
        /// 
        public event Action<uint> statusUpdateEvent;

        /// <summary>
        /// Token for the "DataEvent" observer registered in openService. It is kept so a reopen or
        /// closeService can remove the earlier registration; otherwise each open would add one more
        /// handler.
        /// </summary>
        NSObject DataEventObserver = null;

        #endregion

        #region Var
        public MPosInterfaceType InterfaceType { get; private set; }
        public bool IsOpen { get { return bcd.IsOpen; } private set { } }
        public int DeviceID { get; private set; }
        public MPosDeviceType DeviceType { get; private set; }
        public MPosCommandMode CommandMode { get; private set; }
        public bool TransactionModeInOut { get; private set; }
        public string ConnectionString { get; private set; }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public MPosDeviceBCDImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;
            DeviceID = 0;
            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.unknown;
            ConnectionString = "";
            bcd = new iOS.MPosControllerBCD();
        }
        #endregion

        #region Method
        /// <summary>
        /// Data event notification process.
        /// </summary>
        /// <param name="notification"></param>
        private void DeviceNotificationHandler(NSNotification notification)
        {
            // The notification object is cast to NSNumber without a check. A "DataEvent" posted
            // with any other object type throws here.
            NSNumber notificationDeviceId = (NSNumber)notification.Object;

            // In Pririro mode, a notification that carries another device's id is dropped here.
            // In other modes it goes on, but the DataEvent branch below still needs the ids to
            // match.
            if (notificationDeviceId.Int32Value != bcd.DeviceId && CommandMode == MPosCommandMode.Pririro) { return; }

            if (notification.Name.CompareTo("DataEvent") == 0 && notificationDeviceId.Int32Value == bcd.DeviceId)
            {
                MPosDebug.WriteLine("DeviceNotificationHandler : [" + notification.Name + "] noti id = " + notificationDeviceId + ", device id = " + bcd.DeviceId);
                foreach (NSObject key in notification.UserInfo.Keys)
                {
                    NSString nsStrKey = (NSString)key;
                    // Only the user-info entry whose key equals the controller's NotificationKey
                    // carries the payload. All other keys are ignored.
                    if (bcd.NotificationKey.CompareTo(nsStrKey.ToString()) == 0)
                    {
                        NSData nsData = (NSData)notification.UserInfo.ValueForKey(nsStrKey);

                        if (nsData != null)
                        {
                            // Copies the NSData byte by byte into a managed array, so subscribers
                            // get a plain byte[]. An empty payload gives a zero-length array, and
                            // the event is still raised.
                            Byte[] bytes = new Byte[nsData.Length];
                            for (int dataIndex = 0; dataIndex < (int)nsData.Length; dataIndex++)
                            {
                                bytes[dataIndex] = nsData[dataIndex];
                            }

                            // Raised on whatever thread posted the notification. Subscribers that
                            // touch UIKit have to move to the main thread themselves.
                            dataEvent?.Invoke(bytes);
                        }
                    }
                }
            }
        }
                
        /// <summary>
        /// intialize the communication
        /// </summary>
        /// <param name="timeout">communication timeout value</param>
        /// <returns>0 : success, other value(s) : failure</returns>
        public Task<int> openService(uint timeout = 10)
        {
            MPosDebug.WriteLine("PrinterImplementation openService : timeout = " + timeout);

            // The open is called synchronously. The Task that is returned is already determined by
            // then, and only wraps the result.
            int result = (int)bcd.OpenService(DeviceID, (int)timeout);

            if (result == 0)
            {
                // The id is read back from the controller after a successful open instead of using
                // the argument. With an id of 0, DeviceID then holds whatever id the controller
                // settled on.
                DeviceID = (int)bcd.DeviceId;
                // Removes the previous observer before adding a new one, so an open on an already
                // open instance does not raise dataEvent twice for each notification.
                if (DataEventObserver != null) { NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver); }
                DataEventObserver = NSNotificationCenter.DefaultCenter.AddObserver(new NSString("DataEvent"), DeviceNotificationHandler);
            }

            MPosDebug.WriteLine("PrinterImplementation openService : result = " + result);
            return Task.Run(() => result);
        }

        /// <summary>
        /// intialize the communication
        /// </summary>
        /// <param name="deviceId">device id</param>
        /// <param name="timeout">communication timeout value</param>
        /// <returns>0 : success, other value(s) : failure</returns>
        public Task<int> openService(int deviceId, uint timeout = 10)
        {
            MPosDebug.WriteLine("PrinterImplementation openService : deviceId = " + deviceId + " timeout = " + timeout);

            // Opens the given device id. On success, DeviceID is overwritten with the controller's
            // own id, which may differ from the argument.
            int result = (int)bcd.OpenService(deviceId, (int)timeout);

            if (result == 0)
            {
                DeviceID = (int)bcd.DeviceId;
                if (DataEventObserver != null) { NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver); }
                DataEventObserver = NSNotificationCenter.DefaultCenter.AddObserver(new NSString("DataEvent"), DeviceNotificationHandler);
            }

            MPosDebug.WriteLine("PrinterImplementation openService : result = " + result);
            return Task.Run(() => result);
        }

        /// <summary>
        /// terminate the communication
        /// </summary>
        /// <param name="closeTimeout">closing timeout value</param>
        /// <returns>0 : success, other value(s) : failure</returns>
        public Task<int> closeService(uint closeTimeout = 0)
        {
            //Clear the dataEvent handler
            dataEvent = null;
            IsOpen = false;
            // Back to the constructor's 0, so openService(timeout) opens the default device again.
            DeviceID = 0;
            InterfaceType = MPosInterfaceType.unknown;
            ConnectionString = "";
            // Only the local field is reset here. The controller's own mode is not changed by
            // this.
            CommandMode = MPosCommandMode.Pririro;
            // The token is not set to null after removal, so the next openService removes the
            // stale token once more before it registers a new one.
            if (DataEventObserver != null) { NSNotificationCenter.DefaultCenter.RemoveObserver(DataEventObserver); }
            
            // A closeTimeout of 0 is the default and is passed on to the controller as is.
            int result = (int)bcd.CloseService((nint)closeTimeout);
            MPosDebug.WriteLine("PrinterImplementation closeService : result = " + result);
            return Task.Run(() => result);
        }

        /// <summary>
        /// check if the device is connected to a host
        /// </summary>
        /// <returns>true : connected, false : not connected</returns>
        public bool isOpen()
        {
            // The setter of IsOpen is empty, so this assignment has no effect. The getter always
            // reads bcd.IsOpen.
            IsOpen = bcd.IsOpen;
            return bcd.IsOpen;
        }

        /// <summary>
        /// Change the command working mode
        /// </summary>
        /// <param name="mode">0 = Pririro mode(default)</param>
        /// <returns>0 : success, other value(s) : failure</returns>
        public int selectCommandMode(int mode)
        {
            MPosDebug.WriteLine("PrinterImplementation selectCommandMode : deviceType = " + mode);
            CommandMode = (MPosCommandMode)mode;

            // Only 0 maps to Pririro. Every other value, including negative ones, selects
            // SeltetecOPOS. CommandMode keeps the mode, so the Pririro filter in the notification
            // handler follows it.
            MposCommandMode commandMode = (mode == 0) ? MposCommandMode.Pririro : MposCommandMode.SeltetecOPOS;
            return (int)bcd.SelectCommandMode(commandMode);   
        }

        /// <summary>
        /// change interface to for connecting device
        /// </summary>
        /// <param name="interfaceType">connection interface type</param>
        /// <returns>0 : success, other value(s) : failure</returns>
        public int selectInterface(int interfaceType, string address)
        {
            MPosDebug.WriteLine("PrinterImplementation selectInterface : interfaceType = " + interfaceType + "address"+ address);
            // The int is cast straight to the iOS enum, without range checking. The address is
            // passed through unchanged.
            return (int)bcd.SelectInterface((MposInterfaceType)interfaceType, address);
        }

        /// <summary>
        /// Set transaction in or transaction out
        /// </summary>
        /// <param name="transactionMode">transaction mode. 1 : transaction in, 2 : transaction out</param>
        /// <returns>0 : success, other value(s) : failure</returns>
        public Task<int> setTransaction(int transactionMode)
        {
            MPosDebug.WriteLine("PrinterImplementation setTransaction : transactionMode = " + transactionMode);

            // Any positive mode counts as in/out = true, so both 1 (in) and 2 (out) set it. Only 0
            // or a negative value clears it.
            TransactionModeInOut = transactionMode > 0;

            int result =  (int)bcd.SetTransaction(transactionMode);
            MPosDebug.WriteLine("PrinterImplementation setTransaction : result = " + result);
            return Task.Run(() => result);
        }

        /// <summary>
        /// Direct IO
        /// </summary>
        /// <param name="data">raw data</param>
        /// <returns>0 : success, other value(s) : failure</returns>
        public Task<int> directIO(byte[] data)
        {
            // A null buffer returns E_ILLEGAL without calling the controller. The same code is used
            // below for missing strings, images and paths.
            if (data == null)
            {
                return Task.Run(() => (int)MPosReturnCodes.E_ILLEGAL);
            }

            // Concatenating a byte[] logs its type name, not its contents. The length is the
            // useful part.
            MPosDebug.WriteLine("PrinterImplementation directIO : data = " + data + ", data.Length = " + data.Length);

            int result = (int)bcd.DirectIO(NSData.FromArray(data));
            
            MPosDebug.WriteLine("PrinterImplementation directIO : result = " + result);
            return Task.Run(() => result);
        }
        #endregion
                                        
        #region BCD Printer
        Task<int> Abstractions.MPosControllerBCD.displayString(string data, int codePage, int internationalCharacterSet, int line)
        {
            // Both null and "" are rejected with E_ILLEGAL. Whitespace-only text is sent on to the
            // device.
            if (string.IsNullOrEmpty(data))
            {
                MPosDebug.WriteLine("PrinterImplementation displayString : Data is empty");
                return Task.Run(() => (int)MPosReturnCodes.E_ILLEGAL);
            }
            MPosDebug.WriteLine("PrinterImplementation displayString : data = " + data + ", data.Length = " + data.Length);

            // The code page, character set and line number are passed through unchecked. Their
            // valid ranges are decided by the controller.
            int result = (int)bcd.DisplayString(data, codePage, internationalCharacterSet, line);

            MPosDebug.WriteLine("PrinterImplementation displayString : result = " + result);
            return Task.Run(() => result);
        }

        Task<int> Abstractions.MPosControllerBCD.clearScreen()
        {
            int result = (int)bcd.ClearScreen();

            MPosDebug.WriteLine("PrinterImplementation ClearScreen : result = " + result);
            return Task.Run(() => result);
        }

        /// <summary>
        /// To store a bitmap image in local memory.
        /// </summary>
        /// <param name="bitmap">image object that has a bitmap data</param>
        /// <param name="width">image width</param>
        /// <param name="imageNumber">image number in local memory</param>
        /// <returns>0 : success, another value : failure</returns>
        Task<int> Abstractions.MPosControllerBCD.storeImage(object bitmap, int width, int imageNumber)
        {
            if (bitmap == null)
            {
                return Task.Run(() => {
                    MPosDebug.WriteLine("PrinterImplementation storeimage : bitMap object is NULL");
                    return (int)MPosReturnCodes.E_ILLEGAL;
                });
            }
            MPosDebug.WriteLine("PrinterImplementation storeimage : width: " + width + "imageNumber: " + imageNumber);

            // The cast throws InvalidCastException if the object is not a UIImage. Only null is
            // caught above.
            int result = (int)bcd.StoreImage((UIImage)bitmap, width, imageNumber);

            MPosDebug.WriteLine("PrinterImplementation storeimage : result = " + result);
            return Task.Run(() => result);
        }

        /// <summary>
        /// To store a bitmap image in local memory.
        /// </summary>
        /// <param name="filepath">Image file path</param>
        /// <param name="width">image width</param>
        /// <param name="imageNumber">image number in local memory</param>
        /// <returns>0 : success, another value : failure</returns>
        Task<int> Abstractions.MPosControllerBCD.storeImageFile(string filepath, int width, int imageNumber)
        {
            if (string.IsNullOrEmpty(filepath))
            {
                return Task.Run(() => {
                    MPosDebug.WriteLine("PrinterImplementation storeimageFile : filePath is not given");
                    return (int)MPosReturnCodes.E_ILLEGAL;
                });
            }
            MPosDebug.WriteLine("PrinterImplementation storeimageFile : filepath: " + filepath + "width: " + width + "imageNumber: " + imageNumber);

            // The path is not checked for existence here. A missing or unreadable file shows up
            // only as a nonzero result from the controller.
            int result = (int)bcd.StoreImageFile(filepath, width, imageNumber);

            MPosDebug.WriteLine("PrinterImplementation storeimageFile : result = " + result);
            return Task.Run(() => result);
        }

        /// <summary>
        /// To display the image stored to local memory.
        /// </summary>
        /// <param name="imageNumber">image number stored in local memory</param>
        /// <param name="xPos">x position Value(dot)</param>
        /// <param name="yPos">y position Value(dot)</param>
        /// <returns>0 : success, another value : failure</returns>
        Task<int> Abstractions.MPosControllerBCD.displayImage(int imageNumber, int xPos, int yPos)
        {
            MPosDebug.WriteLine("PrinterImplementation displayImage : imageNumber: " + imageNumber + "xPos: " + xPos + "yPos: " + yPos);

            int result = (int)bcd.DisplayImage(imageNumber, xPos, yPos);

            MPosDebug.WriteLine("PrinterImplementation displayImage : result = " + result);
            return Task.Run(() => result);
        }

        /// <summary>
        /// To remove the image stored to local memory.
        /// </summary>
        /// <param name="imageNumber">image number stored in local memory. Set zero to remove all of the images in local memory</param>
        /// <returns>0 : success, another value : failure</returns>
        Task<int> Abstractions.MPosControllerBCD.clearImage(int imageNumber)
        {
            MPosDebug.WriteLine("PrinterImplementation clearImage : imageNumber: " + imageNumber);

            // An imageNumber of 0 clears every stored image instead of a single slot.
            int result = (int)bcd.ClearImage(imageNumber);

            MPosDebug.WriteLine("PrinterImplementation clearImage : result = " + result);
            return Task.Run(() => result);
        }

        /// <summary>
        /// Shows the Cursor
        /// </summary>
        /// <param name="cursor">Cursor</param>
        /// <returns>0 : success, another value : failure</returns>
        Task<int> Abstractions.MPosControllerBCD.showCursor(int cursor)
        {
            MPosDebug.WriteLine("PrinterImplementation showCursor : cursor: " + cursor);

            int result = (int)bcd.ShowCursor(cursor);

            MPosDebug.WriteLine("PrinterImplementation showCursor : result = " + result);
            return Task.Run(() => result);
        }

        #endregion

    }
}
