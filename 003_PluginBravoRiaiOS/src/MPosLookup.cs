/*
 * Wraps the native Objective-C class MPosLookup so managed code can query and refresh lists of
 * MPos devices. Each member sends one Objective-C message and converts the reply. Native arrays
 * become MPosDeviceInfo arrays through CFArray.ArrayFromHandle, and native integer replies are
 * cast to MposResult. String arguments are turned into native strings for the length of the call.
 * The IsDirectBinding flag, set in every constructor, decides whether a message goes to the object
 * itself or to its native superclass implementation. This code enforces no order between the
 * refresh, discover and get members; each call stands alone.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace Plugin.BravoRia.iOS
{
	/// <summary>
	/// Ties this managed type to the native class of the same name, so the runtime wraps native
	/// MPosLookup instances in this type.
	/// </summary>
	[Register ("MPosLookup", true)]
	public class MPosLookup : NSObject
	{
		/// <summary>
		/// Looked up once when the type loads. ClassHandle returns it, so the NSObject base class
		/// allocates and identifies instances of the native class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("MPosLookup");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public MPosLookup () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself. A
			// subclass from another assembly gets false, and its calls go through
			// objc_msgSendSuper, which runs the base native implementation instead of dispatching
			// back into a managed override of the same selector.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The object returned by native init becomes this wrapper's handle; "init" names
				// the selector if initialization fails.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected MPosLookup (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal MPosLookup (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("getDeviceList:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual MPosDeviceInfo[] GetDeviceList (nint interfaceType)
		{
			if (IsDirectBinding) {
				return CFArray.ArrayFromHandle<MPosDeviceInfo>(Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getDeviceList:"), interfaceType));
			} else {
				return CFArray.ArrayFromHandle<MPosDeviceInfo>(Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getDeviceList:"), interfaceType));
			}
		}
		[Export ("refreshBluetoothDevicesList:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual MposResult RefreshBluetoothDevicesList (string protocolString)
		{
			// Checked before any native string exists, so a null argument throws without
			// allocating anything.
			if (protocolString == null)
				throw new ArgumentNullException ("protocolString");
			// Must stay paired with the ReleaseNative call after the send. The native string has
			// to outlive the message because the native method reads it during the call.
			var nsprotocolString = CFString.CreateNative (protocolString);
			MposResult ret;
			if (IsDirectBinding) {
				// The reply arrives as a pointer-sized integer. It is widened to long and then
				// reinterpreted as the enum, so a code with no named MposResult member still comes
				// through as its raw number.
				ret = (MposResult)(long) Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("refreshBluetoothDevicesList:"), nsprotocolString);
			} else {
				ret = (MposResult)(long) Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("refreshBluetoothDevicesList:"), nsprotocolString);
			}
			CFString.ReleaseNative (nsprotocolString);
			return ret;
		}
		[Export ("refreshDeviceList:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual MposResult RefreshDeviceList (nint interfaceType)
		{
			MposResult ret;
			if (IsDirectBinding) {
				// Same dispatch and result cast as RefreshBluetoothDevicesList, but with no
				// argument conversion, because interfaceType is already a native integer.
				ret = (MposResult)(long) Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("refreshDeviceList:"), interfaceType);
			} else {
				ret = (MposResult)(long) Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("refreshDeviceList:"), interfaceType);
			}
			return ret;
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MPosDeviceInfo[] BluetoothDevicesList {
			// Each read sends a fresh message, so two reads return two separate arrays and nothing
			// is cached.
			[Export ("getBluetoothDevicesList")]
			get {
				MPosDeviceInfo[] ret;
				if (IsDirectBinding) {
					ret = CFArray.ArrayFromHandle<MPosDeviceInfo>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getBluetoothDevicesList")));
				} else {
					ret = CFArray.ArrayFromHandle<MPosDeviceInfo>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getBluetoothDevicesList")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DiscoverBLEDevices {
			// Although it is a property, every read runs the native discovery call. Even
			// evaluating it in a debugger watch triggers discovery.
			[Export ("discoverBLEDevices")]
			get {
				MposResult ret;
				if (IsDirectBinding) {
					ret = (MposResult)(long) Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("discoverBLEDevices"));
				} else {
					ret = (MposResult)(long) Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("discoverBLEDevices"));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MposResult DiscoverNetworkDevices {
			// Same behaviour as DiscoverBLEDevices: each read sends discoverNetworkDevices again
			// and returns that call's result code.
			[Export ("discoverNetworkDevices")]
			get {
				MposResult ret;
				if (IsDirectBinding) {
					ret = (MposResult)(long) Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("discoverNetworkDevices"));
				} else {
					ret = (MposResult)(long) Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("discoverNetworkDevices"));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MPosDeviceInfo[] GetBLEDevices {
			// Only reads back the native list; nothing in this getter starts discovery first.
			[Export ("getBLEDevices")]
			get {
				MPosDeviceInfo[] ret;
				if (IsDirectBinding) {
					ret = CFArray.ArrayFromHandle<MPosDeviceInfo>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getBLEDevices")));
				} else {
					ret = CFArray.ArrayFromHandle<MPosDeviceInfo>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getBLEDevices")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MPosDeviceInfo[] GetBluetoothDevices {
			[Export ("getBluetoothDevices")]
			get {
				MPosDeviceInfo[] ret;
				if (IsDirectBinding) {
					ret = CFArray.ArrayFromHandle<MPosDeviceInfo>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getBluetoothDevices")));
				} else {
					ret = CFArray.ArrayFromHandle<MPosDeviceInfo>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getBluetoothDevices")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MPosDeviceInfo[] GetNetworkDevices {
			[Export ("getNetworkDevices")]
			get {
				MPosDeviceInfo[] ret;
				if (IsDirectBinding) {
					ret = CFArray.ArrayFromHandle<MPosDeviceInfo>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getNetworkDevices")));
				} else {
					ret = CFArray.ArrayFromHandle<MPosDeviceInfo>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getNetworkDevices")));
				}
				return ret;
			}
		}
	}
}
