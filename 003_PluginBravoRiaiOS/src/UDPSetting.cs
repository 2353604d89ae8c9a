/*
 * Exposes two static native calls on the Objective-C class UDPSetting: one reads network
 * information for devices and one writes network settings to a given device. Both calls are sent
 * to the class object, so no instance is needed. Constructors follow the same direct/super
 * dispatch setup as MPosLookup. Arrays and result codes are converted exactly as in MPosLookup.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace Plugin.BravoRia.iOS
{
	[Register ("UDPSetting", true)]
	public class UDPSetting : NSObject
	{
		/// <summary>
		/// Serves both as the class handle for instances and as the receiver of the static messages
		/// below.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("UDPSetting");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UDPSetting () : base (NSObjectFlag.Empty)
		{
			// Set the same way as in MPosLookup; it affects only instance messages, and this class
			// sends none besides init.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UDPSetting (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UDPSetting (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("getNetworkInfos")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static MPosDeviceInfo[] GetNetworkInfos ()
		{
			// Sent to the class object itself, so there is no IsDirectBinding branch; a managed
			// subclass cannot change where this call goes.
			return CFArray.ArrayFromHandle<MPosDeviceInfo>(Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("getNetworkInfos")));
		}
		[Export ("setNetworkInfo:ipAddress:subnetMask:gateway:useDhcp:portNumber:inactivityTime:systemName:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static MposResult SetNetworkInfo (MPosDeviceInfo target, string ipAddress, string subnetMask, string gateway, nint useDhcp, nint portNumber, nint inactivityTime, string systemName)
		{
			// Throws ArgumentNullException naming "target" when target is null, before any native
			// string is created.
			var target__handle__ = target.GetNonNullHandle ("target");
			// All four strings are validated before any of them is converted to a native string,
			// so a bad argument throws without leaking earlier allocations.
			if (ipAddress == null)
				throw new ArgumentNullException ("ipAddress");
			if (subnetMask == null)
				throw new ArgumentNullException ("subnetMask");
			if (gateway == null)
				throw new ArgumentNullException ("gateway");
			if (systemName == null)
				throw new ArgumentNullException ("systemName");
			// Each of the four native strings created here is released after the send.
			var nsipAddress = CFString.CreateNative (ipAddress);
			var nssubnetMask = CFString.CreateNative (subnetMask);
			var nsgateway = CFString.CreateNative (gateway);
			var nssystemName = CFString.CreateNative (systemName);
			// useDhcp, portNumber and inactivityTime go over as raw native integers in selector
			// order, so swapping arguments compiles but sends wrong values.
			var ret = (MposResult)(long) Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("setNetworkInfo:ipAddress:subnetMask:gateway:useDhcp:portNumber:inactivityTime:systemName:"), target__handle__, nsipAddress, nssubnetMask, nsgateway, useDhcp, portNumber, inactivityTime, nssystemName);
			// Releases happen only after the message returns, because the native method reads
			// these strings during the call.
			CFString.ReleaseNative (nsipAddress);
			CFString.ReleaseNative (nssubnetMask);
			CFString.ReleaseNative (nsgateway);
			CFString.ReleaseNative (nssystemName);
			return ret;
		}
	}
}
