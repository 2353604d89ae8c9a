/*
 * Wraps a Java class so managed code can read and change its network settings (address, gateway,
 * mask, port, DHCP flag and more) through C# properties and methods that forward each call over
 * JNI. All calls go through the shared `_members` table, keyed by "javaName.signature" strings.
 * The `cb_` delegates and their `Get…Handler`/`n_…` pairs run the other way: they let Java calls
 * reach overrides in managed subclasses. Java strings and objects are turned into JNI handles
 * before each call, and local references are released in `finally` blocks so neither direction
 * leaks references. Two static entry points, `NetworkInfos` and the `SetNetworkInfo` overloads,
 * act without an instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Config.Util {
	/// <summary>
	/// Binds this managed type to the named Java class. `DoNotGenerateAcw=true` means no separate
	/// Java wrapper class is produced for this type itself; the existing Java class is used
	/// directly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/seltetec/mpos/config/util/UDPSetting", DoNotGenerateAcw=true)]
	public class UDPSetting : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup cache shared by every member below. Each `__id` string is resolved
		/// against this Java class once, and the method ID is reused on later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/config/util/UDPSetting", typeof (UDPSetting));

		/// <summary>
		/// Each `cb_` field caches one marshalling delegate, created on first request by its
		/// matching `Get…Handler` method. The `Register` attributes name those handlers, so the
		/// runtime can bind Java method calls to managed overrides.
		/// </summary>
		static Delegate cb_getBaudrate;
		static Delegate cb_getFirmwareVersion;
		static Delegate cb_getGateway;
		static Delegate cb_setGateway_Ljava_lang_String_;
		static Delegate cb_getInactivityTime;
		static Delegate cb_setInactivityTime_S;
		static Delegate cb_getIpAddress;
		static Delegate cb_setIpAddress_Ljava_lang_String_;
		static Delegate cb_getMacAddress;
		static Delegate cb_getPortNumber;
		static Delegate cb_setPortNumber_S;
		static Delegate cb_getSubnetMask;
		static Delegate cb_setSubnetMask_Ljava_lang_String_;
		static Delegate cb_getSystemName;
		static Delegate cb_setSystemName_Ljava_lang_String_;
		static Delegate cb_getUseDhcp;
		static Delegate cb_setUseDhcp_Z;
		static Delegate cb_getUseHttps;
		static Delegate cb_setGateway_Ljava_net_InetAddress_;
		static Delegate cb_setIpAddress_Ljava_net_InetAddress_;
		static Delegate cb_setSubnetMask_Ljava_net_InetAddress_;
		static Delegate cb_setUseDhcp_B;
		static Delegate cb_toJsonString;
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared `_members` rather than looked up
		/// again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the base class, so inherited `Java.Lang.Object`
		/// machinery uses the same cached class and method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when deciding how to dispatch an instance call
		/// for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`. The runtime uses it to tell whether an
		/// instance is exactly this type or a managed subclass, which may override the virtual
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. `transfer` says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected UDPSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance. The JNI signature takes four strings, a boxed Java `Short`,
		/// then a byte, short, boolean, short, boolean and a final string, matching `p0` through
		/// `p10` in order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Short;BSZSZLjava/lang/String;)V", "")]
		public unsafe UDPSetting (string p0, string p1, string p2, string p3, global::Java.Lang.Short? p4, sbyte p5, short p6, bool p7, short p8, bool p9, string p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side has created the object and is
			// building its managed peer. In that case a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a new Java string local reference here. All five are
			// released in the `finally` block, whether creation succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p10 = global::Android.Runtime.JNIEnv.NewString (p10);
			try {
				// Eleven argument slots, one per constructor parameter, kept on the stack for the
				// duration of the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// A null `Short` is passed as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed directly, with no new
				// reference made.
				__args [4] = new JniArgumentValue (((object) p4) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (native_p10);
				// Allocates the Java object and uses `GetType()`, so a managed subclass gets the
				// matching Java class rather than this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Short;BSZSZLjava/lang/String;)V", GetType (), __args);
				// The new local reference is handed to this wrapper before the Java constructor
				// finishes. Any callback made during construction can then find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the handle
				// just attached.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Short;BSZSZLjava/lang/String;)V", this, __args);
			} finally {
				// These string references were created only for the call. Deleting them keeps the
				// JNI local reference table from filling up when many objects are created in one
				// native frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p10);
				// Keeps the `p4` wrapper reachable until the call has returned, so its handle
				// stays valid for the whole time Java uses it.
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate Java calls for `getBaudrate`. Later requests reuse
		/// the cached delegate.
		/// </summary>
		static Delegate GetGetBaudrateHandler ()
		{
			if (cb_getBaudrate == null)
				cb_getBaudrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetBaudrate);
			return cb_getBaudrate;
		}

		/// <summary>
		/// Java-to-managed entry point. It looks up the managed peer for `native__this` without
		/// taking ownership of that reference, then reads the property, so a subclass override of
		/// `Baudrate` is what Java sees.
		/// </summary>
		static sbyte n_GetBaudrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Baudrate;
		}

		/// <summary>
		/// Java byte read-only value surfaced as `sbyte`. Because Java bytes are signed, a Java
		/// value of 0x80 arrives as -128, not 128.
		/// </summary>
		public virtual unsafe sbyte Baudrate {
			[Register ("getBaudrate", "()B", "GetGetBaudrateHandler")]
			get {
				const string __id = "getBaudrate.()B";
					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				}
		}

		/// <summary>
		/// Caches the callback delegate for `getFirmwareVersion`, using the same lazy pattern as
		/// the other handlers.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Forwards a Java call to the managed `FirmwareVersion` getter on the matching peer.
		/// </summary>
		static short n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FirmwareVersion;
		}

		/// <summary>
		/// Read-only Java `short`, so the value lies between -32768 and 32767.
		/// </summary>
		public virtual unsafe short FirmwareVersion {
			[Register ("getFirmwareVersion", "()S", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()S";
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				}
		}

		/// <summary>
		/// Supplies the cached callback delegate for the string `getGateway`.
		/// </summary>
		static Delegate GetGetGatewayHandler ()
		{
			if (cb_getGateway == null)
				cb_getGateway = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGateway);
			return cb_getGateway;
		}

		/// <summary>
		/// Java expects a `java.lang.String` back, so the managed result is converted into a new
		/// Java string reference that is returned to the caller.
		/// </summary>
		static IntPtr n_GetGateway (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Gateway);
		}

		/// <summary>
		/// Callback delegate for the string overload of `setGateway`. It is cached separately from
		/// the `InetAddress` overload because Java treats the two as distinct methods.
		/// </summary>
		static Delegate GetSetGateway_Ljava_lang_String_Handler ()
		{
			if (cb_setGateway_Ljava_lang_String_ == null)
				cb_setGateway_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGateway_Ljava_lang_String_);
			return cb_setGateway_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership, since the reference belongs
		/// to the Java caller, then assigns it through the virtual property.
		/// </summary>
		static void n_SetGateway_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Gateway = p0;
		}

		/// <summary>
		/// Gateway as text. Its setter targets the `setGateway(String)` overload;
		/// `SetGateway(InetAddress)` targets the other.
		/// </summary>
		public virtual unsafe string? Gateway {
			[Register ("getGateway", "()Ljava/lang/String;", "GetGetGatewayHandler")]
			get {
				const string __id = "getGateway.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` lets the conversion free the returned local reference
					// once the managed string has been built.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			[Register ("setGateway", "(Ljava/lang/String;)V", "GetSetGateway_Ljava_lang_String_Handler")]
			set {
				// The value is copied into a Java string for the call and freed in `finally`, even
				// if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "setGateway.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for `getInactivityTime`.
		/// </summary>
		static Delegate GetGetInactivityTimeHandler ()
		{
			if (cb_getInactivityTime == null)
				cb_getInactivityTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetInactivityTime);
			return cb_getInactivityTime;
		}

		/// <summary>
		/// Bridges a Java `getInactivityTime` call to the managed property on the looked-up peer.
		/// </summary>
		static short n_GetInactivityTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InactivityTime;
		}

		/// <summary>
		/// Caches the callback delegate for the `short` setter of the inactivity time.
		/// </summary>
		static Delegate GetSetInactivityTime_SHandler ()
		{
			if (cb_setInactivityTime_S == null)
				cb_setInactivityTime_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetInactivityTime_S);
			return cb_setInactivityTime_S;
		}

		/// <summary>
		/// Primitive `short` arguments arrive by value, so nothing needs converting or releasing
		/// here.
		/// </summary>
		static void n_SetInactivityTime_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InactivityTime = p0;
		}

		/// <summary>
		/// Inactivity time as a signed 16-bit Java `short`. No range check is made on the managed
		/// side before the value is passed on.
		/// </summary>
		public virtual unsafe short InactivityTime {
			[Register ("getInactivityTime", "()S", "GetGetInactivityTimeHandler")]
			get {
				const string __id = "getInactivityTime.()S";
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				}

			[Register ("setInactivityTime", "(S)V", "GetSetInactivityTime_SHandler")]
			set {
				// A single primitive argument needs no JNI reference, so this setter has no
				// `try`/`finally`, unlike the string setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setInactivityTime.(S)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
		}

		/// <summary>
		/// Caches the callback delegate for the string `getIpAddress`.
		/// </summary>
		static Delegate GetGetIpAddressHandler ()
		{
			if (cb_getIpAddress == null)
				cb_getIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIpAddress);
			return cb_getIpAddress;
		}

		/// <summary>
		/// Returns the managed `IpAddress` to Java as a newly created Java string reference.
		/// </summary>
		static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IpAddress);
		}

		/// <summary>
		/// Callback delegate for the `String` overload of `setIpAddress`, kept apart from the
		/// `InetAddress` overload's delegate.
		/// </summary>
		static Delegate GetSetIpAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setIpAddress_Ljava_lang_String_ == null)
				cb_setIpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIpAddress_Ljava_lang_String_);
			return cb_setIpAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the caller's Java string reference, converts it, and stores it through the
		/// virtual property setter.
		/// </summary>
		static void n_SetIpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IpAddress = p0;
		}

		/// <summary>
		/// IP address as text. Setting it uses the same string-reference lifecycle as `Gateway`.
		/// </summary>
		public virtual unsafe string? IpAddress {
			[Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
			get {
				const string __id = "getIpAddress.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			[Register ("setIpAddress", "(Ljava/lang/String;)V", "GetSetIpAddress_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "setIpAddress.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for `getMacAddress`.
		/// </summary>
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAddress);
			return cb_getMacAddress;
		}

		/// <summary>
		/// Converts the managed `MacAddress` into a Java string to hand back to Java.
		/// </summary>
		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MacAddress);
		}

		/// <summary>
		/// Read-only: only a getter is bound, so the MAC address cannot be changed through this
		/// wrapper.
		/// </summary>
		public virtual unsafe string? MacAddress {
			[Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				const string __id = "getMacAddress.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
		}

		/// <summary>
		/// Static Java call that needs no instance. The `Register` attribute has an empty
		/// connector, so no handler exists for Java to call into a managed override of it.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> NetworkInfos {
			[Register ("getNetworkInfos", "()Ljava/util/List;", "")]
			get {
				const string __id = "getNetworkInfos.()Ljava/util/List;";
				// A static invocation passes no instance and, here, no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned `java.util.List` local reference as a typed `IList` of this
				// class. With `TransferLocalRef`, the wrapper takes over that reference.
				return global::Android.Runtime.JavaList<global::Com.Seltetec.Mpos.Config.Util.UDPSetting>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for `getPortNumber`.
		/// </summary>
		static Delegate GetGetPortNumberHandler ()
		{
			if (cb_getPortNumber == null)
				cb_getPortNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetPortNumber);
			return cb_getPortNumber;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the peer's `PortNumber`.
		/// </summary>
		static short n_GetPortNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PortNumber;
		}

		/// <summary>
		/// Caches the callback delegate for the `short` setter of the port number.
		/// </summary>
		static Delegate GetSetPortNumber_SHandler ()
		{
			if (cb_setPortNumber_S == null)
				cb_setPortNumber_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetPortNumber_S);
			return cb_setPortNumber_S;
		}

		/// <summary>
		/// Writes the port value received from Java through the managed property, so an override in
		/// a subclass is honoured.
		/// </summary>
		static void n_SetPortNumber_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PortNumber = p0;
		}

		/// <summary>
		/// The port is a signed Java `short`. A port of 50000 would appear here as -15536, since
		/// 50000 − 65536 = −15536.
		/// </summary>
		public virtual unsafe short PortNumber {
			[Register ("getPortNumber", "()S", "GetGetPortNumberHandler")]
			get {
				const string __id = "getPortNumber.()S";
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				}

			[Register ("setPortNumber", "(S)V", "GetSetPortNumber_SHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setPortNumber.(S)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
		}

		/// <summary>
		/// Caches the callback delegate for the string `getSubnetMask`.
		/// </summary>
		static Delegate GetGetSubnetMaskHandler ()
		{
			if (cb_getSubnetMask == null)
				cb_getSubnetMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubnetMask);
			return cb_getSubnetMask;
		}

		/// <summary>
		/// Hands the managed subnet mask back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetSubnetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SubnetMask);
		}

		/// <summary>
		/// Callback delegate for the `String` overload of `setSubnetMask`.
		/// </summary>
		static Delegate GetSetSubnetMask_Ljava_lang_String_Handler ()
		{
			if (cb_setSubnetMask_Ljava_lang_String_ == null)
				cb_setSubnetMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubnetMask_Ljava_lang_String_);
			return cb_setSubnetMask_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and stores it through the `SubnetMask` property.
		/// </summary>
		static void n_SetSubnetMask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubnetMask = p0;
		}

		/// <summary>
		/// Subnet mask as text. The `InetAddress` form is set through `SetSubnetMask` instead.
		/// </summary>
		public virtual unsafe string? SubnetMask {
			[Register ("getSubnetMask", "()Ljava/lang/String;", "GetGetSubnetMaskHandler")]
			get {
				const string __id = "getSubnetMask.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			[Register ("setSubnetMask", "(Ljava/lang/String;)V", "GetSetSubnetMask_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "setSubnetMask.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for `getSystemName`.
		/// </summary>
		static Delegate GetGetSystemNameHandler ()
		{
			if (cb_getSystemName == null)
				cb_getSystemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemName);
			return cb_getSystemName;
		}

		/// <summary>
		/// Returns the managed system name to Java as a fresh Java string reference.
		/// </summary>
		static IntPtr n_GetSystemName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SystemName);
		}

		/// <summary>
		/// Caches the callback delegate for the `String` setter of the system name.
		/// </summary>
		static Delegate GetSetSystemName_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemName_Ljava_lang_String_ == null)
				cb_setSystemName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSystemName_Ljava_lang_String_);
			return cb_setSystemName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller's Java string without owning it and assigns it to the virtual property.
		/// </summary>
		static void n_SetSystemName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SystemName = p0;
		}

		/// <summary>
		/// System name as text, read and written through the matching Java getter and setter.
		/// </summary>
		public virtual unsafe string? SystemName {
			[Register ("getSystemName", "()Ljava/lang/String;", "GetGetSystemNameHandler")]
			get {
				const string __id = "getSystemName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			[Register ("setSystemName", "(Ljava/lang/String;)V", "GetSetSystemName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "setSystemName.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for `getUseDhcp`.
		/// </summary>
		static Delegate GetGetUseDhcpHandler ()
		{
			if (cb_getUseDhcp == null)
				cb_getUseDhcp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseDhcp);
			return cb_getUseDhcp;
		}

		/// <summary>
		/// Bridges a Java boolean query to the managed `UseDhcp` getter.
		/// </summary>
		static bool n_GetUseDhcp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseDhcp;
		}

		/// <summary>
		/// Caches the callback delegate for the boolean `setUseDhcp(Z)` overload, which is distinct
		/// from the byte overload bound further down.
		/// </summary>
		static Delegate GetSetUseDhcp_ZHandler ()
		{
			if (cb_setUseDhcp_Z == null)
				cb_setUseDhcp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseDhcp_Z);
			return cb_setUseDhcp_Z;
		}

		/// <summary>
		/// Passes the Java boolean straight to the managed property setter.
		/// </summary>
		static void n_SetUseDhcp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseDhcp = p0;
		}

		/// <summary>
		/// DHCP flag as a boolean. The setter binds `setUseDhcp(Z)`; `SetUseDhcp(sbyte)` reaches
		/// the Java overload taking a byte.
		/// </summary>
		public virtual unsafe bool UseDhcp {
			[Register ("getUseDhcp", "()Z", "GetGetUseDhcpHandler")]
			get {
				const string __id = "getUseDhcp.()Z";
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}

			[Register ("setUseDhcp", "(Z)V", "GetSetUseDhcp_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setUseDhcp.(Z)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
		}

		/// <summary>
		/// Caches the callback delegate for `getUseHttps`.
		/// </summary>
		static Delegate GetGetUseHttpsHandler ()
		{
			if (cb_getUseHttps == null)
				cb_getUseHttps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseHttps);
			return cb_getUseHttps;
		}

		/// <summary>
		/// Returns the peer's `UseHttps` value to a Java caller.
		/// </summary>
		static bool n_GetUseHttps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseHttps;
		}

		/// <summary>
		/// Read-only boolean; no Java setter is bound for it here.
		/// </summary>
		public virtual unsafe bool UseHttps {
			[Register ("getUseHttps", "()Z", "GetGetUseHttpsHandler")]
			get {
				const string __id = "getUseHttps.()Z";
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
		}

		/// <summary>
		/// Caches the callback delegate for the `InetAddress` overload of `setGateway`.
		/// </summary>
		static Delegate GetSetGateway_Ljava_net_InetAddress_Handler ()
		{
			if (cb_setGateway_Ljava_net_InetAddress_ == null)
				cb_setGateway_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGateway_Ljava_net_InetAddress_);
			return cb_setGateway_Ljava_net_InetAddress_;
		}

		/// <summary>
		/// Looks up or creates a managed wrapper for the incoming `java.net.InetAddress`, without
		/// owning its reference, and forwards it to `SetGateway`.
		/// </summary>
		static void n_SetGateway_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGateway (p0);
		}

		/// <summary>
		/// Sets the gateway from an `InetAddress` object, not text. Java chooses this overload by
		/// its `(Ljava/net/InetAddress;)V` signature.
		/// </summary>
		[Register ("setGateway", "(Ljava/net/InetAddress;)V", "GetSetGateway_Ljava_net_InetAddress_Handler")]
		public virtual unsafe void SetGateway (global::Java.Net.InetAddress? p0)
		{
			const string __id = "setGateway.(Ljava/net/InetAddress;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null address is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the address wrapper alive until Java has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the `InetAddress` overload of `setIpAddress`.
		/// </summary>
		static Delegate GetSetIpAddress_Ljava_net_InetAddress_Handler ()
		{
			if (cb_setIpAddress_Ljava_net_InetAddress_ == null)
				cb_setIpAddress_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIpAddress_Ljava_net_InetAddress_);
			return cb_setIpAddress_Ljava_net_InetAddress_;
		}

		/// <summary>
		/// Wraps the Java `InetAddress` argument and hands it to the virtual `SetIpAddress`.
		/// </summary>
		static void n_SetIpAddress_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIpAddress (p0);
		}

		/// <summary>
		/// Sets the IP address from an `InetAddress`, alongside the string-based `IpAddress`
		/// property setter.
		/// </summary>
		[Register ("setIpAddress", "(Ljava/net/InetAddress;)V", "GetSetIpAddress_Ljava_net_InetAddress_Handler")]
		public virtual unsafe void SetIpAddress (global::Java.Net.InetAddress? p0)
		{
			const string __id = "setIpAddress.(Ljava/net/InetAddress;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static Java method taking a settings object and one int, returning a Java `long`. The
		/// result is passed back unchanged.
		/// </summary>
		[Register ("setNetworkInfo", "(Lcom/seltetec/mpos/config/util/UDPSetting;I)J", "")]
		public static unsafe long SetNetworkInfo (global::Com.Seltetec.Mpos.Config.Util.UDPSetting? p0, int p1)
		{
			const string __id = "setNetworkInfo.(Lcom/seltetec/mpos/config/util/UDPSetting;I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Static invocation: the settings object travels as an ordinary argument, not as
				// the call target.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload with a second int argument, selected on the Java side by the `(…II)J`
		/// signature.
		/// </summary>
		[Register ("setNetworkInfo", "(Lcom/seltetec/mpos/config/util/UDPSetting;II)J", "")]
		public static unsafe long SetNetworkInfo (global::Com.Seltetec.Mpos.Config.Util.UDPSetting? p0, int p1, int p2)
		{
			const string __id = "setNetworkInfo.(Lcom/seltetec/mpos/config/util/UDPSetting;II)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the `InetAddress` overload of `setSubnetMask`.
		/// </summary>
		static Delegate GetSetSubnetMask_Ljava_net_InetAddress_Handler ()
		{
			if (cb_setSubnetMask_Ljava_net_InetAddress_ == null)
				cb_setSubnetMask_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubnetMask_Ljava_net_InetAddress_);
			return cb_setSubnetMask_Ljava_net_InetAddress_;
		}

		/// <summary>
		/// Converts the Java `InetAddress` handle into its managed wrapper and calls
		/// `SetSubnetMask`.
		/// </summary>
		static void n_SetSubnetMask_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSubnetMask (p0);
		}

		/// <summary>
		/// Sets the subnet mask from an `InetAddress`. Null is passed as a zero handle.
		/// </summary>
		[Register ("setSubnetMask", "(Ljava/net/InetAddress;)V", "GetSetSubnetMask_Ljava_net_InetAddress_Handler")]
		public virtual unsafe void SetSubnetMask (global::Java.Net.InetAddress? p0)
		{
			const string __id = "setSubnetMask.(Ljava/net/InetAddress;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the byte overload `setUseDhcp(B)`.
		/// </summary>
		static Delegate GetSetUseDhcp_BHandler ()
		{
			if (cb_setUseDhcp_B == null)
				cb_setUseDhcp_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetUseDhcp_B);
			return cb_setUseDhcp_B;
		}

		/// <summary>
		/// Forwards the signed Java byte unchanged to the managed `SetUseDhcp(sbyte)`.
		/// </summary>
		static void n_SetUseDhcp_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUseDhcp (p0);
		}

		/// <summary>
		/// Byte form of the DHCP setter. It reaches a different Java method from the boolean
		/// `UseDhcp` setter, even though both are named `setUseDhcp` in Java.
		/// </summary>
		[Register ("setUseDhcp", "(B)V", "GetSetUseDhcp_BHandler")]
		public virtual unsafe void SetUseDhcp (sbyte p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "setUseDhcp.(B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for `toJsonString`.
		/// </summary>
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonString);
			return cb_toJsonString;
		}

		/// <summary>
		/// Calls the managed `ToJsonString` and returns its text to Java as a new Java string.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.UDPSetting __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJsonString ());
		}

		/// <summary>
		/// Asks the Java object for its JSON text. The Java return reference is freed once the
		/// managed string has been built.
		/// </summary>
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string? ToJsonString ()
		{
			const string __id = "toJsonString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
