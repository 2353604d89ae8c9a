/*
 * Base binding for the device controllers, holding what every device shares: command mode and
 * interface selection, opening and closing a service, timeout, transaction and read modes, raw
 * directIO, and state read back through properties. Each instance method sends one selector, using
 * objc_msgSend on Handle or objc_msgSendSuper on SuperHandle according to IsDirectBinding, which
 * every constructor sets before any message goes out. SetEnableLog is the only static method and
 * is sent to the class object instead. Replies are cast to MposResult, copied from native strings,
 * or returned as nint or bool.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Plugin.BravoRia.iOS
{
	// @interface MPosControllerDevices : NSObject
	[Register ("MPosControllerDevices", true)]
	public unsafe class MPosControllerDevices : NSObject
	{
		/// <summary>
		/// Native class object looked up by name; besides backing ClassHandle, it is the receiver
		/// of the static SetEnableLog.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("MPosControllerDevices");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public MPosControllerDevices () : base (NSObjectFlag.Empty)
		{
			// Set first, because the very next step picks objc_msgSend or objc_msgSendSuper from
			// it.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Sets IsDirectBinding but sends no init; the derived classes route their own NSObjectFlag
		/// constructors here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected MPosControllerDevices (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, without sending init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal MPosControllerDevices (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Static, so it is sent to class_ptr rather than to an instance and has no direct or super
		/// branch; the three flags go over as native booleans.
		/// </summary>
		[Export ("setEnableLog:saveFile:saveToHex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetEnableLog (bool printLog, bool saveFile, bool saveToHex)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool_bool (class_ptr, Selector.GetHandle ("setEnableLog:saveFile:saveToHex:"), printLog, saveFile, saveToHex);
		}

		/// <summary>
		/// The name gives the unit as seconds; the value goes over unchecked as a raw integer.
		/// </summary>
		[Export ("setTimeout:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetTimeout (nint timeoutInSecond)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTimeout:"), timeoutInSecond);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTimeout:"), timeoutInSecond);
			}
		}

		[Export ("setTransaction:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetTransaction (nint mode)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTransaction:"), mode);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTransaction:"), mode);
			}
		}

		/// <summary>
		/// GetNonNullHandle throws ArgumentNullException for null data before anything is sent; the
		/// NSData handle is passed as is and is not released here.
		/// </summary>
		[Export ("directIO:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DirectIO (NSData data)
		{
			var data__handle__ = data.GetNonNullHandle (nameof (data));
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("directIO:"), data__handle__);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("directIO:"), data__handle__);
			}
		}

		[Export ("setReadMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetReadMode (nint mode)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setReadMode:"), mode);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setReadMode:"), mode);
			}
		}

		/// <summary>
		/// mode is sent unchanged, as in SetReadMode, but through the setReadModeUsbPeripheral:
		/// selector.
		/// </summary>
		[Export ("setReadModeUsbPeripheral:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetReadModeUsbPeripheral (nint mode)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setReadModeUsbPeripheral:"), mode);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setReadModeUsbPeripheral:"), mode);
			}
		}

		/// <summary>
		/// The enum value is widened through long to a pointer-sized integer to match the native
		/// integer parameter.
		/// </summary>
		[Export ("selectCommandMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SelectCommandMode (MposCommandMode commandMode)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("selectCommandMode:"), (IntPtr)(long)commandMode);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("selectCommandMode:"), (IntPtr)(long)commandMode);
			}
		}

		/// <summary>
		/// address is required; it is converted to a native string and released after the send,
		/// while interfaceType is widened to an integer like the other enums.
		/// </summary>
		[Export ("selectInterface:address:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SelectInterface (MposInterfaceType interfaceType, string address)
		{
			if (address == null)
				throw new ArgumentNullException ("address");
			var nsaddress = CFString.CreateNative (address);
			MposResult ret;
			if (IsDirectBinding) {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("selectInterface:address:"), (IntPtr)(long)interfaceType, nsaddress);
			} else {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("selectInterface:address:"), (IntPtr)(long)interfaceType, nsaddress);
			}
			CFString.ReleaseNative (nsaddress);
			return ret;
		}

		/// <summary>
		/// This overload adds a timeout after the device ID; the other overload sends openService:
		/// with the device ID alone.
		/// </summary>
		[Export ("openService:timeout:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult OpenService (nint deviceID, nint timeout)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("openService:timeout:"), deviceID, timeout);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("openService:timeout:"), deviceID, timeout);
			}
		}

		[Export ("openService:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult OpenService (nint deviceID)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("openService:"), deviceID);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("openService:"), deviceID);
			}
		}

		/// <summary>
		/// Only a timeout is sent, with no device ID.
		/// </summary>
		[Export ("closeService:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult CloseService (nint timeout)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("closeService:"), timeout);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("closeService:"), timeout);
			}
		}

		/// <summary>
		/// The managed name keeps its lowercase form; enable is an integer rather than a bool, and
		/// since the method returns void no native result reaches the caller.
		/// </summary>
		[Export ("setKeepNetworkConnection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void setKeepNetworkConnection (nint enable)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setKeepNetworkConnection:"), enable);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setKeepNetworkConnection:"), enable);
			}
		}

		/// <summary>
		/// Each read sends getDeviceId; the pointer-sized reply is returned as nint without any
		/// cast.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint DeviceId {
			[Export ("getDeviceId")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getDeviceId"));
				} else {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getDeviceId"));
				}
			}
		}

		/// <summary>
		/// Read from the native object on every access rather than from a managed flag, so it
		/// reflects the native state at that moment.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsOpen {
			[Export ("isOpen")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isOpen"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isOpen"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsUSBPeripheralPrinter {
			[Export ("isUSBPeripheralPrinter")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isUSBPeripheralPrinter"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isUSBPeripheralPrinter"));
				}
			}
		}

		/// <summary>
		/// Each read copies the native string reply into a new managed string.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string NotificationKey {
			[Export ("getNotificationKey")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getNotificationKey")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getNotificationKey")));
				}
			}
		}

		/// <summary>
		/// Returned as a raw nint, unlike the methods above, whose replies are cast to MposResult.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Result {
			[Export ("getResult")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getResult"));
				} else {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getResult"));
				}
			}
		}
	}
}
