/*
 * Exposes the native MPosDeviceInfo object as a managed bag of read-write device properties: text
 * fields, NSNumber and NSData values, and an interface-type enum. Each getter sends the property's
 * selector and converts the returned handle into a managed string, a wrapped NSObject, or an enum.
 * Each setter rejects null before converting and sending. String setters create a native string
 * for the message and release it afterwards. Object setters pass the existing handle. The enum
 * setter widens the value to a pointer-sized integer. Every access chooses direct or superclass
 * dispatch from the IsDirectBinding flag set in the constructors.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Plugin.BravoRia.iOS
{
	// @interface MPosDeviceInfo : NSObject
	[Register ("MPosDeviceInfo", true)]
	public unsafe class MPosDeviceInfo : NSObject
	{
		/// <summary>
		/// Looked up by class name on first use of the type and shared by all instances through
		/// ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("MPosDeviceInfo");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public MPosDeviceInfo () : base (NSObjectFlag.Empty)
		{
			// Set before init is sent, since it decides which of the two messaging paths below
			// carries the init.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Taken when the instance is a subclass from another assembly, so the native
				// NSObject-derived init runs instead of an override.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected MPosDeviceInfo (NSObjectFlag t) : base (t)
		{
			// Leaves the native object uninitialised; a subclass that chains here is responsible
			// for producing a handle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal MPosDeviceInfo (IntPtr handle) : base (handle)
		{
			// Used to wrap a native MPosDeviceInfo that already exists, such as one returned from
			// another native call; no init is sent.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Read and written through the native name and setName: selectors; the managed object
		/// keeps no copy, so every read asks the native object again.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle turns the returned native string into a managed copy,
					// and a zero handle comes back as null.
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("name")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
				}
			}

			[Export ("setName:")]
			set {
				// Null is refused before any native string is made, so a null assignment throws
				// and leaves the native value as it was.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native string built here is owned by this setter and is freed right after
				// the setter message.
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setName:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setName:"), nsvalue);
				}
				// Released after the message is sent, so the native side has the string for the
				// whole call.
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SerialNumber {
			[Export ("serialNumber")]
			get {
				if (IsDirectBinding) {
					// Each read fetches the current native value again; two reads can differ if
					// native code changes the serial number in between.
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("serialNumber")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("serialNumber")));
				}
			}

			[Export ("setSerialNumber:")]
			set {
				// Like the other string setters, null throws ArgumentNullException naming value;
				// an empty string is passed through.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSerialNumber:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSerialNumber:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Address {
			[Export ("address")]
			get {
				if (IsDirectBinding) {
					// The address text is converted as returned; this wrapper does not parse or
					// check its format.
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("address")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("address")));
				}
			}

			[Export ("setAddress:")]
			set {
				// No format check is made on the new address; any non-null string is forwarded to
				// setAddress:.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setAddress:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setAddress:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string MacAddress {
			[Export ("macAddress")]
			get {
				if (IsDirectBinding) {
					// A native nil becomes a null managed string rather than an exception.
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("macAddress")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("macAddress")));
				}
			}

			[Export ("setMacAddress:")]
			set {
				// Null throws here, before CFString.CreateNative runs, so no native string is
				// created in that case.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMacAddress:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMacAddress:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// Held as an NSNumber object rather than a plain integer, so a read can return null when
		/// the native side has no value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber PortNumber {
			[Export ("portNumber")]
			get {
				if (IsDirectBinding) {
					// Runtime.GetNSObject gives a managed NSNumber for the returned handle, or
					// null when the handle is zero.
					return Runtime.GetNSObject<NSNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("portNumber")));
				} else {
					return Runtime.GetNSObject<NSNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("portNumber")));
				}
			}

			[Export ("setPortNumber:")]
			set {
				// GetNonNullHandle throws ArgumentNullException for a null NSNumber, so clearing
				// the port through this setter is not possible.
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPortNumber:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPortNumber:"), value__handle__);
				}
			}
		}

		/// <summary>
		/// Typed as NSData, so callers get raw bytes and must interpret them; this wrapper does no
		/// conversion.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSData Baudrate {
			[Export ("baudrate")]
			get {
				if (IsDirectBinding) {
					// A zero handle from the native getter yields null instead of an empty NSData.
					return Runtime.GetNSObject<NSData> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("baudrate")));
				} else {
					return Runtime.GetNSObject<NSData> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("baudrate")));
				}
			}

			[Export ("setBaudrate:")]
			set {
				// The NSData's own handle is sent, so no copy is made in this wrapper.
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBaudrate:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBaudrate:"), value__handle__);
				}
			}
		}

		/// <summary>
		/// Carried across the boundary as a pointer-sized integer rather than as an object.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposInterfaceType InterfaceType {
			[Export ("interfaceType")]
			get {
				if (IsDirectBinding) {
					// The raw integer is cast through long into MposInterfaceType; a native value
					// with no matching member still converts, keeping the number.
					return (MposInterfaceType)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("interfaceType"));
				} else {
					return (MposInterfaceType)(long)global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("interfaceType"));
				}
			}

			[Export ("setInterfaceType:")]
			set {
				if (IsDirectBinding) {
					// The enum is widened through long to IntPtr; for example a member with value
					// 2 arrives natively as 2.
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setInterfaceType:"), (IntPtr)(long)value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setInterfaceType:"), (IntPtr)(long)value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string HardwareRevision {
			[Export ("hardwareRevision")]
			get {
				if (IsDirectBinding) {
					// Returns a managed copy of the native revision string, or null when the
					// native side holds none.
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("hardwareRevision")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hardwareRevision")));
				}
			}

			[Export ("setHardwareRevision:")]
			set {
				// Null is rejected before the native string exists, so the release at the end is
				// never reached in that case.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHardwareRevision:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHardwareRevision:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string FirmwareRevision {
			[Export ("firmwareRevision")]
			get {
				if (IsDirectBinding) {
					// Kept separately from FwVersion, which holds an NSData under a different
					// selector; the two are read independently.
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("firmwareRevision")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("firmwareRevision")));
				}
			}

			[Export ("setFirmwareRevision:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Created per assignment and freed after setFirmwareRevision: returns.
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFirmwareRevision:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFirmwareRevision:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSData FwVersion {
			[Export ("fwVersion")]
			get {
				if (IsDirectBinding) {
					// Wrapped with Runtime.GetNSObject, so the same native data object may come
					// back as the same managed instance.
					return Runtime.GetNSObject<NSData> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fwVersion")));
				} else {
					return Runtime.GetNSObject<NSData> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fwVersion")));
				}
			}

			[Export ("setFwVersion:")]
			set {
				// Null throws ArgumentNullException naming value before any message is sent.
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFwVersion:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFwVersion:"), value__handle__);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber Dhcp {
			[Export ("dhcp")]
			get {
				if (IsDirectBinding) {
					// An NSNumber, so a missing native value reads as null rather than as zero or
					// false.
					return Runtime.GetNSObject<NSNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dhcp")));
				} else {
					return Runtime.GetNSObject<NSNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dhcp")));
				}
			}

			[Export ("setDhcp:")]
			set {
				// Rejects null, so the native value can only be replaced and not cleared through
				// this property.
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDhcp:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDhcp:"), value__handle__);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Subnetmask {
			[Export ("subnetmask")]
			get {
				if (IsDirectBinding) {
					// The mask is returned as text exactly as the native object holds it, with no
					// parsing.
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("subnetmask")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("subnetmask")));
				}
			}

			[Export ("setSubnetmask:")]
			set {
				// Any non-null string is accepted; no format check is made before forwarding.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSubnetmask:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSubnetmask:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Gateway {
			[Export ("gateway")]
			get {
				if (IsDirectBinding) {
					// The gateway text comes back as a managed copy, or null for a native nil.
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("gateway")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("gateway")));
				}
			}

			[Export ("setGateway:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native string made here lives only for the setGateway: message and is then
				// released.
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setGateway:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setGateway:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSData Http {
			[Export ("http")]
			get {
				if (IsDirectBinding) {
					// Typed as NSData, so the value is raw bytes whose meaning is left to the
					// caller.
					return Runtime.GetNSObject<NSData> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("http")));
				} else {
					return Runtime.GetNSObject<NSData> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("http")));
				}
			}

			[Export ("setHttp:")]
			set {
				// Passes the existing NSData handle straight through; null throws instead.
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHttp:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHttp:"), value__handle__);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber InactivityTime {
			[Export ("inactivityTime")]
			get {
				if (IsDirectBinding) {
					// Returned as an NSNumber with no unit conversion; the number is exactly what
					// the native object reports.
					return Runtime.GetNSObject<NSNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("inactivityTime")));
				} else {
					return Runtime.GetNSObject<NSNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("inactivityTime")));
				}
			}

			[Export ("setInactivityTime:")]
			set {
				// A null NSNumber throws ArgumentNullException here; otherwise its handle goes to
				// setInactivityTime: unchanged.
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setInactivityTime:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setInactivityTime:"), value__handle__);
				}
			}
		}
	}
}
