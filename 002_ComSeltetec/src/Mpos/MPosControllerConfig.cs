/*
 * Exposes a Java controller class and three of its nested Java classes to C# through JNI. Each
 * public member finds its Java method or field by a "name.signature" key in the static _members
 * table, packs arguments into a stack buffer, calls Java, and turns the JNI result (primitive,
 * string, array or object reference) into a managed value, releasing any local reference it
 * created. Paired static n_ methods and lazily built cb_ delegates carry calls the other way when
 * Java invokes a member that a managed subclass overrides. LANConfigInfo, WLANConfigInfo and
 * WLANSetSuccess wrap Java objects whose fields are read and written in place.
 */
using Android.Runtime;

using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
namespace Com.Seltetec.Mpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerConfig", DoNotGenerateAcw=true)]
	public unsafe class MPosControllerConfig : global::Com.Seltetec.Mpos.MPosControllerDevices {
		/// <summary>
		/// Handle of the Java class object this wrapper binds, read from _members; the new modifier
		/// means code naming MPosControllerConfig.class_ref gets this class rather than
		/// MPosControllerDevices' member of that name.
		/// </summary>
		internal
		new
		static IntPtr class_ref {
			get {
				// _members resolves the Java class on first use and keeps its reference, so
				// callers use this handle as is and must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the runtime this class's own member table, so lookups made for an instance of this
		/// type resolve against this Java class and not the base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding level
		/// stands for; the runtime compares them with the instance's actual type when choosing
		/// between a virtual call and a direct call to this class's Java implementation.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says who owns
		/// javaReference: with TransferLocalRef the wrapper takes it and frees the local reference,
		/// with DoNotTransfer the caller keeps it.
		/// </summary>
		protected MPosControllerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/constructor[@name='MPosControllerConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MPosControllerConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java object exists, for example when the runtime
			// activates this managed peer for an object created on the Java side; creating another
			// Java instance would leave one with no managed owner.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference o;
			// StartCreateInstance allocates the Java object: for this exact type it runs the "()V"
			// constructor at once, while for a managed subclass it allocates the subclass's Java
			// class and leaves the constructor call to FinishCreateInstance.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance so that, if the Java constructor
			// calls an overridden member, the runtime can map the Java object to this managed
			// instance. TransferLocalRef lets SetHandle keep its own reference and free the local
			// one.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// For the exact type nothing is left to do here; for a subclass this runs the "()V"
			// constructor on the object allocated above, completing the two-phase creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Caches the delegate Java calls for getBluetoothAutoConnection when a managed subclass
		/// overrides BluetoothAutoConnection. Keeping it in a static field stops the delegate, and
		/// the native entry point made from it, from being collected while Java can still call it.
		/// </summary>
		static Delegate cb_getBluetoothAutoConnection;
		static Delegate GetGetBluetoothAutoConnectionHandler ()
		{
			// Built on first request only. JNINativeWrapper.CreateDelegate wraps
			// n_GetBluetoothAutoConnection so a managed exception is handled at the JNI boundary
			// instead of unwinding through Java frames; the delegate type's int return must match
			// the Java int result.
			if (cb_getBluetoothAutoConnection == null)
				cb_getBluetoothAutoConnection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBluetoothAutoConnection));
			return cb_getBluetoothAutoConnection;
		}
		/// <summary>
		/// Entry point for Java: jnienv is the calling thread's JNI environment and native__this
		/// the Java object. Java reaches it through the Register attribute below, which names
		/// GetGetBluetoothAutoConnectionHandler as the source of the native method for overriding
		/// subclasses.
		/// </summary>
		static int n_GetBluetoothAutoConnection (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller's frame and must not
			// be deleted here; the result is the managed peer bound to that Java object.
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so the subclass override, not this class's Java
			// call, produces the int handed back to Java.
			return __this.BluetoothAutoConnection;
		}
		/// <summary>
		/// Read-only view of the Java getter "()I". There is no setter: changes go through
		/// SetBluetoothAutoConnection, which takes a bool and returns a long result instead of an
		/// int.
		/// </summary>
		public virtual unsafe int BluetoothAutoConnection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getBluetoothAutoConnection' and count(parameter)=0]"
			[Register ("getBluetoothAutoConnection", "()I", "GetGetBluetoothAutoConnectionHandler")]
			get {
				// The key joins the Java method name and its JNI signature; _members looks up the
				// method id once per key and reuses it, so both parts must match the Java class
				// exactly or the lookup fails at run time.
				const string __id = "getBluetoothAutoConnection.()I";
				// Called with a null argument pointer since the method takes no parameters. For a
				// managed subclass instance the runtime calls this class's Java method directly,
				// so an override that calls base cannot loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Same lazy delegate cache as cb_getBluetoothAutoConnection, for getLanInfo; its delegate
		/// returns an object reference rather than a primitive.
		/// </summary>
		static Delegate cb_getLanInfo;
		static Delegate GetGetLanInfoHandler ()
		{
			if (cb_getLanInfo == null)
				cb_getLanInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLanInfo));
			return cb_getLanInfo;
		}
		static IntPtr n_GetLanInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a new local reference to the Java object behind the managed
			// LANConfigInfo, which JNI passes to the Java caller as the return value.
			return JNIEnv.ToLocalJniHandle (__this.LanInfo);
		}
		/// <summary>
		/// Each read makes a new Java call, so cache the result if it is needed more than once; the
		/// object comes back wrapped in the nested LANConfigInfo type.
		/// </summary>
		public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerConfig.LANConfigInfo LanInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getLanInfo' and count(parameter)=0]"
			[Register ("getLanInfo", "()Lcom/seltetec/mpos/MPosControllerConfig$LANConfigInfo;", "GetGetLanInfoHandler")]
			get {
				// The return descriptor names the nested Java class; the $ separates the outer and
				// inner class names in JNI form.
				const string __id = "getLanInfo.()Lcom/seltetec/mpos/MPosControllerConfig$LANConfigInfo;";
				// The call returns a local reference; GetObject with TransferLocalRef takes it
				// over, deletes it, and returns the managed wrapper already registered for that
				// Java object or a new one, giving null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.LANConfigInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for getSNMPAvailable; the delegate returns the Java long as Int64,
		/// matching "()J".
		/// </summary>
		static Delegate cb_getSNMPAvailable;
		static Delegate GetGetSNMPAvailableHandler ()
		{
			if (cb_getSNMPAvailable == null)
				cb_getSNMPAvailable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetSNMPAvailable));
			return cb_getSNMPAvailable;
		}
		static long n_GetSNMPAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SNMPAvailable;
		}
		/// <summary>
		/// Java returns a long even though SetSNMPAvailable takes a bool; the raw value is passed
		/// through with no conversion.
		/// </summary>
		public virtual unsafe long SNMPAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getSNMPAvailable' and count(parameter)=0]"
			[Register ("getSNMPAvailable", "()J", "GetGetSNMPAvailableHandler")]
			get {
				const string __id = "getSNMPAvailable.()J";
				// InvokeVirtualInt64Method matches the J in the signature; a call for another
				// primitive type would read the wrong JNI return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Delegate cache for getSNMPROCommunity, whose delegate returns a Java String reference.
		/// </summary>
		static Delegate cb_getSNMPROCommunity;
		static Delegate GetGetSNMPROCommunityHandler ()
		{
			if (cb_getSNMPROCommunity == null)
				cb_getSNMPROCommunity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSNMPROCommunity));
			return cb_getSNMPROCommunity;
		}
		static IntPtr n_GetSNMPROCommunity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the override's managed string into a new Java string whose local
			// reference becomes the Java return value.
			return JNIEnv.NewString (__this.SNMPROCommunity);
		}
		/// <summary>
		/// Returns the community as a string, while SetSNMPROCommunity takes a byte[]; any text
		/// encoding between the two forms is left to the caller.
		/// </summary>
		public virtual unsafe string SNMPROCommunity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getSNMPROCommunity' and count(parameter)=0]"
			[Register ("getSNMPROCommunity", "()Ljava/lang/String;", "GetGetSNMPROCommunityHandler")]
			get {
				const string __id = "getSNMPROCommunity.()Ljava/lang/String;";
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference afterward; a null Java string
				// gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for getSNMPRWCommunity, same String-returning shape as
		/// getSNMPROCommunity.
		/// </summary>
		static Delegate cb_getSNMPRWCommunity;
		static Delegate GetGetSNMPRWCommunityHandler ()
		{
			if (cb_getSNMPRWCommunity == null)
				cb_getSNMPRWCommunity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSNMPRWCommunity));
			return cb_getSNMPRWCommunity;
		}
		static IntPtr n_GetSNMPRWCommunity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SNMPRWCommunity);
		}
		/// <summary>
		/// Read as a string like SNMPROCommunity; the paired SetSNMPRWCommunity also takes bytes
		/// rather than a string.
		/// </summary>
		public virtual unsafe string SNMPRWCommunity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getSNMPRWCommunity' and count(parameter)=0]"
			[Register ("getSNMPRWCommunity", "()Ljava/lang/String;", "GetGetSNMPRWCommunityHandler")]
			get {
				const string __id = "getSNMPRWCommunity.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for getTelnetAvailable, whose Java byte result travels as sbyte.
		/// </summary>
		static Delegate cb_getTelnetAvailable;
		static Delegate GetGetTelnetAvailableHandler ()
		{
			if (cb_getTelnetAvailable == null)
				cb_getTelnetAvailable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetTelnetAvailable));
			return cb_getTelnetAvailable;
		}
		static sbyte n_GetTelnetAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TelnetAvailable;
		}
		/// <summary>
		/// A Java byte is signed, so it maps to sbyte: a value stored as 0xFF arrives as -1, not
		/// 255. Changing it goes through SetTelnetAvailable(bool).
		/// </summary>
		public virtual unsafe sbyte TelnetAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getTelnetAvailable' and count(parameter)=0]"
			[Register ("getTelnetAvailable", "()B", "GetGetTelnetAvailableHandler")]
			get {
				const string __id = "getTelnetAvailable.()B";
				// InvokeVirtualSByteMethod matches the B return code of the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Delegate cache for getWlanInfo; like getLanInfo it returns an object reference.
		/// </summary>
		static Delegate cb_getWlanInfo;
		static Delegate GetGetWlanInfoHandler ()
		{
			if (cb_getWlanInfo == null)
				cb_getWlanInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWlanInfo));
			return cb_getWlanInfo;
		}
		static IntPtr n_GetWlanInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WlanInfo);
		}
		/// <summary>
		/// Returns the Java WLANConfigInfo in its managed wrapper; its properties below read and
		/// write the Java fields through JNI on each access.
		/// </summary>
		public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerConfig.WLANConfigInfo WlanInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getWlanInfo' and count(parameter)=0]"
			[Register ("getWlanInfo", "()Lcom/seltetec/mpos/MPosControllerConfig$WLANConfigInfo;", "GetGetWlanInfoHandler")]
			get {
				const string __id = "getWlanInfo.()Lcom/seltetec/mpos/MPosControllerConfig$WLANConfigInfo;";
				// Ownership of the returned local reference passes to GetObject, exactly as in
				// LanInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.WLANConfigInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for addCustomDevice; the delegate type must take the JNI environment, the
		/// object, an int and four sbytes and return a long, to match n_AddCustomDevice_IBBBB.
		/// </summary>
		static Delegate cb_addCustomDevice_IBBBB;
		static Delegate GetAddCustomDevice_IBBBBHandler ()
		{
			if (cb_addCustomDevice_IBBBB == null)
				cb_addCustomDevice_IBBBB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBBBB_J (n_AddCustomDevice_IBBBB));
			return cb_addCustomDevice_IBBBB;
		}
		/// <summary>
		/// Java byte arguments arrive as sbyte and reach the virtual AddCustomDevice unchanged, so
		/// an override sees exactly the values the Java caller sent.
		/// </summary>
		static long n_AddCustomDevice_IBBBB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddCustomDevice (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='addCustomDevice' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte']]"
		[Register ("addCustomDevice", "(IBBBB)J", "GetAddCustomDevice_IBBBBHandler")]
		public virtual unsafe long AddCustomDevice (int p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4)
		{
			// Signature "(IBBBB)J": one int, four bytes, long result. The argument slots below
			// must follow this order.
			const string __id = "addCustomDevice.(IBBBB)J";
			// stackalloc puts the five JNI argument slots on the stack; they live until this
			// method returns, which is long enough because the JNI call completes before that.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Each JniArgumentValue holds one primitive in JNI's argument union; slot 0 gets the
			// int and slots 1 to 4 the bytes. Swapping slots would hand Java wrong values with no
			// error raised.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			// The long result is returned as Java gave it; this wrapper does not interpret it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for deleteCustomDevice, with the same argument layout as addCustomDevice.
		/// </summary>
		static Delegate cb_deleteCustomDevice_IBBBB;
		static Delegate GetDeleteCustomDevice_IBBBBHandler ()
		{
			if (cb_deleteCustomDevice_IBBBB == null)
				cb_deleteCustomDevice_IBBBB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBBBB_J (n_DeleteCustomDevice_IBBBB));
			return cb_deleteCustomDevice_IBBBB;
		}
		static long n_DeleteCustomDevice_IBBBB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual DeleteCustomDevice so an override decides the value returned
			// to Java.
			return __this.DeleteCustomDevice (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='deleteCustomDevice' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte']]"
		[Register ("deleteCustomDevice", "(IBBBB)J", "GetDeleteCustomDevice_IBBBBHandler")]
		public virtual unsafe long DeleteCustomDevice (int p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4)
		{
			// Same "(IBBBB)J" shape and slot layout as AddCustomDevice; only the method name in
			// the key differs.
			const string __id = "deleteCustomDevice.(IBBBB)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getBGateSerialNumber, which returns a Java byte array.
		/// </summary>
		static Delegate cb_getBGateSerialNumber;
		static Delegate GetGetBGateSerialNumberHandler ()
		{
			if (cb_getBGateSerialNumber == null)
				cb_getBGateSerialNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBGateSerialNumber));
			return cb_getBGateSerialNumber;
		}
		static IntPtr n_GetBGateSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the override's managed byte[] into a new Java byte array and returns
			// its local reference to Java.
			return JNIEnv.NewArray (__this.GetBGateSerialNumber ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getBGateSerialNumber' and count(parameter)=0]"
		[Register ("getBGateSerialNumber", "()[B", "GetGetBGateSerialNumberHandler")]
		public virtual unsafe byte[] GetBGateSerialNumber ()
		{
			// Signature "()[B": no arguments, Java byte array result.
			const string __id = "getBGateSerialNumber.()[B";
			// GetArray copies the Java array into a new managed byte[] and releases the local
			// reference. Elements read as unsigned: a Java byte -1 comes out as 255 here, while
			// scalar byte results in this class arrive as sbyte -1.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getBluetoothAuthentication, which takes one int and returns an int.
		/// </summary>
		static Delegate cb_getBluetoothAuthentication_I;
		static Delegate GetGetBluetoothAuthentication_IHandler ()
		{
			if (cb_getBluetoothAuthentication_I == null)
				cb_getBluetoothAuthentication_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetBluetoothAuthentication_I));
			return cb_getBluetoothAuthentication_I;
		}
		static int n_GetBluetoothAuthentication_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is forwarded unchanged to the override.
			return __this.GetBluetoothAuthentication (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getBluetoothAuthentication' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBluetoothAuthentication", "(I)I", "GetGetBluetoothAuthentication_IHandler")]
		public virtual unsafe int GetBluetoothAuthentication (int p0)
		{
			// Signature "(I)I": one int in, one int out.
			const string __id = "getBluetoothAuthentication.(I)I";
			// A single slot holds the int; parameterless calls in this class pass a null argument
			// pointer instead.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getBluetoothConnectionMode, same int-to-int shape as
		/// getBluetoothAuthentication.
		/// </summary>
		static Delegate cb_getBluetoothConnectionMode_I;
		static Delegate GetGetBluetoothConnectionMode_IHandler ()
		{
			if (cb_getBluetoothConnectionMode_I == null)
				cb_getBluetoothConnectionMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetBluetoothConnectionMode_I));
			return cb_getBluetoothConnectionMode_I;
		}
		static int n_GetBluetoothConnectionMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBluetoothConnectionMode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getBluetoothConnectionMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBluetoothConnectionMode", "(I)I", "GetGetBluetoothConnectionMode_IHandler")]
		public virtual unsafe int GetBluetoothConnectionMode (int p0)
		{
			// Built like GetBluetoothAuthentication; the different method name in the key keeps
			// the two from sharing a cached method id.
			const string __id = "getBluetoothConnectionMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getBluetoothMacAddress, a parameterless byte-array getter.
		/// </summary>
		static Delegate cb_getBluetoothMacAddress;
		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			if (cb_getBluetoothMacAddress == null)
				cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBluetoothMacAddress));
			return cb_getBluetoothMacAddress;
		}
		static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBluetoothMacAddress ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getBluetoothMacAddress' and count(parameter)=0]"
		[Register ("getBluetoothMacAddress", "()[B", "GetGetBluetoothMacAddressHandler")]
		public virtual unsafe byte[] GetBluetoothMacAddress ()
		{
			const string __id = "getBluetoothMacAddress.()[B";
			// The bytes come back in a managed byte[] separate from the Java array, so writing
			// into it changes nothing on the Java side.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getBluetoothName; its delegate takes an int and returns an object
		/// reference.
		/// </summary>
		static Delegate cb_getBluetoothName_I;
		static Delegate GetGetBluetoothName_IHandler ()
		{
			if (cb_getBluetoothName_I == null)
				cb_getBluetoothName_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetBluetoothName_I));
			return cb_getBluetoothName_I;
		}
		static IntPtr n_GetBluetoothName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the override's string into a Java string whose local reference is
			// the Java return value.
			return JNIEnv.NewString (__this.GetBluetoothName (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getBluetoothName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBluetoothName", "(I)Ljava/lang/String;", "GetGetBluetoothName_IHandler")]
		public virtual unsafe string GetBluetoothName (int p0)
		{
			// Signature "(I)Ljava/lang/String;": int argument, Java String result.
			const string __id = "getBluetoothName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// GetString copies the returned Java string and, under TransferLocalRef, deletes the
			// local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getBluetoothPinCode, same int-to-String shape as getBluetoothName.
		/// </summary>
		static Delegate cb_getBluetoothPinCode_I;
		static Delegate GetGetBluetoothPinCode_IHandler ()
		{
			if (cb_getBluetoothPinCode_I == null)
				cb_getBluetoothPinCode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetBluetoothPinCode_I));
			return cb_getBluetoothPinCode_I;
		}
		static IntPtr n_GetBluetoothPinCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetBluetoothPinCode (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getBluetoothPinCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBluetoothPinCode", "(I)Ljava/lang/String;", "GetGetBluetoothPinCode_IHandler")]
		public virtual unsafe string GetBluetoothPinCode (int p0)
		{
			// Same marshalling as GetBluetoothName: one int slot in, managed string out.
			const string __id = "getBluetoothPinCode.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getCustomDeviceList; Java returns the list as one String, not an
		/// array.
		/// </summary>
		static Delegate cb_getCustomDeviceList_I;
		static Delegate GetGetCustomDeviceList_IHandler ()
		{
			if (cb_getCustomDeviceList_I == null)
				cb_getCustomDeviceList_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetCustomDeviceList_I));
			return cb_getCustomDeviceList_I;
		}
		static IntPtr n_GetCustomDeviceList_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCustomDeviceList (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getCustomDeviceList' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCustomDeviceList", "(I)Ljava/lang/String;", "GetGetCustomDeviceList_IHandler")]
		public virtual unsafe string GetCustomDeviceList (int p0)
		{
			const string __id = "getCustomDeviceList.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The list arrives as a single managed string; this wrapper does not split or parse
			// it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getDeivceSerialNumber; the Java method name must be kept exactly as
		/// written, because the lookup key is built from it.
		/// </summary>
		static Delegate cb_getDeivceSerialNumber_I;
		static Delegate GetGetDeivceSerialNumber_IHandler ()
		{
			if (cb_getDeivceSerialNumber_I == null)
				cb_getDeivceSerialNumber_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetDeivceSerialNumber_I));
			return cb_getDeivceSerialNumber_I;
		}
		static IntPtr n_GetDeivceSerialNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's byte[] is copied into a new Java array for the return value.
			return JNIEnv.NewArray (__this.GetDeivceSerialNumber (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getDeivceSerialNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDeivceSerialNumber", "(I)[B", "GetGetDeivceSerialNumber_IHandler")]
		public virtual unsafe byte[] GetDeivceSerialNumber (int p0)
		{
			// Signature "(I)[B": int in, Java byte array out; the key must match the Java method
			// name character for character.
			const string __id = "getDeivceSerialNumber.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned array is copied into a new managed byte[] and its local reference
			// released.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getFirmwareVersion, int-to-String.
		/// </summary>
		static Delegate cb_getFirmwareVersion_I;
		static Delegate GetGetFirmwareVersion_IHandler ()
		{
			if (cb_getFirmwareVersion_I == null)
				cb_getFirmwareVersion_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetFirmwareVersion_I));
			return cb_getFirmwareVersion_I;
		}
		static IntPtr n_GetFirmwareVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetFirmwareVersion (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFirmwareVersion", "(I)Ljava/lang/String;", "GetGetFirmwareVersion_IHandler")]
		public virtual unsafe string GetFirmwareVersion (int p0)
		{
			const string __id = "getFirmwareVersion.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Marshals like GetBluetoothName; the version string is returned as Java gave it, not
			// parsed.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getInterfaceUsageStatus, a parameterless byte-array getter.
		/// </summary>
		static Delegate cb_getInterfaceUsageStatus;
		static Delegate GetGetInterfaceUsageStatusHandler ()
		{
			if (cb_getInterfaceUsageStatus == null)
				cb_getInterfaceUsageStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInterfaceUsageStatus));
			return cb_getInterfaceUsageStatus;
		}
		static IntPtr n_GetInterfaceUsageStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetInterfaceUsageStatus ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getInterfaceUsageStatus' and count(parameter)=0]"
		[Register ("getInterfaceUsageStatus", "()[B", "GetGetInterfaceUsageStatusHandler")]
		public virtual unsafe byte[] GetInterfaceUsageStatus ()
		{
			// Takes no int argument, unlike most getters here, so the argument pointer is null.
			// SetInterfaceUsageStatus writes the state with three ints rather than an array.
			const string __id = "getInterfaceUsageStatus.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getModelName, int-to-String.
		/// </summary>
		static Delegate cb_getModelName_I;
		static Delegate GetGetModelName_IHandler ()
		{
			if (cb_getModelName_I == null)
				cb_getModelName_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetModelName_I));
			return cb_getModelName_I;
		}
		static IntPtr n_GetModelName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetModelName (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getModelName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModelName", "(I)Ljava/lang/String;", "GetGetModelName_IHandler")]
		public virtual unsafe string GetModelName (int p0)
		{
			const string __id = "getModelName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getSerialConfiguration, int-to-byte-array.
		/// </summary>
		static Delegate cb_getSerialConfiguration_I;
		static Delegate GetGetSerialConfiguration_IHandler ()
		{
			if (cb_getSerialConfiguration_I == null)
				cb_getSerialConfiguration_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetSerialConfiguration_I));
			return cb_getSerialConfiguration_I;
		}
		static IntPtr n_GetSerialConfiguration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSerialConfiguration (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getSerialConfiguration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSerialConfiguration", "(I)[B", "GetGetSerialConfiguration_IHandler")]
		public virtual unsafe byte[] GetSerialConfiguration (int p0)
		{
			// Returns the settings as one byte array, while SetSerialConfiguration takes an int
			// and five separate bytes; the wrapper does not map between the two forms.
			const string __id = "getSerialConfiguration.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getUSBDevice, int-to-String.
		/// </summary>
		static Delegate cb_getUSBDevice_I;
		static Delegate GetGetUSBDevice_IHandler ()
		{
			if (cb_getUSBDevice_I == null)
				cb_getUSBDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetUSBDevice_I));
			return cb_getUSBDevice_I;
		}
		static IntPtr n_GetUSBDevice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetUSBDevice (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getUSBDevice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUSBDevice", "(I)Ljava/lang/String;", "GetGetUSBDevice_IHandler")]
		public virtual unsafe string GetUSBDevice (int p0)
		{
			const string __id = "getUSBDevice.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getUsbPrinterStatus, whose Java byte result travels as sbyte.
		/// </summary>
		static Delegate cb_getUsbPrinterStatus_I;
		static Delegate GetGetUsbPrinterStatus_IHandler ()
		{
			if (cb_getUsbPrinterStatus_I == null)
				cb_getUsbPrinterStatus_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_B (n_GetUsbPrinterStatus_I));
			return cb_getUsbPrinterStatus_I;
		}
		static sbyte n_GetUsbPrinterStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetUsbPrinterStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getUsbPrinterStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUsbPrinterStatus", "(I)B", "GetGetUsbPrinterStatus_IHandler")]
		public virtual unsafe sbyte GetUsbPrinterStatus (int p0)
		{
			// Signature "(I)B": int in, signed byte out.
			const string __id = "getUsbPrinterStatus.(I)B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java byte keeps its sign, so a status stored as 0x90 reads as -112; masking with
			// 0xFF gives 144.
			var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getVidPid, int-to-byte-array.
		/// </summary>
		static Delegate cb_getVidPid_I;
		static Delegate GetGetVidPid_IHandler ()
		{
			if (cb_getVidPid_I == null)
				cb_getVidPid_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetVidPid_I));
			return cb_getVidPid_I;
		}
		static IntPtr n_GetVidPid_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetVidPid (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getVidPid' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getVidPid", "(I)[B", "GetGetVidPid_IHandler")]
		public virtual unsafe byte[] GetVidPid (int p0)
		{
			const string __id = "getVidPid.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the raw bytes; any split into separate values is left to the caller.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getWebAppVersion, int-to-String.
		/// </summary>
		static Delegate cb_getWebAppVersion_I;
		static Delegate GetGetWebAppVersion_IHandler ()
		{
			if (cb_getWebAppVersion_I == null)
				cb_getWebAppVersion_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetWebAppVersion_I));
			return cb_getWebAppVersion_I;
		}
		static IntPtr n_GetWebAppVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetWebAppVersion (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getWebAppVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWebAppVersion", "(I)Ljava/lang/String;", "GetGetWebAppVersion_IHandler")]
		public virtual unsafe string GetWebAppVersion (int p0)
		{
			const string __id = "getWebAppVersion.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getWebToolsVersion, int-to-String.
		/// </summary>
		static Delegate cb_getWebToolsVersion_I;
		static Delegate GetGetWebToolsVersion_IHandler ()
		{
			if (cb_getWebToolsVersion_I == null)
				cb_getWebToolsVersion_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetWebToolsVersion_I));
			return cb_getWebToolsVersion_I;
		}
		static IntPtr n_GetWebToolsVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetWebToolsVersion (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='getWebToolsVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWebToolsVersion", "(I)Ljava/lang/String;", "GetGetWebToolsVersion_IHandler")]
		public virtual unsafe string GetWebToolsVersion (int p0)
		{
			const string __id = "getWebToolsVersion.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Marshals like GetWebAppVersion; only the Java method name in the key differs.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for printBTSetting, a parameterless call returning a long.
		/// </summary>
		static Delegate cb_printBTSetting;
		static Delegate GetPrintBTSettingHandler ()
		{
			if (cb_printBTSetting == null)
				cb_printBTSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_PrintBTSetting));
			return cb_printBTSetting;
		}
		static long n_PrintBTSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBTSetting ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='printBTSetting' and count(parameter)=0]"
		[Register ("printBTSetting", "()J", "GetPrintBTSettingHandler")]
		public virtual unsafe long PrintBTSetting ()
		{
			// Signature "()J": no arguments, long result. PrintBTSetting, PrintLanSetting,
			// PrintSelfTestPage and PrintWlanSetting share this shape and differ only in the
			// method name.
			const string __id = "printBTSetting.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for printLanSetting, parameterless with a long result.
		/// </summary>
		static Delegate cb_printLanSetting;
		static Delegate GetPrintLanSettingHandler ()
		{
			if (cb_printLanSetting == null)
				cb_printLanSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_PrintLanSetting));
			return cb_printLanSetting;
		}
		static long n_PrintLanSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintLanSetting ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='printLanSetting' and count(parameter)=0]"
		[Register ("printLanSetting", "()J", "GetPrintLanSettingHandler")]
		public virtual unsafe long PrintLanSetting ()
		{
			const string __id = "printLanSetting.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for printSelfTestPage, parameterless with a long result.
		/// </summary>
		static Delegate cb_printSelfTestPage;
		static Delegate GetPrintSelfTestPageHandler ()
		{
			if (cb_printSelfTestPage == null)
				cb_printSelfTestPage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_PrintSelfTestPage));
			return cb_printSelfTestPage;
		}
		static long n_PrintSelfTestPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintSelfTestPage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='printSelfTestPage' and count(parameter)=0]"
		[Register ("printSelfTestPage", "()J", "GetPrintSelfTestPageHandler")]
		public virtual unsafe long PrintSelfTestPage ()
		{
			const string __id = "printSelfTestPage.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for printWlanSetting, parameterless with a long result.
		/// </summary>
		static Delegate cb_printWlanSetting;
		static Delegate GetPrintWlanSettingHandler ()
		{
			if (cb_printWlanSetting == null)
				cb_printWlanSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_PrintWlanSetting));
			return cb_printWlanSetting;
		}
		static long n_PrintWlanSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintWlanSetting ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='printWlanSetting' and count(parameter)=0]"
		[Register ("printWlanSetting", "()J", "GetPrintWlanSettingHandler")]
		public virtual unsafe long PrintWlanSetting ()
		{
			const string __id = "printWlanSetting.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for resetBGateSerialNumber, parameterless with a long result.
		/// </summary>
		static Delegate cb_resetBGateSerialNumber;
		static Delegate GetResetBGateSerialNumberHandler ()
		{
			if (cb_resetBGateSerialNumber == null)
				cb_resetBGateSerialNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_ResetBGateSerialNumber));
			return cb_resetBGateSerialNumber;
		}
		static long n_ResetBGateSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetBGateSerialNumber ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='resetBGateSerialNumber' and count(parameter)=0]"
		[Register ("resetBGateSerialNumber", "()J", "GetResetBGateSerialNumberHandler")]
		public virtual unsafe long ResetBGateSerialNumber ()
		{
			// Takes no argument; SetBGateSerialNumber is the call that supplies a value, as a
			// string.
			const string __id = "resetBGateSerialNumber.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for resetCustomDeviceList, int-to-long.
		/// </summary>
		static Delegate cb_resetCustomDeviceList_I;
		static Delegate GetResetCustomDeviceList_IHandler ()
		{
			if (cb_resetCustomDeviceList_I == null)
				cb_resetCustomDeviceList_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_J (n_ResetCustomDeviceList_I));
			return cb_resetCustomDeviceList_I;
		}
		static long n_ResetCustomDeviceList_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetCustomDeviceList (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='resetCustomDeviceList' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resetCustomDeviceList", "(I)J", "GetResetCustomDeviceList_IHandler")]
		public virtual unsafe long ResetCustomDeviceList (int p0)
		{
			// Signature "(I)J"; the int is the only argument and is passed through unchanged.
			const string __id = "resetCustomDeviceList.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for searchDevices, which returns a Java int array.
		/// </summary>
		static Delegate cb_searchDevices;
		static Delegate GetSearchDevicesHandler ()
		{
			if (cb_searchDevices == null)
				cb_searchDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SearchDevices));
			return cb_searchDevices;
		}
		static IntPtr n_SearchDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray with an int[] creates a Java int array of the same length for the return
			// value.
			return JNIEnv.NewArray (__this.SearchDevices ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='searchDevices' and count(parameter)=0]"
		[Register ("searchDevices", "()[I", "GetSearchDevicesHandler")]
		public virtual unsafe int[] SearchDevices ()
		{
			// Signature "()[I": the only method in this class that returns a Java int array.
			const string __id = "searchDevices.()[I";
			// GetArray with typeof(int) copies into a new managed int[]; the element type given
			// must match the Java array type or the copy cannot be made.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate cache for searchUsbPeripheralDevices, whose single argument is a Java boolean.
		/// </summary>
		static Delegate cb_searchUsbPeripheralDevices_Z;
		static Delegate GetSearchUsbPeripheralDevices_ZHandler ()
		{
			if (cb_searchUsbPeripheralDevices_Z == null)
				cb_searchUsbPeripheralDevices_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SearchUsbPeripheralDevices_Z));
			return cb_searchUsbPeripheralDevices_Z;
		}
		static IntPtr n_SearchUsbPeripheralDevices_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean has already been converted to bool when it reaches the override.
			return JNIEnv.NewArray (__this.SearchUsbPeripheralDevices (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='searchUsbPeripheralDevices' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("searchUsbPeripheralDevices", "(Z)[B", "GetSearchUsbPeripheralDevices_ZHandler")]
		public virtual unsafe byte[] SearchUsbPeripheralDevices (bool p0)
		{
			// Signature "(Z)[B": boolean in, byte array out.
			const string __id = "searchUsbPeripheralDevices.(Z)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool argument is stored as a JNI boolean, 1 for true and 0 for false.
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for sendUsbPeripheralData: an int, a byte array and an int in, a byte
		/// array out.
		/// </summary>
		static Delegate cb_sendUsbPeripheralData_IarrayBI;
		static Delegate GetSendUsbPeripheralData_IarrayBIHandler ()
		{
			if (cb_sendUsbPeripheralData_IarrayBI == null)
				cb_sendUsbPeripheralData_IarrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILI_L (n_SendUsbPeripheralData_IarrayBI));
			return cb_sendUsbPeripheralData_IarrayBI;
		}
		/// <summary>
		/// native_p1 is the Java caller's array reference and stays owned by Java.
		/// </summary>
		static IntPtr n_SendUsbPeripheralData_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed byte[]; DoNotTransfer keeps native_p1 valid
			// for the copy-back below.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is turned into a Java array before the copy-back, so the return value
			// reflects only what the override returned.
			var __ret = JNIEnv.NewArray (__this.SendUsbPeripheralData (p0, p1, p2));
			// Java passes arrays by reference, so changes the override made to p1 are written back
			// into the caller's Java array; skipped when Java passed null, as there is no array to
			// write into.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='sendUsbPeripheralData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("sendUsbPeripheralData", "(I[BI)[B", "GetSendUsbPeripheralData_IarrayBIHandler")]
		public virtual unsafe byte[] SendUsbPeripheralData (int p0, byte[] p1, int p2)
		{
			// Signature "(I[BI)[B": int, byte array, int in; byte array out.
			const string __id = "sendUsbPeripheralData.(I[BI)[B";
			// p1 is copied into a new Java array whose local reference goes in as the second
			// argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The finally block runs even if the Java call throws, so the copy-back and the
			// release of the local reference are not skipped.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Slot 1 holds the array reference; slots 0 and 2 hold the two ints, in signature
				// order.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java array is copied into a new managed byte[] and its local
				// reference released; p1 itself is not the return value.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only for a non-null p1: CopyArray first writes any changes Java made to its
				// array back into p1, then the local reference is released. The copy must come
				// first, since the reference is invalid once deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the call and the copy-back have finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setBGateSerialNumber, which takes a Java String and returns a long.
		/// </summary>
		static Delegate cb_setBGateSerialNumber_Ljava_lang_String_;
		static Delegate GetSetBGateSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setBGateSerialNumber_Ljava_lang_String_ == null)
				cb_setBGateSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_J (n_SetBGateSerialNumber_Ljava_lang_String_));
			return cb_setBGateSerialNumber_Ljava_lang_String_;
		}
		static long n_SetBGateSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string; DoNotTransfer because
			// native_p0 belongs to the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetBGateSerialNumber (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setBGateSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBGateSerialNumber", "(Ljava/lang/String;)J", "GetSetBGateSerialNumber_Ljava_lang_String_Handler")]
		public virtual unsafe long SetBGateSerialNumber (string p0)
		{
			// Signature "(Ljava/lang/String;)J": String in, long out.
			const string __id = "setBGateSerialNumber.(Ljava/lang/String;)J";
			// NewString makes a Java copy of p0 whose local reference is released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Released even when the call throws, so repeated calls do not fill the limited
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setBluetoothAutoConnection, boolean in, long out.
		/// </summary>
		static Delegate cb_setBluetoothAutoConnection_Z;
		static Delegate GetSetBluetoothAutoConnection_ZHandler ()
		{
			if (cb_setBluetoothAutoConnection_Z == null)
				cb_setBluetoothAutoConnection_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_J (n_SetBluetoothAutoConnection_Z));
			return cb_setBluetoothAutoConnection_Z;
		}
		static long n_SetBluetoothAutoConnection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBluetoothAutoConnection (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setBluetoothAutoConnection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBluetoothAutoConnection", "(Z)J", "GetSetBluetoothAutoConnection_ZHandler")]
		public virtual unsafe long SetBluetoothAutoConnection (bool p0)
		{
			// Writes with a bool, while BluetoothAutoConnection reads the state back as an int;
			// the long result is passed back without interpretation.
			const string __id = "setBluetoothAutoConnection.(Z)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setBluetoothDutMode, a parameterless call with a long result.
		/// </summary>
		static Delegate cb_setBluetoothDutMode;
		static Delegate GetSetBluetoothDutModeHandler ()
		{
			if (cb_setBluetoothDutMode == null)
				cb_setBluetoothDutMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_SetBluetoothDutMode));
			return cb_setBluetoothDutMode;
		}
		static long n_SetBluetoothDutMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBluetoothDutMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setBluetoothDutMode' and count(parameter)=0]"
		[Register ("setBluetoothDutMode", "()J", "GetSetBluetoothDutModeHandler")]
		public virtual unsafe long SetBluetoothDutMode ()
		{
			// The only Set method here that takes no argument.
			const string __id = "setBluetoothDutMode.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setBluetoothInfo: an int, two bytes and two Strings in, a long out.
		/// </summary>
		static Delegate cb_setBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_;
		static Delegate GetSetBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_ == null)
				cb_setBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBBLL_J (n_SetBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_));
			return cb_setBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_;
		}
		static long n_SetBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, sbyte p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied before the override runs; their references stay with
			// the Java caller.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetBluetoothInfo (p0, p1, p2, p3, p4);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setBluetoothInfo' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("setBluetoothInfo", "(IBBLjava/lang/String;Ljava/lang/String;)J", "GetSetBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long SetBluetoothInfo (int p0, sbyte p1, sbyte p2, string p3, string p4)
		{
			// Signature "(IBBLjava/lang/String;Ljava/lang/String;)J"; the two string parameters
			// are the fourth and fifth arguments.
			const string __id = "setBluetoothInfo.(IBBLjava/lang/String;Ljava/lang/String;)J";
			// Each string gets its own Java copy; both local references are released together in
			// finally.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Slots 3 and 4 carry the string references, after the int and the two bytes.
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are deleted after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Delegate cache for setInterfaceUsageStatus, three ints in, long out.
		/// </summary>
		static Delegate cb_setInterfaceUsageStatus_III;
		static Delegate GetSetInterfaceUsageStatus_IIIHandler ()
		{
			if (cb_setInterfaceUsageStatus_III == null)
				cb_setInterfaceUsageStatus_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_J (n_SetInterfaceUsageStatus_III));
			return cb_setInterfaceUsageStatus_III;
		}
		static long n_SetInterfaceUsageStatus_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetInterfaceUsageStatus (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setInterfaceUsageStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setInterfaceUsageStatus", "(III)J", "GetSetInterfaceUsageStatus_IIIHandler")]
		public virtual unsafe long SetInterfaceUsageStatus (int p0, int p1, int p2)
		{
			// Signature "(III)J". GetInterfaceUsageStatus reads the state back as a byte array
			// rather than three ints.
			const string __id = "setInterfaceUsageStatus.(III)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setLanInfo, which takes a LANConfigInfo object and returns a long.
		/// </summary>
		static Delegate cb_setLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_;
		static Delegate GetSetLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_Handler ()
		{
			if (cb_setLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_ == null)
				cb_setLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_J (n_SetLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_));
			return cb_setLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_;
		}
		static long n_SetLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed LANConfigInfo for the Java argument without taking
			// ownership of its reference.
			global::Com.Seltetec.Mpos.MPosControllerConfig.LANConfigInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.LANConfigInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetLanInfo (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setLanInfo' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerConfig.LANConfigInfo']]"
		[Register ("setLanInfo", "(Lcom/seltetec/mpos/MPosControllerConfig$LANConfigInfo;)J", "GetSetLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_Handler")]
		public virtual unsafe long SetLanInfo (global::Com.Seltetec.Mpos.MPosControllerConfig.LANConfigInfo p0)
		{
			// The parameter descriptor names the nested Java class, with $ between outer and inner
			// names.
			const string __id = "setLanInfo.(Lcom/seltetec/mpos/MPosControllerConfig$LANConfigInfo;)J";
			// The argument's own handle is passed, so no local reference is created and the
			// finally block only needs GC.KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference; what happens then is up to the Java
				// method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// After p0.Handle is read, p0 is not otherwise used; KeepAlive stops the collector
				// from finalizing the wrapper, and releasing its Java reference, while Java is
				// still using that handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setLanMacAddress, String in, long out.
		/// </summary>
		static Delegate cb_setLanMacAddress_Ljava_lang_String_;
		static Delegate GetSetLanMacAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setLanMacAddress_Ljava_lang_String_ == null)
				cb_setLanMacAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_J (n_SetLanMacAddress_Ljava_lang_String_));
			return cb_setLanMacAddress_Ljava_lang_String_;
		}
		static long n_SetLanMacAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetLanMacAddress (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setLanMacAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLanMacAddress", "(Ljava/lang/String;)J", "GetSetLanMacAddress_Ljava_lang_String_Handler")]
		public virtual unsafe long SetLanMacAddress (string p0)
		{
			const string __id = "setLanMacAddress.(Ljava/lang/String;)J";
			// The address goes to Java as a string, whereas GetBluetoothMacAddress returns bytes;
			// the wrapper converts neither. NewString makes a Java copy that is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setSNMPAvailable, boolean in, long out.
		/// </summary>
		static Delegate cb_setSNMPAvailable_Z;
		static Delegate GetSetSNMPAvailable_ZHandler ()
		{
			if (cb_setSNMPAvailable_Z == null)
				cb_setSNMPAvailable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_J (n_SetSNMPAvailable_Z));
			return cb_setSNMPAvailable_Z;
		}
		static long n_SetSNMPAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSNMPAvailable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setSNMPAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSNMPAvailable", "(Z)J", "GetSetSNMPAvailable_ZHandler")]
		public virtual unsafe long SetSNMPAvailable (bool p0)
		{
			// Writes with a bool, while SNMPAvailable reads back a long.
			const string __id = "setSNMPAvailable.(Z)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setSNMPROCommunity, which takes a Java byte array.
		/// </summary>
		static Delegate cb_setSNMPROCommunity_arrayB;
		static Delegate GetSetSNMPROCommunity_arrayBHandler ()
		{
			if (cb_setSNMPROCommunity_arrayB == null)
				cb_setSNMPROCommunity_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_J (n_SetSNMPROCommunity_arrayB));
			return cb_setSNMPROCommunity_arrayB;
		}
		static long n_SetSNMPROCommunity_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java array is copied to a managed byte[]; DoNotTransfer keeps native_p0
			// for the copy-back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetSNMPROCommunity (p0);
			// Changes the override made to p0 are written back into the caller's Java array,
			// matching Java's by-reference array semantics.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setSNMPROCommunity' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSNMPROCommunity", "([B)J", "GetSetSNMPROCommunity_arrayBHandler")]
		public virtual unsafe long SetSNMPROCommunity (byte[] p0)
		{
			// Signature "([B)J": byte array in, long out. SNMPROCommunity reads the value back as
			// a string.
			const string __id = "setSNMPROCommunity.([B)J";
			// p0 is copied into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// For a non-null p0, Java's version of the array is copied back into p0 before the
				// local reference is deleted, since the reference cannot be read afterward.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setSNMPRWCommunity, byte array in, long out.
		/// </summary>
		static Delegate cb_setSNMPRWCommunity_arrayB;
		static Delegate GetSetSNMPRWCommunity_arrayBHandler ()
		{
			if (cb_setSNMPRWCommunity_arrayB == null)
				cb_setSNMPRWCommunity_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_J (n_SetSNMPRWCommunity_arrayB));
			return cb_setSNMPRWCommunity_arrayB;
		}
		static long n_SetSNMPRWCommunity_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy-in and copy-back handling as n_SetSNMPROCommunity_arrayB.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetSNMPRWCommunity (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setSNMPRWCommunity' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSNMPRWCommunity", "([B)J", "GetSetSNMPRWCommunity_arrayBHandler")]
		public virtual unsafe long SetSNMPRWCommunity (byte[] p0)
		{
			// Marshals exactly like SetSNMPROCommunity; only the method name in the key differs.
			const string __id = "setSNMPRWCommunity.([B)J";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setSerialConfiguration: one int and five bytes in, a long out.
		/// </summary>
		static Delegate cb_setSerialConfiguration_IBBBBB;
		static Delegate GetSetSerialConfiguration_IBBBBBHandler ()
		{
			if (cb_setSerialConfiguration_IBBBBB == null)
				cb_setSerialConfiguration_IBBBBB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBBBBB_J (n_SetSerialConfiguration_IBBBBB));
			return cb_setSerialConfiguration_IBBBBB;
		}
		static long n_SetSerialConfiguration_IBBBBB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSerialConfiguration (p0, p1, p2, p3, p4, p5);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setSerialConfiguration' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte']]"
		[Register ("setSerialConfiguration", "(IBBBBB)J", "GetSetSerialConfiguration_IBBBBBHandler")]
		public virtual unsafe long SetSerialConfiguration (int p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5)
		{
			// Signature "(IBBBBB)J"; the five bytes go into slots 1 to 5 in declaration order.
			const string __id = "setSerialConfiguration.(IBBBBB)J";
			// Six slots, one per parameter; JNI reads exactly as many as the signature lists.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setTelnetAvailable, boolean in, long out.
		/// </summary>
		static Delegate cb_setTelnetAvailable_Z;
		static Delegate GetSetTelnetAvailable_ZHandler ()
		{
			if (cb_setTelnetAvailable_Z == null)
				cb_setTelnetAvailable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_J (n_SetTelnetAvailable_Z));
			return cb_setTelnetAvailable_Z;
		}
		static long n_SetTelnetAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTelnetAvailable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setTelnetAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTelnetAvailable", "(Z)J", "GetSetTelnetAvailable_ZHandler")]
		public virtual unsafe long SetTelnetAvailable (bool p0)
		{
			// Writes with a bool, while TelnetAvailable reads the state back as an sbyte.
			const string __id = "setTelnetAvailable.(Z)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setWlanInfo; unlike the other setters it returns an object, so its
		/// delegate returns an object reference.
		/// </summary>
		static Delegate cb_setWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_;
		static Delegate GetSetWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_Handler ()
		{
			if (cb_setWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_ == null)
				cb_setWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_));
			return cb_setWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_;
		}
		static IntPtr n_SetWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument without taking ownership of its reference.
			global::Com.Seltetec.Mpos.MPosControllerConfig.WLANConfigInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.WLANConfigInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's WLANSetSuccess goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetWlanInfo (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig']/method[@name='setWlanInfo' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerConfig.WLANConfigInfo']]"
		[Register ("setWlanInfo", "(Lcom/seltetec/mpos/MPosControllerConfig$WLANConfigInfo;)Lcom/seltetec/mpos/MPosControllerConfig$WLANSetSuccess;", "GetSetWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_Handler")]
		public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerConfig.WLANSetSuccess SetWlanInfo (global::Com.Seltetec.Mpos.MPosControllerConfig.WLANConfigInfo p0)
		{
			// Takes a WLANConfigInfo and returns a WLANSetSuccess, both nested classes of this
			// Java class.
			const string __id = "setWlanInfo.(Lcom/seltetec/mpos/MPosControllerConfig$WLANConfigInfo;)Lcom/seltetec/mpos/MPosControllerConfig$WLANSetSuccess;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// GetObject takes the result's local reference with TransferLocalRef, releases it,
				// and returns the managed wrapper, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.WLANSetSuccess> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Created once when the type initializes; it maps the Java class named by its JNI path to
		/// this managed type. Every member above reaches Java through it, and its caches are keyed
		/// by the "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerConfig", typeof (MPosControllerConfig));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.LANConfigInfo']"
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerConfig$LANConfigInfo", DoNotGenerateAcw=true)]
		public class LANConfigInfo : global::Java.Lang.Object {
			/// <summary>
			/// Delegate cache used by GetToBytesHandler further down, in the same way as the outer
			/// class's cb_ fields.
			/// </summary>
			static Delegate cb_toBytes;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.LANConfigInfo']/field[@name='dhcp']"
			[Register ("dhcp")]
			public sbyte Dhcp {
				// Reads the Java byte field "dhcp" straight from the Java object on each access;
				// nothing is cached on the managed side.
				get {
					const string __id = "dhcp.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				// Writes the Java byte field; values range from -128 to 127, so 200 must be passed
				// as unchecked((sbyte)200), which is -56.
				set {
					const string __id = "dhcp.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.LANConfigInfo']/field[@name='dns']"
			[Register ("dns")]
			public IList<byte> Dns {
				// The getter returns a JavaArray<byte> list built from the array the Java field
				// refers to at the time of the call.
				get {
					const string __id = "dns.[B";
					// GetObjectValue yields a local reference that FromJniHandle takes over under
					// TransferLocalRef.
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter points the Java field at a Java array holding the given list, rather
				// than writing into the array already there, so the field's length follows the
				// list passed in.
				set {
					const string __id = "dns.[B";
					// ToLocalJniHandle gives a local reference to a Java array holding value's
					// elements.
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						// JniObjectReference wraps the raw handle so SetValue can store it; the
						// Java field then holds its own reference to the array.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deleting the local reference after the store does not free the array,
						// because the Java field still refers to it.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.LANConfigInfo']/field[@name='gateway']"
			[Register ("gateway")]
			public IList<byte> Gateway {
				// Same byte-array field pattern as Dns, keyed "gateway.[B".
				get {
					const string __id = "gateway.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "gateway.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.LANConfigInfo']/field[@name='ipAddress']"
			[Register ("ipAddress")]
			public IList<byte> IpAddress {
				// Same byte-array field pattern as Dns, keyed "ipAddress.[B".
				get {
					const string __id = "ipAddress.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ipAddress.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.LANConfigInfo']/field[@name='macAddress']"
			[Register ("macAddress")]
			public IList<byte> MacAddress {
				// Same byte-array field pattern as Dns, keyed "macAddress.[B".
				get {
					const string __id = "macAddress.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "macAddress.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.LANConfigInfo']/field[@name='reserved']"
			[Register ("reserved")]
			public IList<byte> Reserved {
				// Same byte-array field pattern as Dns, keyed "reserved.[B".
				get {
					const string __id = "reserved.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "reserved.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.LANConfigInfo']/field[@name='subnetMask']"
			[Register ("subnetMask")]
			public IList<byte> SubnetMask {
				// Same byte-array field pattern as Dns, keyed "subnetMask.[B"; WLANConfigInfo has
				// its own field of the same name, resolved through its own _members.
				get {
					const string __id = "subnetMask.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "subnetMask.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the nested Java class, taken from LANConfigInfo's own _members.
			/// </summary>
			internal  static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Points the runtime at LANConfigInfo's own member table, not the outer class's, so
			/// field and method lookups resolve against the nested Java class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java LANConfigInfo; GetObject uses this form when LanInfo returns
			/// an object with no managed wrapper yet.
			/// </summary>
			protected LANConfigInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.LANConfigInfo']/constructor[@name='MPosControllerConfig.LANConfigInfo' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerConfig']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerConfig;)V", "")]
			public unsafe LANConfigInfo (global::Com.Seltetec.Mpos.MPosControllerConfig __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The JNI constructor signature is built at run time from the declaring type's JNI
				// name, because a non-static Java inner class takes its outer instance as a hidden
				// first parameter. For this type that gives
				// "(Lcom/seltetec/mpos/MPosControllerConfig;)V". If this is replaced with a
				// signature that omits the outer parameter, no matching Java constructor is found.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A handle already bound means the Java object exists; creating another would
				// leave one unowned.
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer instance is the only argument; a null __self is sent as a null
					// Java reference.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					JniObjectReference o;
					// Allocation and construction are split as in MPosControllerConfig's
					// constructor, so a managed subclass gets its own Java class allocated before
					// the constructor runs.
					o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Binding before FinishCreateInstance lets calls made during the Java
					// constructor reach this managed object.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the outer-instance constructor on the allocated object when the type is
					// a managed subclass.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until the Java constructor has used its handle.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Supplies the delegate for toBytes when a managed subclass overrides ToBytes; created
			/// once and kept in cb_toBytes.
			/// </summary>
			static Delegate GetToBytesHandler ()
			{
				if (cb_toBytes == null)
					cb_toBytes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToBytes));
				return cb_toBytes;
			}
			static IntPtr n_ToBytes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltetec.Mpos.MPosControllerConfig.LANConfigInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.LANConfigInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's byte[] is copied into a new Java array whose local reference is
				// returned to Java.
				return JNIEnv.NewArray (__this.ToBytes ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.LANConfigInfo']/method[@name='toBytes' and count(parameter)=0]"
			[Register ("toBytes", "()[B", "GetToBytesHandler")]
			public virtual unsafe byte[] ToBytes ()
			{
				// Signature "()[B"; the Java class decides the byte layout, this wrapper only
				// copies the result.
				const string __id = "toBytes.()[B";
				// The returned Java array becomes a new managed byte[] and its local reference is
				// released.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Binds the nested Java class name (outer$inner) to LANConfigInfo; separate from the
			/// outer _members, so every key here resolves against the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerConfig$LANConfigInfo", typeof (MPosControllerConfig.LANConfigInfo));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']"
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerConfig$WLANConfigInfo", DoNotGenerateAcw=true)]
		public class WLANConfigInfo : global::Java.Lang.Object {
			/// <summary>
			/// Same role as LANConfigInfo.cb_toBytes, for this class's toBytes.
			/// </summary>
			static Delegate cb_toBytes;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='adhocChannel']"
			[Register ("adhocChannel")]
			public sbyte AdhocChannel {
				// Java byte field read and written in place through JNI; sbyte keeps Java's signed
				// range.
				get {
					const string __id = "adhocChannel.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "adhocChannel.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='authMode']"
			[Register ("authMode")]
			public sbyte AuthMode {
				// Java byte field "authMode", accessed like AdhocChannel.
				get {
					const string __id = "authMode.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "authMode.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='checkSum']"
			[Register ("checkSum")]
			public IList<byte> CheckSum {
				// Byte-array field "checkSum": the getter wraps the field's current array, the
				// setter replaces the field's reference with a Java array built from the list.
				get {
					const string __id = "checkSum.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "checkSum.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='configCmd']"
			[Register ("configCmd")]
			public IList<byte> ConfigCmd {
				// Byte-array field "configCmd", handled like CheckSum.
				get {
					const string __id = "configCmd.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "configCmd.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='cryptoMode']"
			[Register ("cryptoMode")]
			public sbyte CryptoMode {
				// Java byte field "cryptoMode"; each get or set is one JNI field access.
				get {
					const string __id = "cryptoMode.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "cryptoMode.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='dummy']"
			[Register ("dummy")]
			public sbyte Dummy {
				// Java byte field "dummy"; the key must name the Java field exactly.
				get {
					const string __id = "dummy.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "dummy.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='dummy2']"
			[Register ("dummy2")]
			public sbyte Dummy2 {
				// Java byte field "dummy2", accessed like Dummy.
				get {
					const string __id = "dummy2.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "dummy2.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='eapID']"
			[Register ("eapID")]
			public IList<byte> EapID {
				// Byte-array field "eapID"; the setter frees its temporary local reference once
				// the field holds the array.
				get {
					const string __id = "eapID.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "eapID.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='eapMode']"
			[Register ("eapMode")]
			public sbyte EapMode {
				// Java byte field "eapMode".
				get {
					const string __id = "eapMode.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "eapMode.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='eapPasswd']"
			[Register ("eapPasswd")]
			public IList<byte> EapPasswd {
				// Byte-array field "eapPasswd", handled like EapID.
				get {
					const string __id = "eapPasswd.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "eapPasswd.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='gateway']"
			[Register ("gateway")]
			public IList<byte> Gateway {
				// Byte-array field "gateway" of the Java WLANConfigInfo, separate from
				// LANConfigInfo.Gateway.
				get {
					const string __id = "gateway.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "gateway.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='inactivityTime']"
			[Register ("inactivityTime")]
			public IList<byte> InactivityTime {
				// Byte-array field "inactivityTime"; the wrapper returns the bytes without
				// converting them to a number.
				get {
					const string __id = "inactivityTime.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "inactivityTime.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='ipAddr']"
			[Register ("ipAddr")]
			public IList<byte> IpAddr {
				// Byte-array field "ipAddr"; the LAN class names its matching field ipAddress.
				get {
					const string __id = "ipAddr.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ipAddr.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='ipConfigMode']"
			[Register ("ipConfigMode")]
			public sbyte IpConfigMode {
				// Java byte field "ipConfigMode".
				get {
					const string __id = "ipConfigMode.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "ipConfigMode.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='ipDefaultTTL']"
			[Register ("ipDefaultTTL")]
			public sbyte IpDefaultTTL {
				// Java byte field "ipDefaultTTL"; a value of 200 must be written as
				// unchecked((sbyte)200), which is -56, and reads back as -56.
				get {
					const string __id = "ipDefaultTTL.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "ipDefaultTTL.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='isFTP']"
			[Register ("isFTP")]
			public sbyte IsFTP {
				// Java byte field "isFTP", a byte rather than a Java boolean, so it is read as
				// sbyte.
				get {
					const string __id = "isFTP.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "isFTP.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='isSNMP']"
			[Register ("isSNMP")]
			public sbyte IsSNMP {
				// Java byte field "isSNMP", read and written as sbyte like IsFTP.
				get {
					const string __id = "isSNMP.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "isSNMP.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='isSNMPTrap']"
			[Register ("isSNMPTrap")]
			public sbyte IsSNMPTrap {
				// Java byte field "isSNMPTrap".
				get {
					const string __id = "isSNMPTrap.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "isSNMPTrap.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='isTelnet']"
			[Register ("isTelnet")]
			public sbyte IsTelnet {
				// Java byte field "isTelnet"; MPosControllerConfig.TelnetAvailable is a separate
				// getter on the controller.
				get {
					const string __id = "isTelnet.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "isTelnet.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='isWebSSL']"
			[Register ("isWebSSL")]
			public sbyte IsWebSSL {
				// Java byte field "isWebSSL".
				get {
					const string __id = "isWebSSL.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "isWebSSL.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='networkMode']"
			[Register ("networkMode")]
			public sbyte NetworkMode {
				// Java byte field "networkMode".
				get {
					const string __id = "networkMode.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "networkMode.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='printerPort']"
			[Register ("printerPort")]
			public IList<byte> PrinterPort {
				// Byte-array field "printerPort"; any multi-byte number it holds is left for the
				// caller to assemble.
				get {
					const string __id = "printerPort.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "printerPort.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='pskKey']"
			[Register ("pskKey")]
			public IList<byte> PskKey {
				// Byte-array field "pskKey", handled like the other array fields.
				get {
					const string __id = "pskKey.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pskKey.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='region']"
			[Register ("region")]
			public sbyte Region {
				// Java byte field "region".
				get {
					const string __id = "region.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "region.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='rfMode']"
			[Register ("rfMode")]
			public sbyte RfMode {
				// Java byte field "rfMode".
				get {
					const string __id = "rfMode.B";
					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "rfMode.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='snmpGetCommunity']"
			[Register ("snmpGetCommunity")]
			public IList<byte> SnmpGetCommunity {
				// Byte-array field "snmpGetCommunity"; the controller's SNMPROCommunity getter is
				// a separate Java call.
				get {
					const string __id = "snmpGetCommunity.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "snmpGetCommunity.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='snmpSetCommunity']"
			[Register ("snmpSetCommunity")]
			public IList<byte> SnmpSetCommunity {
				// Byte-array field "snmpSetCommunity".
				get {
					const string __id = "snmpSetCommunity.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "snmpSetCommunity.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='snmpTrapCommnuity']"
			[Register ("snmpTrapCommnuity")]
			public IList<byte> SnmpTrapCommnuity {
				// Byte-array field "snmpTrapCommnuity"; the key keeps the Java field name exactly
				// as written.
				get {
					const string __id = "snmpTrapCommnuity.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "snmpTrapCommnuity.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='ssid']"
			[Register ("ssid")]
			public IList<byte> Ssid {
				// Byte-array field "ssid"; the bytes are not decoded into a string here.
				get {
					const string __id = "ssid.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ssid.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='subnetMask']"
			[Register ("subnetMask")]
			public IList<byte> SubnetMask {
				// Byte-array field "subnetMask" of WLANConfigInfo.
				get {
					const string __id = "subnetMask.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "subnetMask.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='sysContact']"
			[Register ("sysContact")]
			public IList<byte> SysContact {
				// Byte-array field "sysContact".
				get {
					const string __id = "sysContact.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "sysContact.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='sysLocation']"
			[Register ("sysLocation")]
			public IList<byte> SysLocation {
				// Byte-array field "sysLocation".
				get {
					const string __id = "sysLocation.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "sysLocation.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='systemName']"
			[Register ("systemName")]
			public IList<byte> SystemName {
				// Byte-array field "systemName".
				get {
					const string __id = "systemName.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "systemName.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='trapIP']"
			[Register ("trapIP")]
			public IList<byte> TrapIP {
				// Byte-array field "trapIP".
				get {
					const string __id = "trapIP.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "trapIP.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='userName']"
			[Register ("userName")]
			public IList<byte> UserName {
				// Byte-array field "userName".
				get {
					const string __id = "userName.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "userName.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='userPasswd']"
			[Register ("userPasswd")]
			public IList<byte> UserPasswd {
				// Byte-array field "userPasswd".
				get {
					const string __id = "userPasswd.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "userPasswd.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='wepKey_0']"
			[Register ("wepKey_0")]
			public IList<byte> WepKey0 {
				// Byte-array field "wepKey_0"; the C# property drops the underscore but the key
				// keeps the Java name.
				get {
					const string __id = "wepKey_0.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wepKey_0.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='wepKey_1']"
			[Register ("wepKey_1")]
			public IList<byte> WepKey1 {
				// Byte-array field "wepKey_1".
				get {
					const string __id = "wepKey_1.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wepKey_1.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='wepKey_2']"
			[Register ("wepKey_2")]
			public IList<byte> WepKey2 {
				// Byte-array field "wepKey_2".
				get {
					const string __id = "wepKey_2.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wepKey_2.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/field[@name='wepKey_3']"
			[Register ("wepKey_3")]
			public IList<byte> WepKey3 {
				// Byte-array field "wepKey_3".
				get {
					const string __id = "wepKey_3.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wepKey_3.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the nested WLANConfigInfo Java class, owned by its _members.
			/// </summary>
			internal  static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Directs lookups to WLANConfigInfo's own member table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java WLANConfigInfo, for example one returned by WlanInfo.
			/// </summary>
			protected WLANConfigInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/constructor[@name='MPosControllerConfig.WLANConfigInfo' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerConfig']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerConfig;)V", "")]
			public unsafe WLANConfigInfo (global::Com.Seltetec.Mpos.MPosControllerConfig __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The JNI signature comes from the declaring type because the Java inner class
				// constructor takes the outer MPosControllerConfig as its hidden first argument,
				// giving "(Lcom/seltetec/mpos/MPosControllerConfig;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Returns early when a handle is already bound, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer controller's handle is the hidden first constructor argument; null
					// becomes a null Java reference.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					JniObjectReference o;
					// Two-phase creation as in LANConfigInfo, with the handle bound before the
					// constructor runs.
					o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self reachable until the constructor call is done.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate cache for ToBytes overrides in managed subclasses of WLANConfigInfo.
			/// </summary>
			static Delegate GetToBytesHandler ()
			{
				if (cb_toBytes == null)
					cb_toBytes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToBytes));
				return cb_toBytes;
			}
			static IntPtr n_ToBytes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltetec.Mpos.MPosControllerConfig.WLANConfigInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.WLANConfigInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies an overriding ToBytes result into a new Java array for the Java caller.
				return JNIEnv.NewArray (__this.ToBytes ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANConfigInfo']/method[@name='toBytes' and count(parameter)=0]"
			[Register ("toBytes", "()[B", "GetToBytesHandler")]
			public virtual unsafe byte[] ToBytes ()
			{
				// Same "()[B" call as LANConfigInfo.ToBytes, resolved against the WLANConfigInfo
				// Java class.
				const string __id = "toBytes.()[B";
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Member table for the nested WLANConfigInfo Java class; every field key above is
			/// resolved through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerConfig$WLANConfigInfo", typeof (MPosControllerConfig.WLANConfigInfo));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANSetSuccess']"
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerConfig$WLANSetSuccess", DoNotGenerateAcw=true)]
		public class WLANSetSuccess : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANSetSuccess']/field[@name='chekcSum']"
			[Register ("chekcSum")]
			public IList<byte> ChekcSum {
				// Byte-array field "chekcSum"; the key must match the Java field name exactly as
				// written.
				get {
					const string __id = "chekcSum.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the field's array reference; the temporary local reference is released
				// once the field holds it.
				set {
					const string __id = "chekcSum.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANSetSuccess']/field[@name='successCmd']"
			[Register ("successCmd")]
			public IList<byte> SuccessCmd {
				// Byte-array field "successCmd", read as a JavaArray<byte> list.
				get {
					const string __id = "successCmd.[B";
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "successCmd.[B";
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the nested WLANSetSuccess Java class.
			/// </summary>
			internal  static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java WLANSetSuccess; SetWlanInfo reaches it through GetObject when
			/// Java returns one with no managed wrapper yet.
			/// </summary>
			protected WLANSetSuccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerConfig.WLANSetSuccess']/constructor[@name='MPosControllerConfig.WLANSetSuccess' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerConfig']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerConfig;)V", "")]
			public unsafe WLANSetSuccess (global::Com.Seltetec.Mpos.MPosControllerConfig __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Resolves at run time to the same outer-instance signature shown in the Register
				// attribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Skips creation when a Java object is already bound to this instance.
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the outer instance, or a null reference when __self is null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					JniObjectReference o;
					// Allocation, then binding, then construction, in the same order as the other
					// constructors here.
					o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive through the JNI constructor call.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Member table for WLANSetSuccess; its two array fields are looked up through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerConfig$WLANSetSuccess", typeof (MPosControllerConfig.WLANSetSuccess));
		}


	}
}
