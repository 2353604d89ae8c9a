using System;
using System.Threading.Tasks;
using Plugin.BravoRia.Abstractions;
using System.Linq;
namespace Plugin.BravoRia
{
    /// <summary>
    /// Device configuration implementation.
    /// </summary>
    internal class MPosDeviceConfigImplementation : MPosControllerConfig, MPosControllerDevices
    {
        /// <summary>
        /// Native iOS config object that every Device API call forwards to; it is created once in
        /// the constructor and never replaced.
        /// </summary>
        private iOS.MPosControllerConfig config;

        public MPosInterfaceType InterfaceType {
            get;
            private set;
        }
        /// <summary>
        /// Reads the native object's state on every access; the private setter discards its value,
        /// so the assignments in the constructor and in closeService have no effect.
        /// </summary>
        public bool IsOpen
        {
            get
            {
                return config.IsOpen;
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
        public MPosDeviceConfigImplementation (MPosDeviceType deviceType)
        {
            // Has no effect, because the IsOpen setter is empty; IsOpen still reports the native
            // object's state.
            IsOpen = false;
            // Zero is the id the parameterless openService passes to the native open call until a
            // successful open replaces it.
            DeviceID = 0;
            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.LocalDevice;
            ConnectionString = "";
            config = new iOS.MPosControllerConfig ();
        }
        /// <summary>
        /// This event occurs when device receiving error data from device
        /// </summary>
        public event System.Action <byte[]> dataEvent;

        /// <summary>
        /// This event occurs when device status update.
        /// </summary>
        event System.Action <uint> MPosControllerDevices.statusUpdateEvent {
            // The status event accessors are empty, so subscribers are dropped and this class
            // never raises a status update.
            add {
            }
            remove {
            }
        }


        #region Device API

        /// <summary>
        /// Opens the device communication service
        /// </summary>
        /// <returns>The service. return 0 if successful</returns>
        /// <param name="timeout">Timeout in millisecond.0 ~ MPOS_TIMEOUT_CONTINUE(-1)</param>
        public Task<int> openService (uint timeout = 10) {
            MPosDebug.WriteLine ("PrinterImplementation openService : timeout = " + timeout.ToString ());
            // Uses the stored DeviceID, which is 0 after construction and after closeService.
            int ret = (int)config.OpenService (DeviceID, (int)timeout);

            // DeviceID only takes the native id on success; after a failure it keeps the value it
            // had before the call.
            if (ret == iOS.MposControllerErrors.MPOS_SUCCESS) {
                DeviceID = (int)config.DeviceId;
            }

            MPosDebug.WriteLine ("PrinterImplementation openService : result = " + ret.ToString ());
            // The native call has already finished on the calling thread; the task only wraps its
            // result, so awaiting it does not make the open asynchronous.
            return Task.Run (() => 
                             {
                    return ret;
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


            // A timeout above int.MaxValue wraps to a negative number when cast to int, for
            // example 4294967295 becomes -1.
            int ret = (int)config.OpenService (deviceId, (int)timeout);
            if (ret == iOS.MposControllerErrors.MPOS_SUCCESS) {
                DeviceID = (int)config.DeviceId;
            }

            MPosDebug.WriteLine ("PrinterImplementation openService : result = " + ret.ToString ());
            return Task.Run (() => 
                             {
                    return ret;
                });
        }


        /// <summary>
        /// Closes the device communication service.
        /// </summary>
        /// <returns>The service. return 0 if successful</returns>
        /// <param name="closeTimeout">Close timeout.</param>
        public Task<int> closeService (uint closeTimeout = 0) {
            // Clearing the event detaches every dataEvent subscriber, so listeners must subscribe
            // again after the next open.
            dataEvent = null;
            IsOpen = false;
            // Back to the constructor's 0, so openService(timeout) opens the default device again.
            DeviceID = 0;
            InterfaceType = MPosInterfaceType.LocalDevice;
            ConnectionString = "";
            CommandMode = MPosCommandMode.ASB;

            // Local state is reset before the native close, so it stays reset even if the close
            // returns an error.
            int ret = (int)config.CloseService ((nint)closeTimeout);
            MPosDebug.WriteLine ("PrinterImplementation closeService : result = " + ret.ToString ());
            return Task.Run (() => 
                             {
                    return ret;
                });
        }

        /// <summary>
        /// Adds the custom device.
        /// </summary>
        /// <returns>The custom devices.</returns>
        /// <param name="deviceType">Device type.</param>
        /// <param name="vid">Vid.</param>
        /// <param name="pid">Pid.</param>
        public Task<int> addCustomDevice (int deviceType, string vid, string pid) {
            MPosDebug.WriteLine ("PrinterImplementation addCustomDevices : deviceType = " + deviceType.ToString () + "vid" + vid + "pid" + pid);

            // This cast and the one passed to AddCustomDevice keep the number as it is; a value
            // with no matching enum member is still passed through.
            var value = (iOS.MposDeviceType)deviceType;
            MPosDebug.WriteLine ("PrinterImplementation TypeTest: deviceType = " + value.ToString () + ":" + value.ToString ());
            int ret = (int)config.AddCustomDevice ((iOS.MposDeviceType)deviceType, vid, pid);
            return Task.Run (() => 
                             {
                    return ret;
                });
        }

        /// <summary>
        /// inform device open
        /// </summary>
        /// <returns><c>true</c> if is open; otherwise, <c>false</c>.</returns>
        public Boolean isOpen () {
            IsOpen = config.IsOpen;
            return config.IsOpen;
        }

        /// <summary>
        /// direct io command
        /// </summary>
        /// <returns>The I.</returns>
        /// <param name="data">Data.</param>
        public Task<int> directIO (byte[] data) {
            if (data == null) {
                // E_ILLEGAL is returned for null data without calling the native layer.
                return Task.Run (() => 
                                 {
                        return (int)MPosReturnCodes.E_ILLEGAL;
                    });
            }

            // Concatenating a byte array writes its type name rather than its contents, so only
            // the length in this log is useful.
            MPosDebug.WriteLine ("PrinterImplementation directIO : data = " + data + ", data.Length = " + data.Length.ToString ());
            int ret = (int)config.DirectIO (Foundation.NSData.FromArray (data));
            MPosDebug.WriteLine ("PrinterImplementation directIO : result = " + ret.ToString ());
            return Task.Run (() => 
                             {
                    return ret;
                });
        }

        /// <summary>
        /// set  transaction mode for In/Out data
        /// </summary>
        /// <returns>The transaction.</returns>
        /// <param name="transactionMode">transaction mode</param>
        public Task<int> setTransaction (int transactionMode) {
            MPosDebug.WriteLine ("PrinterImplementation setTransaction : transactionMode = " + transactionMode.ToString ());
            // Any positive mode counts as in/out transaction mode; zero and negative values do
            // not.
            TransactionModeInOut = transactionMode > 0;
            int ret = (int)config.SetTransaction (transactionMode);
            MPosDebug.WriteLine ("PrinterImplementation setTransaction : result = " + ret.ToString ());
            return Task.Run (() => 
                             {
                    return ret;
                });
        }

        /// <summary>
        /// Serach devices
        /// </summary>
        public Task<int []> searchDevices() {
            // The Length reads below throw if SearchDevices returns null.
            Foundation.NSNumber [] devices = config.SearchDevices;
            MPosDebug.WriteLine ("PrinterImplementation searchDevices:  connected pheripherals count: " + devices.Count ().ToString ());

            // The ids are copied into a managed array before the task starts, so the result does
            // not depend on the native array afterwards.
            int [] deviceIDList = new int [devices.Length];
            for (int i = 0; i < devices.Length; ++i) {
                deviceIDList [i] = (int)devices [i];
                MPosDebug.WriteLine ("PrinterImplementation searchDevices: pheripheral : [" + i.ToString () + "] = " + deviceIDList [i].ToString ());
            }
            return Task.Run (() => 
                             {
                    return deviceIDList;
                });
        }


        public Task<string> getBgateSerialNumber()
        {
            MPosDebug.WriteLine ("PrinterImplementation getBGateSerialNumber");
            string serialNumber = config.BgateSerialNumber;
            return Task.Run (() => 
                             {
                    return serialNumber;
                });
        }

        /// <summary>
        /// Gets the USB device vid & pid
        /// </summary>
        /// <returns>The USB device.</returns>
        /// <param name="deviceId">Device id.</param>
        public Task<String> getUSBDevice(int deviceId)
        {
            MPosDebug.WriteLine ("PrinterImplementation getUSBDevice : deviceId = " + deviceId.ToString ());

            string vidpid = config.GetUSBDevice(deviceId);
            return Task.Run (() => 
                             {
                    return vidpid;
                });
        }

        /// <summary>
        /// Gets the custom devices.
        /// </summary>
        /// <returns>The custom devices.</returns>
        /// <param name="deviceType">Device type.</param>
        public Task<string> getCustomDevices(int deviceType)
        {
            MPosDebug.WriteLine ("PrinterImplementation getCustomDevices: deviceType" + deviceType.ToString ());

            string[] customDevices = config.GetCustomDevices ((iOS.MposDeviceType)deviceType);
            return Task.Run (() => 
                             {
                    // The native list is joined into a single comma-separated string, for example
                    // two entries "a" and "b" become "a,b". An empty list gives an empty string.
                    return string.Join (",", customDevices);
                });
        }
        /// <summary>
        /// Get Serial Port Configuration  
        /// </summary>
        /// <returns>The serial configuration.</returns>
        /// <param name="deviceId">Device has set vid & pid</param>
        public Task<int []> getSerialConfiguration(int deviceId)
        {
            MPosDebug.WriteLine ("PrinterImplementation getSerialConfiguration: deviceId" + deviceId.ToString ());

            Foundation.NSNumber[] configurations = config.GetSerialConfiguration(deviceId);
            // Each NSNumber is converted to int; the order of the values is the same as in the
            // native result.
            var serialConfigurations = configurations.Select (x => (int)x).ToArray ();

            return Task.Run (() => 
                             {
                    return serialConfigurations;
                });
        }

        /// <summary>
        /// Sets the serial configuration.
        /// </summary>
        /// <returns>The serial configuration.</returns>
        /// <param name="deviceId">Device has set vid & pid</param>
        /// <param name="baudRate">Baud rate. <see cref="iOS.MposControllerCommonDefines.MPOS_BPS_9600"/></param>
        /// <param name="dataBit">Data bit. <see cref="iOS.MposControllerCommonDefines.MPOS_DATA_BIT_8"/></param>
        /// <param name="stopBit">Stop bit. <see cref="iOS.MposControllerCommonDefines.MPOS_STOP_BIT_1"/></param>
        /// <param name="parityBit">Parity bit. <see cref="iOS.MposControllerCommonDefines.MPOS_PARITY_NONE"/> </param>
        /// <param name="flowControl">Flow control. <see cref="iOS.MposControllerCommonDefines.MPOS_COMM_FLOW_NONE"/> </param>
        public Task<int> setSerialConfiguration(int deviceId, int baudRate, int dataBit, int stopBit, int parityBit, int flowControl)
        {
            // stopBit is passed to the native call but is not included in this log line.
            MPosDebug.WriteLine ("PrinterImplementation setSerialConfiguration : deviceId = " + deviceId.ToString ()
                                 + "baudRate" + baudRate.ToString () + "dataBit" + dataBit.ToString ()
                                 + "parityBit" + parityBit.ToString () + "flowControl" + flowControl.ToString ());

            int ret = (int)config.SetSerialConfiguration (deviceId, baudRate, dataBit, 
                                                          stopBit, parityBit, flowControl);
            return Task.Run (() => 
                             {
                    return ret;
                });
        }
        /// <summary>
        /// Deletes the custom device.
        /// </summary>
        /// <returns>The custom device.</returns>
        /// <param name="deviceType">Device type.</param>
        /// <param name="vid">Vid.</param>
        /// <param name="pid">Pid.</param>
        public Task<int> deleteCustomDevice(int deviceType, string vid, string pid)
        {
            MPosDebug.WriteLine ("PrinterImplementation deleteCustomDevice : deviceType = " + deviceType.ToString () 
                                 + "vid" + vid + "pid" + pid);

            // Removes the vid and pid that addCustomDevice added for this device type.
            int ret = (int)config.DeleteCustomDevice ((iOS.MposDeviceType)deviceType, vid, pid);
            return Task.Run (() => 
                             {
                    return ret;
                });
        }

        /// <summary>
        /// ReInit the custom device type.
        /// </summary>
        /// <returns>The init custom device type.</returns>
        /// <param name="deviceType">Device type.</param>
        public Task<int> reInitCustomDeviceType(int deviceType)
        {
            MPosDebug.WriteLine ("PrinterImplementation reInitCustomDevicesType : deviceType = " + deviceType.ToString ());

            int ret = (int)config.ReInitCustomDeviceType ((iOS.MposDeviceType)deviceType);
            return Task.Run (() => 
                             {
                    return ret;
                });
        }

        /// <summary>
        /// get serial number of printer
        /// </summary>
        /// <returns>The serial number.</returns>
        /// <param name="deviceId">Device identifier.</param>
        public Task<String> getSerialNumber(int deviceId)
        {
            MPosDebug.WriteLine ("PrinterImplementation getSerialNumber : deviceId = " + deviceId.ToString ());
            // Unlike the other getters, the native call runs inside the task on a thread-pool
            // thread.
            return Task.Run (() => 
                             {
                    return config.GetSerialNumber (deviceId);
                });
        }

        /// <summary>
        /// Select the device command mode. 
        /// </summary>
        /// <returns>The command mode.</returns>
        /// <param name="mode">Mode.</param>
        public int selectCommandMode(int mode) {
            MPosDebug.WriteLine ("PrinterImplementation selectCommandMode : deviceType = " + mode.ToString ());
            CommandMode = (MPosCommandMode)mode;

            // Only 0 selects ASB; every other value, negative numbers included, selects POS.
            iOS.MposCommandMode commandMode = mode == 0 ? iOS.MposCommandMode.ASB : iOS.MposCommandMode.POS;
            return (int)config.SelectCommandMode (commandMode);
        }

        /// <summary>
        /// Select the interface.
        /// </summary>
        /// <returns>The interface.</returns>
        /// <param name="interfaceType">Interface type.</param>
        /// <param name="address">indicate the target for connection</param>
        public int selectInterface(int interfaceType, string address) {
            MPosDebug.WriteLine ("PrinterImplementation selectInterface : interfaceType = " + interfaceType.ToString () + "address" + address);
            // The interface type is cast without a range check. The InterfaceType and
            // ConnectionString properties keep their previous values.
            return (int)config.SelectInterface ((iOS.MposInterfaceType)interfaceType, address);
        }
        #endregion

    }
}
