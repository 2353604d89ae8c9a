/*
 * Binds a native configuration controller that keeps custom device entries keyed by a device type
 * plus vid and pid strings, lists and queries devices, and reads or sets per-device serial
 * settings. Enum arguments reach native code as pointer-sized integers, and the vid and pid
 * strings are converted to native strings for the call and released after it. Native arrays come
 * back as managed arrays: string[] for custom device lists and NSNumber[] for device search and
 * serial configuration results. Like its siblings, it derives from MPosControllerDevices and picks
 * direct or super dispatch through IsDirectBinding.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Plugin.BravoRia.iOS
{
	// @interface MPosControllerConfig : MPosControllerDevices
	[Register ("MPosControllerConfig", true)]
	public unsafe class MPosControllerConfig : MPosControllerDevices
	{
		/// <summary>
		/// Looked up once by name and shared by all instances; ClassHandle returns it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("MPosControllerConfig");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public MPosControllerConfig () : base (NSObjectFlag.Empty)
		{
			// Must be set before the branch below, which uses it to choose between objc_msgSend on
			// Handle and objc_msgSendSuper on SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Sets IsDirectBinding without sending init, leaving native initialisation to a subclass.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected MPosControllerConfig (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native object; IsDirectBinding is still computed so later calls
		/// dispatch correctly.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal MPosControllerConfig (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// deviceType is widened through long to a pointer-sized integer for the native parameter,
		/// and the native array reply becomes a string[] through CFArray.StringArrayFromHandle.
		/// </summary>
		[Export ("getCustomDevices:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] GetCustomDevices (MposDeviceType deviceType)
		{
			if (IsDirectBinding) {
				return CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getCustomDevices:"), (IntPtr)(long)deviceType));
			} else {
				return CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getCustomDevices:"), (IntPtr)(long)deviceType));
			}
		}

		/// <summary>
		/// vid and pid are both required; each becomes a native string for the send and both are
		/// released once it returns.
		/// </summary>
		[Export ("addCustomDevice:vid:pid:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult AddCustomDevice (MposDeviceType deviceType, string vid, string pid)
		{
			if (vid == null)
				throw new ArgumentNullException ("vid");
			var nsvid = CFString.CreateNative (vid);
			if (pid == null)
				throw new ArgumentNullException ("pid");
			var nspid = CFString.CreateNative (pid);
			MposResult ret;
			if (IsDirectBinding) {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("addCustomDevice:vid:pid:"), (IntPtr)(long)deviceType, nsvid, nspid);
			} else {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("addCustomDevice:vid:pid:"), (IntPtr)(long)deviceType, nsvid, nspid);
			}
			CFString.ReleaseNative (nsvid);
			CFString.ReleaseNative (nspid);
			return ret;
		}

		/// <summary>
		/// Follows the same argument order, null checks and release steps as AddCustomDevice, but
		/// sends deleteCustomDevice:vid:pid:.
		/// </summary>
		[Export ("deleteCustomDevice:vid:pid:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DeleteCustomDevice (MposDeviceType deviceType, string vid, string pid)
		{
			if (vid == null)
				throw new ArgumentNullException ("vid");
			var nsvid = CFString.CreateNative (vid);
			if (pid == null)
				throw new ArgumentNullException ("pid");
			var nspid = CFString.CreateNative (pid);
			MposResult ret;
			if (IsDirectBinding) {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("deleteCustomDevice:vid:pid:"), (IntPtr)(long)deviceType, nsvid, nspid);
			} else {
				ret = (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("deleteCustomDevice:vid:pid:"), (IntPtr)(long)deviceType, nsvid, nspid);
			}
			CFString.ReleaseNative (nsvid);
			CFString.ReleaseNative (nspid);
			return ret;
		}

		/// <summary>
		/// Passes only the device type, without vid or pid, and returns the cast reply.
		/// </summary>
		[Export ("reInitCustomDeviceType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult ReInitCustomDeviceType (MposDeviceType deviceType)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("reInitCustomDeviceType:"), (IntPtr)(long)deviceType);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("reInitCustomDeviceType:"), (IntPtr)(long)deviceType);
			}
		}

		/// <summary>
		/// Has no setter; every read sends getBgateSerialNumber again, and nothing is cached on the
		/// managed side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string BgateSerialNumber {
			[Export ("getBgateSerialNumber")]
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle copies the returned native string into a new managed
					// string.
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getBgateSerialNumber")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getBgateSerialNumber")));
				}
			}
		}

		/// <summary>
		/// Although it is a property, each read sends searchDevices and builds a fresh NSNumber[];
		/// reading it twice makes two native calls.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber[] SearchDevices {
			[Export ("searchDevices")]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("searchDevices")));
				} else {
					return CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("searchDevices")));
				}
			}
		}

		/// <summary>
		/// deviceId goes over as a raw integer; the returned native string is copied to a managed
		/// string.
		/// </summary>
		[Export ("getSerialNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string GetSerialNumber (nint deviceId)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getSerialNumber:"), deviceId));
			} else {
				return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getSerialNumber:"), deviceId));
			}
		}

		/// <summary>
		/// Same shape as GetSerialNumber: a deviceId in and a managed string out, sent through a
		/// different selector.
		/// </summary>
		[Export ("getUSBDevice:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string GetUSBDevice (nint deviceId)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getUSBDevice:"), deviceId));
			} else {
				return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getUSBDevice:"), deviceId));
			}
		}

		/// <summary>
		/// GetSerialConfig and GetSerialConfiguration send different selectors but share one shape:
		/// a deviceId in and an NSNumber array out.
		/// </summary>
		[Export ("getSerialConfig:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber[] GetSerialConfig (nint deviceId)
		{
			if (IsDirectBinding) {
				return CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getSerialConfig:"), deviceId));
			} else {
				return CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getSerialConfig:"), deviceId));
			}
		}

		/// <summary>
		/// Six integers are sent in selector order: deviceId, baudRate, dataBit, stopBit,
		/// parityBit, flowControl. Swapping two of them still compiles but sends the wrong setting,
		/// and no value is validated here.
		/// </summary>
		[Export ("setSerialConfiguration:baudRate:dataBit:stopBit:parityBit:flowControl:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult SetSerialConfiguration (nint deviceId, nint baudRate, nint dataBit, nint stopBit, nint parityBit, nint flowControl)
		{
			if (IsDirectBinding) {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("setSerialConfiguration:baudRate:dataBit:stopBit:parityBit:flowControl:"), deviceId, baudRate, dataBit, stopBit, parityBit, flowControl);
			} else {
				return (MposResult)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("setSerialConfiguration:baudRate:dataBit:stopBit:parityBit:flowControl:"), deviceId, baudRate, dataBit, stopBit, parityBit, flowControl);
			}
		}

		/// <summary>
		/// Returns the native reply converted to NSNumber[] by CFArray.ArrayFromHandle; the method
		/// does not match entries to the arguments of SetSerialConfiguration.
		/// </summary>
		[Export ("getSerialConfiguration:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber[] GetSerialConfiguration (nint deviceId)
		{
			if (IsDirectBinding) {
				return CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getSerialConfiguration:"), deviceId));
			} else {
				return CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getSerialConfiguration:"), deviceId));
			}
		}
	}
}
