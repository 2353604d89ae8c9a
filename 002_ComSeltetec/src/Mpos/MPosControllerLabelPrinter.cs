/*
 * Exposes a Java label-printer controller class to managed code as a peer object derived from
 * MPosControllerDevices. Each property or method packs its arguments into JNI values, calls the
 * Java method of the same name and signature through the shared _members table, and converts the
 * result back. Every Java method also has a static n_ callback and a lazily built delegate, found
 * through the handler name in its Register attribute, so that Java calls on an instance of a
 * managed subclass reach the managed override. Strings, arrays and Java objects become JNI
 * references before a call and are released or kept alive in finally blocks afterwards. Each
 * method declared to return long hands back the Java long result unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerLabelPrinter", DoNotGenerateAcw=true)]
	public class MPosControllerLabelPrinter : global::Com.Seltetec.Mpos.MPosControllerDevices {
		/// <summary>
		/// One member table shared by all instances, binding this managed type to the Java class
		/// named in the string. It resolves and caches the JNI class and method IDs that the
		/// wrappers below look up by their "name.signature" keys. The Java class name here must
		/// match the one in the Register attribute on the class, or method lookups fail at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerLabelPrinter", typeof (MPosControllerLabelPrinter));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cached peer type that
		/// ThresholdClass uses. It is internal, so other code in the assembly can reach the class
		/// handle without resolving it again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the binding runtime, so members resolved through this object
		/// are looked up on this Java class rather than on the Java class behind
		/// MPosControllerDevices. The two attributes only hide the property from debugger and
		/// editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The runtime compares an instance's real type against them to tell a plain
		/// instance from a managed subclass instance when it chooses how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; it must stay in step with the typeof argument
		/// given to _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime calls it when a Java reference of
		/// this class needs a managed peer, and transfer says whether the new peer takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected MPosControllerLabelPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/constructor[@name='MPosControllerLabelPrinter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MPosControllerLabelPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the no-argument Java constructor: empty parameter list, void
			// result. The start and finish steps below must both receive the same string.
			const string __id = "()V";
			// A handle is already present when this managed object is being activated as the
			// partner of a Java object that exists already, for example one constructed from the
			// Java side. Creating a second Java object would then orphan the first, so the
			// constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passes the runtime type of this, not MPosControllerLabelPrinter, so that a managed
			// subclass gets a Java object of its own Java class. The call returns a local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference and keeps it as this peer's handle. This
			// happens between the start and finish steps, so while the finish step runs the Java
			// object already maps to this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the "()V" constructor; the null argument pointer matches
			// its empty parameter list.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the handler getter first runs and is then
		/// reused for every later request.
		/// </summary>
		static global::System.Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Not called anywhere in this code: the runtime finds it by the name given as the third
		/// Register argument on FirmwareVersion and calls it by reflection when it registers native
		/// methods for a managed subclass.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			// Builds the delegate only once. JNINativeWrapper wraps n_GetFirmwareVersion so that a
			// managed exception thrown inside it is reported to Java instead of unwinding through
			// the native frames.
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides FirmwareVersion. jnienv is the
		/// calling thread's JNI environment and native__this is the Java object whose getter was
		/// called.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference back to the managed peer that already exists for it.
			// DoNotTransfer leaves the reference with Java, which owns it for the length of the
			// call.
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new local Java string that becomes Java's return
			// value; a null FirmwareVersion becomes a null Java reference.
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can override it; Java callers then reach the override
		/// through the callback above.
		/// </summary>
		public virtual unsafe string? FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				// Calls the Java getter. TransferLocalRef lets GetString free the returned local
				// reference after copying it, and a null Java string comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFirmwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for MaxWidth, filled on first use by the getter below.
		/// </summary>
		static Delegate cb_getMaxWidth;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the handler name in the Register attribute on MaxWidth; the delegate type
		/// named in the cast must match the getter's JNI shape of no arguments and an int result.
		/// </summary>
		static Delegate GetGetMaxWidthHandler ()
		{
			if (cb_getMaxWidth == null)
				cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxWidth);
			return cb_getMaxWidth;
		}

		/// <summary>
		/// Callback for Java calls on a managed subclass that overrides MaxWidth; it returns the
		/// managed int straight to Java, since a primitive needs no reference conversion.
		/// </summary>
		static int n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so subclasses may override the value Java reads back through getMaxWidth.
		/// </summary>
		public virtual unsafe int MaxWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getMaxWidth' and count(parameter)=0]"
			[Register ("getMaxWidth", "()I", "GetGetMaxWidthHandler")]
			get {
				// A Java int is the same 32-bit value as a C# int, so the result is returned
				// without any conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxWidth.()I", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for ModelName, null until the handler getter first runs.
		/// </summary>
		static Delegate cb_getModelName;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name "GetGetModelNameHandler" given in the Register attribute on
		/// ModelName, not by any call in this code.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Java calls this when the getModelName method of a managed subclass is invoked. The Java
		/// object is mapped to its peer, and the managed ModelName is read through the virtual
		/// property, so any override applies.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a fresh local Java string handed back as the return
			// value; a null ModelName becomes a null reference.
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		public virtual unsafe string? ModelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getModelName' and count(parameter)=0]"
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				// Same pattern as FirmwareVersion: call the Java getter, copy the returned string,
				// and free the local reference through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModelName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for PrinterDPI.
		/// </summary>
		static Delegate cb_getPrinterDPI;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily, so registering the callback costs nothing unless a managed subclass
		/// actually needs it.
		/// </summary>
		static Delegate GetGetPrinterDPIHandler ()
		{
			if (cb_getPrinterDPI == null)
				cb_getPrinterDPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrinterDPI);
			return cb_getPrinterDPI;
		}

		/// <summary>
		/// Forwards Java's getPrinterDPI call to the managed PrinterDPI property of the peer; the
		/// int passes through unchanged.
		/// </summary>
		static int n_GetPrinterDPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterDPI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual int property tied to the Java getPrinterDPI getter; the "()I" descriptor marks
		/// no parameters and an int result.
		/// </summary>
		public virtual unsafe int PrinterDPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getPrinterDPI' and count(parameter)=0]"
			[Register ("getPrinterDPI", "()I", "GetGetPrinterDPIHandler")]
			get {
				// Returns whatever int the Java getter produces; this layer applies no range
				// check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPrinterDPI.()I", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the SupportedSpeeds callback.
		/// </summary>
		static Delegate cb_getSupportedSpeeds;
#pragma warning disable 0169
		/// <summary>
		/// Found by reflection under the name given in the Register attribute on SupportedSpeeds;
		/// the cast marks the shape as no arguments and an object reference result.
		/// </summary>
		static Delegate GetGetSupportedSpeedsHandler ()
		{
			if (cb_getSupportedSpeeds == null)
				cb_getSupportedSpeeds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedSpeeds);
			return cb_getSupportedSpeeds;
		}

		/// <summary>
		/// Java calls this on a managed subclass that overrides SupportedSpeeds. The managed list,
		/// whatever IList it is, must be turned into a Java list reference before it can be
		/// returned.
		/// </summary>
		static IntPtr n_GetSupportedSpeeds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a local reference to a Java list holding the managed list's contents; Java
			// receives that reference as the return value.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.SupportedSpeeds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Non-generic IList, so the element type is not fixed on the managed side and items are
		/// read as plain objects.
		/// </summary>
		public virtual unsafe global::System.Collections.IList? SupportedSpeeds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getSupportedSpeeds' and count(parameter)=0]"
			[Register ("getSupportedSpeeds", "()Ljava/util/List;", "GetGetSupportedSpeedsHandler")]
			get {
				// The Java call returns a local reference to a java.util.List.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedSpeeds.()Ljava/util/List;", this, null);
				// Wraps the Java list in a managed JavaList and takes over the local reference. A
				// null Java list gives null rather than an empty list.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for CalibrateRFID.
		/// </summary>
		static Delegate cb_calibrateRFID;
#pragma warning disable 0169
		/// <summary>
		/// The cast names a callback taking no arguments besides the JNI environment and the
		/// object, and returning a long ("J"), matching calibrateRFID's "()J" descriptor.
		/// </summary>
		static Delegate GetCalibrateRFIDHandler ()
		{
			if (cb_calibrateRFID == null)
				cb_calibrateRFID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CalibrateRFID);
			return cb_calibrateRFID;
		}

		/// <summary>
		/// Dispatches Java's calibrateRFID call to the virtual CalibrateRFID, so a managed
		/// override's long result goes back to Java.
		/// </summary>
		static long n_CalibrateRFID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CalibrateRFID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='calibrateRFID' and count(parameter)=0]"
		[Register ("calibrateRFID", "()J", "GetCalibrateRFIDHandler")]
		public virtual unsafe long CalibrateRFID ()
		{
			// Key for the method lookup: name, a dot, then the JNI descriptor. Changing either
			// part without changing the Java method makes the lookup fail at run time.
			const string __id = "calibrateRFID.()J";
			// No arguments, so a null argument pointer is passed. The long result is returned
			// exactly as Java produced it, and this layer gives no meaning to its value.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for CheckPrinterStatus.
		/// </summary>
		static Delegate cb_checkPrinterStatus;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request; the same delegate serves every later registration of the
		/// checkPrinterStatus callback.
		/// </summary>
		static Delegate GetCheckPrinterStatusHandler ()
		{
			if (cb_checkPrinterStatus == null)
				cb_checkPrinterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CheckPrinterStatus);
			return cb_checkPrinterStatus;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and calls the virtual CheckPrinterStatus, so an
		/// override decides the long value Java sees.
		/// </summary>
		static long n_CheckPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckPrinterStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='checkPrinterStatus' and count(parameter)=0]"
		[Register ("checkPrinterStatus", "()J", "GetCheckPrinterStatusHandler")]
		public virtual unsafe long CheckPrinterStatus ()
		{
			// "()J": no parameters and a long result, the same shape as calibrateRFID.
			const string __id = "checkPrinterStatus.()J";
			// Returns Java's long unchanged; callers must read its meaning themselves, because no
			// status decoding happens here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the ten-parameter DrawBarcode1D callback. The field name spells out
		/// the JNI parameter list, which keeps overloads apart.
		/// </summary>
		static Delegate cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type in the cast must list the same parameter shape as the Java method: one
		/// object reference followed by nine ints, returning long.
		/// </summary>
		static Delegate GetDrawBarcode1D_Ljava_lang_String_IIIIIIIIIHandler ()
		{
			if (cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII == null)
				cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIIII_J) n_DrawBarcode1D_Ljava_lang_String_IIIIIIIII);
			return cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII;
		}

		/// <summary>
		/// Java enters here for drawBarcode1D on a managed subclass. The first argument arrives as
		/// a raw Java string reference and the other nine as plain ints.
		/// </summary>
		static long n_DrawBarcode1D_Ljava_lang_String_IIIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking over its reference,
			// since Java still owns the argument; a null argument gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Arguments keep their positions, so p1 to p9 reach the managed override in the same
			// order Java passed them.
			long __ret = __this.DrawBarcode1D (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcode1D' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("drawBarcode1D", "(Ljava/lang/String;IIIIIIIII)J", "GetDrawBarcode1D_Ljava_lang_String_IIIIIIIIIHandler")]
		public virtual unsafe long DrawBarcode1D (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
		{
			// Descriptor trace: "Ljava/lang/String;" is the first parameter, then nine "I" ints,
			// then ")J" for a long result. Ten parameters in all, matching the ten argument slots
			// below.
			const string __id = "drawBarcode1D.(Ljava/lang/String;IIIIIIIII)J";
			// Makes a local Java string from p0 before the try block; a null p0 gives a zero
			// handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument array on the stack, one slot per Java parameter. Its size must equal
				// the parameter count in the descriptor, here 10.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				// Slot order must follow the descriptor: slot 0 carries the string handle, and
				// slots 1 to 9 carry the ints in order.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				// Call through the shared member table; the long result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local string reference whether the call returned or threw. Without
				// this, repeated calls would fill the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the DrawBarcodeAztec callback, whose parameter list holds two
		/// strings, at positions 0 and 8.
		/// </summary>
		static Delegate cb_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_IHandler ()
		{
			if (cb_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I == null)
				cb_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZIZILI_J) n_DrawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I);
			return cb_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I;
		}

		/// <summary>
		/// Callback for Java calls on an override. Its parameters mix ints, two booleans (p4, p6)
		/// and two string references (native_p0, native_p8).
		/// </summary>
		static long n_DrawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, bool p4, int p5, bool p6, int p7, IntPtr native_p8, int p9)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied without taking ownership, since Java owns the argument
			// references for the length of the call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.DrawBarcodeAztec (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeAztec' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='int']]"
		[Register ("drawBarcodeAztec", "(Ljava/lang/String;IIIZIZILjava/lang/String;I)J", "GetDrawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_IHandler")]
		public virtual unsafe long DrawBarcodeAztec (string? p0, int p1, int p2, int p3, bool p4, int p5, bool p6, int p7, string? p8, int p9)
		{
			// Descriptor trace: String, three I, Z (boolean), I, Z, I, String, I, returning J.
			// That gives ten parameters, with strings at positions 0 and 8.
			const string __id = "drawBarcodeAztec.(Ljava/lang/String;IIIZIZILjava/lang/String;I)J";
			// Each string argument needs its own local reference; both are made before the try so
			// the finally block can release them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Ten slots, one per parameter in the descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// A C# bool fills a JNI boolean slot; the descriptor's Z at this position expects
				// exactly that.
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// The second string goes in slot 8, matching the position of the second String in
				// the descriptor.
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (p9);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are released in the finally block, in creation order,
				// even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBarcodeCodaBlock, whose parameters include a char.
		/// </summary>
		static Delegate cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICIHandler ()
		{
			if (cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI == null)
				cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIZICI_J) n_DrawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI);
			return cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI;
		}

		/// <summary>
		/// Here p8 arrives as a char; a Java char and a C# char are both 16-bit UTF-16 units, so it
		/// passes across unchanged.
		/// </summary>
		static long n_DrawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, bool p6, int p7, char p8, int p9)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only p0 needs conversion; all the other parameters are primitives.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.DrawBarcodeCodaBlock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeCodaBlock' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='char'] and parameter[10][@type='int']]"
		[Register ("drawBarcodeCodaBlock", "(Ljava/lang/String;IIIIIZICI)J", "GetDrawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICIHandler")]
		public virtual unsafe long DrawBarcodeCodaBlock (string? p0, int p1, int p2, int p3, int p4, int p5, bool p6, int p7, char p8, int p9)
		{
			// Descriptor trace: String, five I, Z, I, C (char), I, then J. The C at position 8 is
			// why p8 is typed char rather than int.
			const string __id = "drawBarcodeCodaBlock.(Ljava/lang/String;IIIIIZICI)J";
			// Local string for p0, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Ten argument slots, matching the ten descriptor entries.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// A char goes into its own slot; if it were passed as an int, the JNI value would
				// not match the C in the descriptor.
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the only local reference this call created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBarcodeCode49, which takes one string and eight ints.
		/// </summary>
		static Delegate cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeCode49_Ljava_lang_String_IIIIIIIIHandler ()
		{
			if (cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII == null)
				cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_J) n_DrawBarcodeCode49_Ljava_lang_String_IIIIIIII);
			return cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII;
		}

		/// <summary>
		/// Maps the Java object back to its peer and forwards one converted string plus eight ints
		/// to the managed method.
		/// </summary>
		static long n_DrawBarcodeCode49_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.DrawBarcodeCode49 (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeCode49' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("drawBarcodeCode49", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodeCode49_Ljava_lang_String_IIIIIIIIHandler")]
		public virtual unsafe long DrawBarcodeCode49 (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			// Descriptor trace: one String, eight I, returning J, so nine parameters.
			const string __id = "drawBarcodeCode49.(Ljava/lang/String;IIIIIIII)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Nine slots. The array length changes from method to method and always tracks the
				// descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				// Result returned unchanged after the call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// The p0 reference is freed even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBarcodeDataMatrix.
		/// </summary>
		static Delegate cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeDataMatrix_Ljava_lang_String_IIIZIHandler ()
		{
			if (cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI == null)
				cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZI_J) n_DrawBarcodeDataMatrix_Ljava_lang_String_IIIZI);
			return cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI;
		}

		/// <summary>
		/// Receives a string, three ints, a boolean and a final int from Java.
		/// </summary>
		static long n_DrawBarcodeDataMatrix_Ljava_lang_String_IIIZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, bool p4, int p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards all six values, unchanged in order, to the virtual method.
			long __ret = __this.DrawBarcodeDataMatrix (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeDataMatrix' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("drawBarcodeDataMatrix", "(Ljava/lang/String;IIIZI)J", "GetDrawBarcodeDataMatrix_Ljava_lang_String_IIIZIHandler")]
		public virtual unsafe long DrawBarcodeDataMatrix (string? p0, int p1, int p2, int p3, bool p4, int p5)
		{
			// Descriptor trace: String, I, I, I, Z, I, then J; six parameters.
			const string __id = "drawBarcodeDataMatrix.(Ljava/lang/String;IIIZI)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots: index 0 is the string, index 4 the boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the p0 string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBarcodeIMB.
		/// </summary>
		static Delegate cb_drawBarcodeIMB_Ljava_lang_String_IIZI;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeIMB_Ljava_lang_String_IIZIHandler ()
		{
			if (cb_drawBarcodeIMB_Ljava_lang_String_IIZI == null)
				cb_drawBarcodeIMB_Ljava_lang_String_IIZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZI_J) n_DrawBarcodeIMB_Ljava_lang_String_IIZI);
			return cb_drawBarcodeIMB_Ljava_lang_String_IIZI;
		}

		/// <summary>
		/// Java's five arguments: a string reference, two ints, a boolean and an int.
		/// </summary>
		static long n_DrawBarcodeIMB_Ljava_lang_String_IIZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, int p4)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method so that an override on a subclass receives Java's
			// arguments.
			long __ret = __this.DrawBarcodeIMB (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeIMB' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[Register ("drawBarcodeIMB", "(Ljava/lang/String;IIZI)J", "GetDrawBarcodeIMB_Ljava_lang_String_IIZIHandler")]
		public virtual unsafe long DrawBarcodeIMB (string? p0, int p1, int p2, bool p3, int p4)
		{
			// Descriptor trace: String, I, I, Z, I, then J; five parameters, the fewest among the
			// barcode methods that take a string plus options, apart from MaxiCode.
			const string __id = "drawBarcodeIMB.(Ljava/lang/String;IIZI)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots for five parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local reference made from p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBarcodeMSI.
		/// </summary>
		static Delegate cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeMSI_Ljava_lang_String_IIIIIIZIIHandler ()
		{
			if (cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII == null)
				cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIZII_J) n_DrawBarcodeMSI_Ljava_lang_String_IIIIIIZII);
			return cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII;
		}

		/// <summary>
		/// The boolean sits at p7, between six leading ints and two trailing ints.
		/// </summary>
		static long n_DrawBarcodeMSI_Ljava_lang_String_IIIIIIZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7, int p8, int p9)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ten arguments are forwarded in their original order.
			long __ret = __this.DrawBarcodeMSI (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeMSI' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("drawBarcodeMSI", "(Ljava/lang/String;IIIIIIZII)J", "GetDrawBarcodeMSI_Ljava_lang_String_IIIIIIZIIHandler")]
		public virtual unsafe long DrawBarcodeMSI (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7, int p8, int p9)
		{
			// Descriptor trace: String, six I, Z, I, I, then J, so ten parameters with the boolean
			// at index 7.
			const string __id = "drawBarcodeMSI.(Ljava/lang/String;IIIIIIZII)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Ten slots; slot 7 has to receive the bool to match the Z in the descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the p0 string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBarcodeMaxiCode.
		/// </summary>
		static Delegate cb_drawBarcodeMaxiCode_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeMaxiCode_Ljava_lang_String_IIIHandler ()
		{
			if (cb_drawBarcodeMaxiCode_Ljava_lang_String_III == null)
				cb_drawBarcodeMaxiCode_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_J) n_DrawBarcodeMaxiCode_Ljava_lang_String_III);
			return cb_drawBarcodeMaxiCode_Ljava_lang_String_III;
		}

		/// <summary>
		/// Smallest barcode callback: one string reference and three ints.
		/// </summary>
		static long n_DrawBarcodeMaxiCode_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method and returns its long to Java.
			long __ret = __this.DrawBarcodeMaxiCode (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeMaxiCode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("drawBarcodeMaxiCode", "(Ljava/lang/String;III)J", "GetDrawBarcodeMaxiCode_Ljava_lang_String_IIIHandler")]
		public virtual unsafe long DrawBarcodeMaxiCode (string? p0, int p1, int p2, int p3)
		{
			// Descriptor trace: String, I, I, I, then J; four parameters.
			const string __id = "drawBarcodeMaxiCode.(Ljava/lang/String;III)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots, one per parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBarcodeMicroPDF.
		/// </summary>
		static Delegate cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeMicroPDF_Ljava_lang_String_IIIIIIHandler ()
		{
			if (cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII == null)
				cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_J) n_DrawBarcodeMicroPDF_Ljava_lang_String_IIIIII);
			return cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII;
		}

		/// <summary>
		/// One string reference and six ints arrive from Java.
		/// </summary>
		static long n_DrawBarcodeMicroPDF_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed call receives the converted string in place of the raw reference.
			long __ret = __this.DrawBarcodeMicroPDF (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeMicroPDF' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("drawBarcodeMicroPDF", "(Ljava/lang/String;IIIIII)J", "GetDrawBarcodeMicroPDF_Ljava_lang_String_IIIIIIHandler")]
		public virtual unsafe long DrawBarcodeMicroPDF (string? p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// Descriptor trace: String, six I, then J; seven parameters.
			const string __id = "drawBarcodeMicroPDF.(Ljava/lang/String;IIIIII)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Seven slots. The same count and shape are used by DrawBarcodeQRCode below, which
				// this method must not be confused with, because the method names differ.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is released even on an exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBarcodePDF417, the barcode method with the most parameters.
		/// </summary>
		static Delegate cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodePDF417_Ljava_lang_String_IIIIIIZIIIIHandler ()
		{
			if (cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII == null)
				cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIZIIII_J) n_DrawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII);
			return cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII;
		}

		/// <summary>
		/// Twelve values from Java: a string, six ints, a boolean at p7 and four more ints.
		/// </summary>
		static long n_DrawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7, int p8, int p9, int p10, int p11)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// All twelve go to the managed method in Java's order.
			long __ret = __this.DrawBarcodePDF417 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodePDF417' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int']]"
		[Register ("drawBarcodePDF417", "(Ljava/lang/String;IIIIIIZIIII)J", "GetDrawBarcodePDF417_Ljava_lang_String_IIIIIIZIIIIHandler")]
		public virtual unsafe long DrawBarcodePDF417 (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7, int p8, int p9, int p10, int p11)
		{
			// Descriptor trace: String, six I, Z, four I, then J; twelve parameters.
			const string __id = "drawBarcodePDF417.(Ljava/lang/String;IIIIIIZIIII)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Twelve slots; slot 7 is the bool.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (p11);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the p0 string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBarcodePlessey.
		/// </summary>
		static Delegate cb_drawBarcodePlessey_Ljava_lang_String_IIIIIZII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodePlessey_Ljava_lang_String_IIIIIZIIHandler ()
		{
			if (cb_drawBarcodePlessey_Ljava_lang_String_IIIIIZII == null)
				cb_drawBarcodePlessey_Ljava_lang_String_IIIIIZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIZII_J) n_DrawBarcodePlessey_Ljava_lang_String_IIIIIZII);
			return cb_drawBarcodePlessey_Ljava_lang_String_IIIIIZII;
		}

		/// <summary>
		/// The boolean arrives at p6, after a string and five ints, and before two more ints.
		/// </summary>
		static long n_DrawBarcodePlessey_Ljava_lang_String_IIIIIZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, bool p6, int p7, int p8)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the nine values in order.
			long __ret = __this.DrawBarcodePlessey (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodePlessey' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("drawBarcodePlessey", "(Ljava/lang/String;IIIIIZII)J", "GetDrawBarcodePlessey_Ljava_lang_String_IIIIIZIIHandler")]
		public virtual unsafe long DrawBarcodePlessey (string? p0, int p1, int p2, int p3, int p4, int p5, bool p6, int p7, int p8)
		{
			// Descriptor trace: String, five I, Z, I, I, then J; nine parameters.
			const string __id = "drawBarcodePlessey.(Ljava/lang/String;IIIIIZII)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Nine slots, with the bool at index 6.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBarcodeQRCode.
		/// </summary>
		static Delegate cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeQRCode_Ljava_lang_String_IIIIIIHandler ()
		{
			if (cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII == null)
				cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_J) n_DrawBarcodeQRCode_Ljava_lang_String_IIIIII);
			return cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII;
		}

		/// <summary>
		/// Same shape as the MicroPDF callback, a string and six ints; the two are kept apart only
		/// by method name and cache field.
		/// </summary>
		static long n_DrawBarcodeQRCode_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual QR code method on the peer.
			long __ret = __this.DrawBarcodeQRCode (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeQRCode' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("drawBarcodeQRCode", "(Ljava/lang/String;IIIIII)J", "GetDrawBarcodeQRCode_Ljava_lang_String_IIIIIIHandler")]
		public virtual unsafe long DrawBarcodeQRCode (string? p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// Descriptor trace: String, six I, then J. The method name before the dot is what
			// separates this lookup from drawBarcodeMicroPDF.
			const string __id = "drawBarcodeQRCode.(Ljava/lang/String;IIIIII)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Seven slots, string first.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// The p0 reference is released after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBarcodeRSS.
		/// </summary>
		static Delegate cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeRSS_Ljava_lang_String_IIIIIIIIHandler ()
		{
			if (cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII == null)
				cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_J) n_DrawBarcodeRSS_Ljava_lang_String_IIIIIIII);
			return cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII;
		}

		/// <summary>
		/// One string and eight ints arrive, the same shape as the Code49 and TLC39 callbacks.
		/// </summary>
		static long n_DrawBarcodeRSS_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the RSS method on the peer.
			long __ret = __this.DrawBarcodeRSS (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeRSS' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("drawBarcodeRSS", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodeRSS_Ljava_lang_String_IIIIIIIIHandler")]
		public virtual unsafe long DrawBarcodeRSS (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			// Descriptor trace: String, eight I, then J; nine parameters.
			const string __id = "drawBarcodeRSS.(Ljava/lang/String;IIIIIIII)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Nine slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBarcodeTLC39.
		/// </summary>
		static Delegate cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeTLC39_Ljava_lang_String_IIIIIIIIHandler ()
		{
			if (cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII == null)
				cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_J) n_DrawBarcodeTLC39_Ljava_lang_String_IIIIIIII);
			return cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII;
		}

		/// <summary>
		/// Same parameter shape as RSS and Code49; the delegate type in the cast is shared by all
		/// three.
		/// </summary>
		static long n_DrawBarcodeTLC39_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the TLC39 method, so an override in a subclass applies.
			long __ret = __this.DrawBarcodeTLC39 (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeTLC39' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("drawBarcodeTLC39", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodeTLC39_Ljava_lang_String_IIIIIIIIHandler")]
		public virtual unsafe long DrawBarcodeTLC39 (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			// Descriptor trace: String, eight I, then J.
			const string __id = "drawBarcodeTLC39.(Ljava/lang/String;IIIIIIII)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Nine slots for nine parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the p0 string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBase64Image.
		/// </summary>
		static Delegate cb_drawBase64Image_Ljava_lang_String_IIIIIIZ;
#pragma warning disable 0169
		static Delegate GetDrawBase64Image_Ljava_lang_String_IIIIIIZHandler ()
		{
			if (cb_drawBase64Image_Ljava_lang_String_IIIIIIZ == null)
				cb_drawBase64Image_Ljava_lang_String_IIIIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIZ_J) n_DrawBase64Image_Ljava_lang_String_IIIIIIZ);
			return cb_drawBase64Image_Ljava_lang_String_IIIIIIZ;
		}

		/// <summary>
		/// The string reference comes first, then six ints and a trailing boolean.
		/// </summary>
		static long n_DrawBase64Image_Ljava_lang_String_IIIIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string on; this layer does not inspect its contents.
			long __ret = __this.DrawBase64Image (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBase64Image' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean']]"
		[Register ("drawBase64Image", "(Ljava/lang/String;IIIIIIZ)J", "GetDrawBase64Image_Ljava_lang_String_IIIIIIZHandler")]
		public virtual unsafe long DrawBase64Image (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7)
		{
			// Descriptor trace: String, six I, Z, then J; eight parameters.
			const string __id = "drawBase64Image.(Ljava/lang/String;IIIIIIZ)J";
			// The p0 text is copied into a new Java string as it is, with no decoding on the
			// managed side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Eight slots; the last one carries the bool.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawBlock, whose string parameter sits in the middle rather than
		/// first.
		/// </summary>
		static Delegate cb_drawBlock_IIIILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetDrawBlock_IIIILjava_lang_String_IHandler ()
		{
			if (cb_drawBlock_IIIILjava_lang_String_I == null)
				cb_drawBlock_IIIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILI_J) n_DrawBlock_IIIILjava_lang_String_I);
			return cb_drawBlock_IIIILjava_lang_String_I;
		}

		/// <summary>
		/// Four ints come first, then the string reference as native_p4, then an int.
		/// </summary>
		static long n_DrawBlock_IIIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the fifth parameter needs conversion; for example, a null Java string at that
			// position reaches the override as null.
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.DrawBlock (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBlock' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[Register ("drawBlock", "(IIIILjava/lang/String;I)J", "GetDrawBlock_IIIILjava_lang_String_IHandler")]
		public virtual unsafe long DrawBlock (int p0, int p1, int p2, int p3, string? p4, int p5)
		{
			// Descriptor trace: four I, String, I, then J; six parameters with the string at index
			// 4.
			const string __id = "drawBlock.(IIIILjava/lang/String;I)J";
			// Local reference for the string at position 4; a null p4 becomes a zero handle and
			// Java sees null.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The string handle goes in slot 4, matching the descriptor, not in slot 0 as in
				// the barcode methods.
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the p4 string reference.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Delegate cache for DrawCircle, which takes only ints.
		/// </summary>
		static Delegate cb_drawCircle_IIII;
#pragma warning disable 0169
		static Delegate GetDrawCircle_IIIIHandler ()
		{
			if (cb_drawCircle_IIII == null)
				cb_drawCircle_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_J) n_DrawCircle_IIII);
			return cb_drawCircle_IIII;
		}

		/// <summary>
		/// Four ints pass straight through; there are no references to convert or release.
		/// </summary>
		static long n_DrawCircle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DrawCircle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawCircle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("drawCircle", "(IIII)J", "GetDrawCircle_IIIIHandler")]
		public virtual unsafe long DrawCircle (int p0, int p1, int p2, int p3)
		{
			// Descriptor trace: four I, then J.
			const string __id = "drawCircle.(IIII)J";
			// With only primitive arguments, nothing needs freeing, so this method has no
			// try/finally block.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Returns Java's long directly.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the four-parameter DrawImage overload. Three overloads share the Java
		/// name, so each cache field and handler name includes the parameter list.
		/// </summary>
		static Delegate cb_drawImage_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
		static Delegate GetDrawImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_drawImage_Landroid_graphics_Bitmap_III == null)
				cb_drawImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_J) n_DrawImage_Landroid_graphics_Bitmap_III);
			return cb_drawImage_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// The Bitmap arrives as a raw Java reference.
		/// </summary>
		static long n_DrawImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed Bitmap wrapper without taking ownership of Java's
			// reference; a null Java reference gives null despite the null-forgiving operator.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The four-argument overload is chosen by the argument count.
			long __ret = __this.DrawImage (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawImage' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("drawImage", "(Landroid/graphics/Bitmap;III)J", "GetDrawImage_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe long DrawImage (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3)
		{
			// Descriptor trace: a Bitmap object, three I, then J. The full signature is what
			// selects this overload among the three drawImage methods.
			const string __id = "drawImage.(Landroid/graphics/Bitmap;III)J";
			// A try is needed, even though nothing is released, so the finally block can keep p0
			// alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Passes the wrapper's existing handle, with no new reference created, or a zero
				// handle for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Bitmap wrapper reachable until the Java call has returned, so it
				// cannot be collected and release its handle while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the DrawImage overload that takes four ints and a boolean after the
		/// Bitmap.
		/// </summary>
		static Delegate cb_drawImage_Landroid_graphics_Bitmap_IIIIZ;
#pragma warning disable 0169
		static Delegate GetDrawImage_Landroid_graphics_Bitmap_IIIIZHandler ()
		{
			if (cb_drawImage_Landroid_graphics_Bitmap_IIIIZ == null)
				cb_drawImage_Landroid_graphics_Bitmap_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIZ_J) n_DrawImage_Landroid_graphics_Bitmap_IIIIZ);
			return cb_drawImage_Landroid_graphics_Bitmap_IIIIZ;
		}

		/// <summary>
		/// The Bitmap is wrapped as in the other overloads; p5 is a boolean.
		/// </summary>
		static long n_DrawImage_Landroid_graphics_Bitmap_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, bool p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution picks the six-parameter DrawImage because of the trailing bool.
			long __ret = __this.DrawImage (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawImage' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("drawImage", "(Landroid/graphics/Bitmap;IIIIZ)J", "GetDrawImage_Landroid_graphics_Bitmap_IIIIZHandler")]
		public virtual unsafe long DrawImage (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, bool p5)
		{
			// Descriptor trace: Bitmap, four I, Z, then J.
			const string __id = "drawImage.(Landroid/graphics/Bitmap;IIIIZ)J";
			try {
				// Six slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// Only the wrapper's handle is passed, so no local reference exists that would
				// need deleting afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// The wrapper is kept alive across the call, as in the first overload.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the seven-parameter DrawImage overload.
		/// </summary>
		static Delegate cb_drawImage_Landroid_graphics_Bitmap_IIIIII;
#pragma warning disable 0169
		static Delegate GetDrawImage_Landroid_graphics_Bitmap_IIIIIIHandler ()
		{
			if (cb_drawImage_Landroid_graphics_Bitmap_IIIIII == null)
				cb_drawImage_Landroid_graphics_Bitmap_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_J) n_DrawImage_Landroid_graphics_Bitmap_IIIIII);
			return cb_drawImage_Landroid_graphics_Bitmap_IIIIII;
		}

		/// <summary>
		/// A Bitmap reference followed by six ints.
		/// </summary>
		static long n_DrawImage_Landroid_graphics_Bitmap_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The C# compiler selects the seven-argument overload here.
			long __ret = __this.DrawImage (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawImage' and count(parameter)=7 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("drawImage", "(Landroid/graphics/Bitmap;IIIIII)J", "GetDrawImage_Landroid_graphics_Bitmap_IIIIIIHandler")]
		public virtual unsafe long DrawImage (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// Descriptor trace: Bitmap, six I, then J.
			const string __id = "drawImage.(Landroid/graphics/Bitmap;IIIIII)J";
			try {
				// Seven slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				// Zero handle for a null Bitmap, otherwise the wrapper's own handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds p0 until the call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the four-parameter DrawImageFile overload.
		/// </summary>
		static Delegate cb_drawImageFile_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetDrawImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_drawImageFile_Ljava_lang_String_III == null)
				cb_drawImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_J) n_DrawImageFile_Ljava_lang_String_III);
			return cb_drawImageFile_Ljava_lang_String_III;
		}

		/// <summary>
		/// The string arrives as a reference and is copied; this layer does not check whether it
		/// names an existing file.
		/// </summary>
		static long n_DrawImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the four-argument overload.
			long __ret = __this.DrawImageFile (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawImageFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("drawImageFile", "(Ljava/lang/String;III)J", "GetDrawImageFile_Ljava_lang_String_IIIHandler")]
		public virtual unsafe long DrawImageFile (string? p0, int p1, int p2, int p3)
		{
			// Descriptor trace: String, three I, then J. It has the same shape as
			// drawBarcodeMaxiCode but a different method name.
			const string __id = "drawImageFile.(Ljava/lang/String;III)J";
			// The local string is created before the try so the finally block can free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the p0 reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the DrawImageFile overload with a trailing boolean.
		/// </summary>
		static Delegate cb_drawImageFile_Ljava_lang_String_IIIIZ;
#pragma warning disable 0169
		static Delegate GetDrawImageFile_Ljava_lang_String_IIIIZHandler ()
		{
			if (cb_drawImageFile_Ljava_lang_String_IIIIZ == null)
				cb_drawImageFile_Ljava_lang_String_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIZ_J) n_DrawImageFile_Ljava_lang_String_IIIIZ);
			return cb_drawImageFile_Ljava_lang_String_IIIIZ;
		}

		/// <summary>
		/// The string plus four ints and a boolean come from Java.
		/// </summary>
		static long n_DrawImageFile_Ljava_lang_String_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, bool p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Six arguments select the bool overload.
			long __ret = __this.DrawImageFile (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawImageFile' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("drawImageFile", "(Ljava/lang/String;IIIIZ)J", "GetDrawImageFile_Ljava_lang_String_IIIIZHandler")]
		public virtual unsafe long DrawImageFile (string? p0, int p1, int p2, int p3, int p4, bool p5)
		{
			// Descriptor trace: String, four I, Z, then J. This mirrors the six-parameter
			// DrawImage, with a String in place of the Bitmap.
			const string __id = "drawImageFile.(Ljava/lang/String;IIIIZ)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the seven-parameter DrawImageFile overload.
		/// </summary>
		static Delegate cb_drawImageFile_Ljava_lang_String_IIIIII;
#pragma warning disable 0169
		static Delegate GetDrawImageFile_Ljava_lang_String_IIIIIIHandler ()
		{
			if (cb_drawImageFile_Ljava_lang_String_IIIIII == null)
				cb_drawImageFile_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_J) n_DrawImageFile_Ljava_lang_String_IIIIII);
			return cb_drawImageFile_Ljava_lang_String_IIIIII;
		}

		/// <summary>
		/// One string reference and six ints.
		/// </summary>
		static long n_DrawImageFile_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the seven-argument overload.
			long __ret = __this.DrawImageFile (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawImageFile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("drawImageFile", "(Ljava/lang/String;IIIIII)J", "GetDrawImageFile_Ljava_lang_String_IIIIIIHandler")]
		public virtual unsafe long DrawImageFile (string? p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// Descriptor trace: String, six I, then J.
			const string __id = "drawImageFile.(Ljava/lang/String;IIIIII)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Seven slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawPDFFile, which takes an Android Uri.
		/// </summary>
		static Delegate cb_drawPDFFile_Landroid_net_Uri_IIIIIII;
#pragma warning disable 0169
		static Delegate GetDrawPDFFile_Landroid_net_Uri_IIIIIIIHandler ()
		{
			if (cb_drawPDFFile_Landroid_net_Uri_IIIIIII == null)
				cb_drawPDFFile_Landroid_net_Uri_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIII_J) n_DrawPDFFile_Landroid_net_Uri_IIIIIII);
			return cb_drawPDFFile_Landroid_net_Uri_IIIIIII;
		}

		/// <summary>
		/// The Uri arrives as a Java object reference together with seven ints.
		/// </summary>
		static long n_DrawPDFFile_Landroid_net_Uri_IIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed Uri wrapper without taking ownership of the
			// reference; a null reference gives null.
			global::Android.Net.Uri? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual DrawPDFFile.
			long __ret = __this.DrawPDFFile (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawPDFFile' and count(parameter)=8 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("drawPDFFile", "(Landroid/net/Uri;IIIIIII)J", "GetDrawPDFFile_Landroid_net_Uri_IIIIIIIHandler")]
		public virtual unsafe long DrawPDFFile (global::Android.Net.Uri? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			// Descriptor trace: android.net.Uri, seven I, then J. It has the same shape as
			// printPDFFile and differs only in name.
			const string __id = "drawPDFFile.(Landroid/net/Uri;IIIIIII)J";
			try {
				// Eight slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				// Passes the Uri wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Uri wrapper alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawTextDeviceFont.
		/// </summary>
		static Delegate cb_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI;
#pragma warning disable 0169
		static Delegate GetDrawTextDeviceFont_Ljava_lang_String_IICIIIIZZZIHandler ()
		{
			if (cb_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI == null)
				cb_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIICIIIIZZZI_J) n_DrawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI);
			return cb_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI;
		}

		/// <summary>
		/// Twelve values: a string, two ints, a char at p3, four ints, three booleans and a final
		/// int.
		/// </summary>
		static long n_DrawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, char p3, int p4, int p5, int p6, int p7, bool p8, bool p9, bool p10, int p11)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the first parameter is a reference; all the others are primitives.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// All twelve values reach the managed method in Java's order.
			long __ret = __this.DrawTextDeviceFont (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawTextDeviceFont' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='char'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='int']]"
		[Register ("drawTextDeviceFont", "(Ljava/lang/String;IICIIIIZZZI)J", "GetDrawTextDeviceFont_Ljava_lang_String_IICIIIIZZZIHandler")]
		public virtual unsafe long DrawTextDeviceFont (string? p0, int p1, int p2, char p3, int p4, int p5, int p6, int p7, bool p8, bool p9, bool p10, int p11)
		{
			// Descriptor trace: String, I, I, C, four I, three Z, I, then J; twelve parameters.
			const string __id = "drawTextDeviceFont.(Ljava/lang/String;IICIIIIZZZI)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Twelve slots; slot 3 carries the char, and slots 8 to 10 carry the booleans.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The char goes in as a 16-bit UTF-16 unit, matching the C at this position.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (p11);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for DrawTextVectorFont, which has one more boolean than
		/// DrawTextDeviceFont.
		/// </summary>
		static Delegate cb_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI;
#pragma warning disable 0169
		static Delegate GetDrawTextVectorFont_Ljava_lang_String_IICIIIIZZZZIHandler ()
		{
			if (cb_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI == null)
				cb_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIICIIIIZZZZI_J) n_DrawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI);
			return cb_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI;
		}

		/// <summary>
		/// Thirteen values, with four booleans from p8 to p11 before the final int.
		/// </summary>
		static long n_DrawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, char p3, int p4, int p5, int p6, int p7, bool p8, bool p9, bool p10, bool p11, int p12)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards all thirteen to the managed override.
			long __ret = __this.DrawTextVectorFont (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawTextVectorFont' and count(parameter)=13 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='char'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int']]"
		[Register ("drawTextVectorFont", "(Ljava/lang/String;IICIIIIZZZZI)J", "GetDrawTextVectorFont_Ljava_lang_String_IICIIIIZZZZIHandler")]
		public virtual unsafe long DrawTextVectorFont (string? p0, int p1, int p2, char p3, int p4, int p5, int p6, int p7, bool p8, bool p9, bool p10, bool p11, int p12)
		{
			// Descriptor trace: String, I, I, C, four I, four Z, I, then J; thirteen parameters,
			// the most in this class.
			const string __id = "drawTextVectorFont.(Ljava/lang/String;IICIIIIZZZZI)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Thirteen slots. A mismatch between the slot count and the descriptor would leave
				// Java reading values that were never set.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (p11);
				// The final int goes in slot 12, after the four booleans in slots 8 to 11.
				__args [12] = new JniArgumentValue (p12);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for GetPrinterInformation, one of the two methods that return a string.
		/// </summary>
		static Delegate cb_getPrinterInformation_I;
#pragma warning disable 0169
		static Delegate GetGetPrinterInformation_IHandler ()
		{
			if (cb_getPrinterInformation_I == null)
				cb_getPrinterInformation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPrinterInformation_I);
			return cb_getPrinterInformation_I;
		}

		/// <summary>
		/// An int in and a string out: the managed result must become a Java reference before it
		/// can be returned.
		/// </summary>
		static IntPtr n_GetPrinterInformation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local Java string carries the result back to Java; a null result becomes a
			// null reference.
			return JNIEnv.NewString (__this.GetPrinterInformation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getPrinterInformation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPrinterInformation", "(I)Ljava/lang/String;", "GetGetPrinterInformation_IHandler")]
		public virtual unsafe string? GetPrinterInformation (int p0)
		{
			// Descriptor trace: one I, returning java.lang.String.
			const string __id = "getPrinterInformation.(I)Ljava/lang/String;";
			// One slot for the int argument.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java method and copies the returned string, freeing its local reference; a
			// null Java result gives null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for GetStatisticsData, which has the same shape as GetPrinterInformation.
		/// </summary>
		static Delegate cb_getStatisticsData_I;
#pragma warning disable 0169
		static Delegate GetGetStatisticsData_IHandler ()
		{
			if (cb_getStatisticsData_I == null)
				cb_getStatisticsData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStatisticsData_I);
			return cb_getStatisticsData_I;
		}

		/// <summary>
		/// Int in, string out; the shared delegate type in the cast reflects that shape.
		/// </summary>
		static IntPtr n_GetStatisticsData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string result into a local Java string for the return.
			return JNIEnv.NewString (__this.GetStatisticsData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getStatisticsData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatisticsData", "(I)Ljava/lang/String;", "GetGetStatisticsData_IHandler")]
		public virtual unsafe string? GetStatisticsData (int p0)
		{
			// Descriptor trace: I, returning String. It differs from getPrinterInformation only in
			// name.
			const string __id = "getStatisticsData.(I)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned string is copied and its reference released through TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for LockRFID.
		/// </summary>
		static Delegate cb_lockRFID;
#pragma warning disable 0169
		static Delegate GetLockRFIDHandler ()
		{
			if (cb_lockRFID == null)
				cb_lockRFID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LockRFID);
			return cb_lockRFID;
		}

		/// <summary>
		/// No arguments besides the object; Java receives the managed override's long.
		/// </summary>
		static long n_LockRFID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockRFID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='lockRFID' and count(parameter)=0]"
		[Register ("lockRFID", "()J", "GetLockRFIDHandler")]
		public virtual unsafe long LockRFID ()
		{
			// "()J": no parameters and a long result.
			const string __id = "lockRFID.()J";
			// A null argument pointer is passed because there is nothing to pack.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for PrintBuffer.
		/// </summary>
		static Delegate cb_printBuffer_I;
#pragma warning disable 0169
		static Delegate GetPrintBuffer_IHandler ()
		{
			if (cb_printBuffer_I == null)
				cb_printBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_PrintBuffer_I);
			return cb_printBuffer_I;
		}

		/// <summary>
		/// Forwards the single int to the virtual method.
		/// </summary>
		static long n_PrintBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintBuffer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='printBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printBuffer", "(I)J", "GetPrintBuffer_IHandler")]
		public virtual unsafe long PrintBuffer (int p0)
		{
			// Descriptor trace: one I, then J.
			const string __id = "printBuffer.(I)J";
			// A single slot for the int.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for PrintPDFFile.
		/// </summary>
		static Delegate cb_printPDFFile_Landroid_net_Uri_IIIIIII;
#pragma warning disable 0169
		static Delegate GetPrintPDFFile_Landroid_net_Uri_IIIIIIIHandler ()
		{
			if (cb_printPDFFile_Landroid_net_Uri_IIIIIII == null)
				cb_printPDFFile_Landroid_net_Uri_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIII_J) n_PrintPDFFile_Landroid_net_Uri_IIIIIII);
			return cb_printPDFFile_Landroid_net_Uri_IIIIIII;
		}

		/// <summary>
		/// A Uri reference plus seven ints, the same shape as DrawPDFFile.
		/// </summary>
		static long n_PrintPDFFile_Landroid_net_Uri_IIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Uri is wrapped without taking over the reference; a null Java reference gives
			// null.
			global::Android.Net.Uri? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.PrintPDFFile (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='printPDFFile' and count(parameter)=8 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("printPDFFile", "(Landroid/net/Uri;IIIIIII)J", "GetPrintPDFFile_Landroid_net_Uri_IIIIIIIHandler")]
		public virtual unsafe long PrintPDFFile (global::Android.Net.Uri? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			// Descriptor trace: Uri, seven I, then J. The name printPDFFile is what separates it
			// from drawPDFFile.
			const string __id = "printPDFFile.(Landroid/net/Uri;IIIIIII)J";
			try {
				// Eight slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				// The wrapper's handle is passed, or zero for a null Uri.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Uri wrapper reachable until the call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for PrintRawData, the only method here that takes an array.
		/// </summary>
		static Delegate cb_printRawData_arrayB;
#pragma warning disable 0169
		static Delegate GetPrintRawData_arrayBHandler ()
		{
			if (cb_printRawData_arrayB == null)
				cb_printRawData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_PrintRawData_arrayB);
			return cb_printRawData_arrayB;
		}

		/// <summary>
		/// Java passes a byte[] reference; the managed side works on a copy of it.
		/// </summary>
		static long n_PrintRawData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[] without taking over the reference; a
			// null Java array gives null.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may change the bytes of the copy.
			long __ret = __this.PrintRawData (p0);
			// Changes made by the override are written back into the Java array so the Java caller
			// sees them. For example, if the override sets p0[0] = 5, Java's element 0 becomes 5.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='printRawData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("printRawData", "([B)J", "GetPrintRawData_arrayBHandler")]
		public virtual unsafe long PrintRawData (byte[]? p0)
		{
			// Descriptor trace: "[B" is a byte array, then a long result.
			const string __id = "printRawData.([B)J";
			// Creates a new Java byte[] holding a copy of p0; a null p0 gives a zero handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One slot holding the array handle.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release run only when an array was created; a null p0 had no Java
				// array to read or free.
				if (p0 != null) {
					// Copies the Java array's contents back into p0 after the call, so any change
					// Java made to the bytes becomes visible to the managed caller. A 3-byte
					// array, for instance, has its 3 bytes overwritten with Java's values.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local array reference only after its contents have been copied
					// back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for PrinterInitialize.
		/// </summary>
		static Delegate cb_printerInitialize;
#pragma warning disable 0169
		static Delegate GetPrinterInitializeHandler ()
		{
			if (cb_printerInitialize == null)
				cb_printerInitialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_PrinterInitialize);
			return cb_printerInitialize;
		}

		/// <summary>
		/// Forwards Java's call to the virtual PrinterInitialize on the peer.
		/// </summary>
		static long n_PrinterInitialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterInitialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='printerInitialize' and count(parameter)=0]"
		[Register ("printerInitialize", "()J", "GetPrinterInitializeHandler")]
		public virtual unsafe long PrinterInitialize ()
		{
			// "()J": no parameters and a long result.
			const string __id = "printerInitialize.()J";
			// No arguments, so a null pointer is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetAutoCutter.
		/// </summary>
		static Delegate cb_setAutoCutter_ZI;
#pragma warning disable 0169
		static Delegate GetSetAutoCutter_ZIHandler ()
		{
			if (cb_setAutoCutter_ZI == null)
				cb_setAutoCutter_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_J) n_SetAutoCutter_ZI);
			return cb_setAutoCutter_ZI;
		}

		/// <summary>
		/// A boolean and an int arrive from Java as primitives and are passed on as they are.
		/// </summary>
		static long n_SetAutoCutter_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAutoCutter (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setAutoCutter' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setAutoCutter", "(ZI)J", "GetSetAutoCutter_ZIHandler")]
		public virtual unsafe long SetAutoCutter (bool p0, int p1)
		{
			// Descriptor trace: Z, I, then J.
			const string __id = "setAutoCutter.(ZI)J";
			// Two slots: the bool first, then the int.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetBackFeedOption, which has the same shape as SetAutoCutter.
		/// </summary>
		static Delegate cb_setBackFeedOption_ZI;
#pragma warning disable 0169
		static Delegate GetSetBackFeedOption_ZIHandler ()
		{
			if (cb_setBackFeedOption_ZI == null)
				cb_setBackFeedOption_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_J) n_SetBackFeedOption_ZI);
			return cb_setBackFeedOption_ZI;
		}

		/// <summary>
		/// A boolean and an int are forwarded to the managed override.
		/// </summary>
		static long n_SetBackFeedOption_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBackFeedOption (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setBackFeedOption' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setBackFeedOption", "(ZI)J", "GetSetBackFeedOption_ZIHandler")]
		public virtual unsafe long SetBackFeedOption (bool p0, int p1)
		{
			// Descriptor trace: Z, I, then J. It has the same shape as setAutoCutter, so only the
			// method name selects this one.
			const string __id = "setBackFeedOption.(ZI)J";
			// Two slots, in the order bool then int.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetBufferMode.
		/// </summary>
		static Delegate cb_setBufferMode_Z;
#pragma warning disable 0169
		static Delegate GetSetBufferMode_ZHandler ()
		{
			if (cb_setBufferMode_Z == null)
				cb_setBufferMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_J) n_SetBufferMode_Z);
			return cb_setBufferMode_Z;
		}

		/// <summary>
		/// Forwards the single boolean.
		/// </summary>
		static long n_SetBufferMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBufferMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setBufferMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBufferMode", "(Z)J", "GetSetBufferMode_ZHandler")]
		public virtual unsafe long SetBufferMode (bool p0)
		{
			// Descriptor trace: Z, then J.
			const string __id = "setBufferMode.(Z)J";
			// One slot holding the bool.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetCharacterset.
		/// </summary>
		static Delegate cb_setCharacterset_II;
#pragma warning disable 0169
		static Delegate GetSetCharacterset_IIHandler ()
		{
			if (cb_setCharacterset_II == null)
				cb_setCharacterset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_J) n_SetCharacterset_II);
			return cb_setCharacterset_II;
		}

		/// <summary>
		/// Two ints passed straight to the managed method.
		/// </summary>
		static long n_SetCharacterset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCharacterset (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setCharacterset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setCharacterset", "(II)J", "GetSetCharacterset_IIHandler")]
		public virtual unsafe long SetCharacterset (int p0, int p1)
		{
			// Descriptor trace: I, I, then J.
			const string __id = "setCharacterset.(II)J";
			// Two slots in parameter order. Swapping p0 and p1 here would not be caught, because
			// both are ints.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetCuttingPosition.
		/// </summary>
		static Delegate cb_setCuttingPosition_I;
#pragma warning disable 0169
		static Delegate GetSetCuttingPosition_IHandler ()
		{
			if (cb_setCuttingPosition_I == null)
				cb_setCuttingPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetCuttingPosition_I);
			return cb_setCuttingPosition_I;
		}

		/// <summary>
		/// Forwards one int.
		/// </summary>
		static long n_SetCuttingPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCuttingPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setCuttingPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCuttingPosition", "(I)J", "GetSetCuttingPosition_IHandler")]
		public virtual unsafe long SetCuttingPosition (int p0)
		{
			// Descriptor trace: I, then J.
			const string __id = "setCuttingPosition.(I)J";
			// Single int slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetDensity.
		/// </summary>
		static Delegate cb_setDensity_I;
#pragma warning disable 0169
		static Delegate GetSetDensity_IHandler ()
		{
			if (cb_setDensity_I == null)
				cb_setDensity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetDensity_I);
			return cb_setDensity_I;
		}

		/// <summary>
		/// Passes the int straight to the managed method; no range is enforced at this layer.
		/// </summary>
		static long n_SetDensity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDensity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setDensity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDensity", "(I)J", "GetSetDensity_IHandler")]
		public virtual unsafe long SetDensity (int p0)
		{
			// Descriptor trace: I, then J.
			const string __id = "setDensity.(I)J";
			// One slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetEPCDataStructure, whose string is the second parameter.
		/// </summary>
		static Delegate cb_setEPCDataStructure_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEPCDataStructure_ILjava_lang_String_Handler ()
		{
			if (cb_setEPCDataStructure_ILjava_lang_String_ == null)
				cb_setEPCDataStructure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_J) n_SetEPCDataStructure_ILjava_lang_String_);
			return cb_setEPCDataStructure_ILjava_lang_String_;
		}

		/// <summary>
		/// An int followed by a string reference, native_p1.
		/// </summary>
		static long n_SetEPCDataStructure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the string without taking ownership; a null Java string gives null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.SetEPCDataStructure (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setEPCDataStructure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setEPCDataStructure", "(ILjava/lang/String;)J", "GetSetEPCDataStructure_ILjava_lang_String_Handler")]
		public virtual unsafe long SetEPCDataStructure (int p0, string? p1)
		{
			// Descriptor trace: I, String, then J; the string is at index 1.
			const string __id = "setEPCDataStructure.(ILjava/lang/String;)J";
			// Local string for p1, created before the try so the finally block frees it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The string handle goes in slot 1, after the int.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the p1 reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for SetLength, whose string is the third parameter.
		/// </summary>
		static Delegate cb_setLength_IILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetLength_IILjava_lang_String_IHandler ()
		{
			if (cb_setLength_IILjava_lang_String_I == null)
				cb_setLength_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_J) n_SetLength_IILjava_lang_String_I);
			return cb_setLength_IILjava_lang_String_I;
		}

		/// <summary>
		/// Two ints, a string reference at position 2, and an int.
		/// </summary>
		static long n_SetLength_IILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only native_p2 needs converting.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.SetLength (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setLength' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("setLength", "(IILjava/lang/String;I)J", "GetSetLength_IILjava_lang_String_IHandler")]
		public virtual unsafe long SetLength (int p0, int p1, string? p2, int p3)
		{
			// Descriptor trace: I, I, String, I, then J; four parameters with the string at index
			// 2.
			const string __id = "setLength.(IILjava/lang/String;I)J";
			// Local string for p2; a null p2 is passed as a null Java reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot 2 receives the string handle, matching its place in the descriptor.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the p2 reference.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for SetMargin.
		/// </summary>
		static Delegate cb_setMargin_II;
#pragma warning disable 0169
		static Delegate GetSetMargin_IIHandler ()
		{
			if (cb_setMargin_II == null)
				cb_setMargin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_J) n_SetMargin_II);
			return cb_setMargin_II;
		}

		/// <summary>
		/// Two ints are forwarded in order.
		/// </summary>
		static long n_SetMargin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMargin (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setMargin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMargin", "(II)J", "GetSetMargin_IIHandler")]
		public virtual unsafe long SetMargin (int p0, int p1)
		{
			// Descriptor trace: I, I, then J, the same shape as setCharacterset.
			const string __id = "setMargin.(II)J";
			// Two slots.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetOffset.
		/// </summary>
		static Delegate cb_setOffset_I;
#pragma warning disable 0169
		static Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_I == null)
				cb_setOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetOffset_I);
			return cb_setOffset_I;
		}

		/// <summary>
		/// Forwards the int; a negative value passes through unchanged.
		/// </summary>
		static long n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetOffset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOffset", "(I)J", "GetSetOffset_IHandler")]
		public virtual unsafe long SetOffset (int p0)
		{
			// Descriptor trace: I, then J.
			const string __id = "setOffset.(I)J";
			// One slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetOrientation, which takes a char.
		/// </summary>
		static Delegate cb_setOrientation_C;
#pragma warning disable 0169
		static Delegate GetSetOrientation_CHandler ()
		{
			if (cb_setOrientation_C == null)
				cb_setOrientation_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_J) n_SetOrientation_C);
			return cb_setOrientation_C;
		}

		/// <summary>
		/// The char arrives as a 16-bit value and is passed on unchanged.
		/// </summary>
		static long n_SetOrientation_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetOrientation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setOrientation", "(C)J", "GetSetOrientation_CHandler")]
		public virtual unsafe long SetOrientation (char p0)
		{
			// Descriptor trace: C, then J.
			const string __id = "setOrientation.(C)J";
			// One slot, holding a char rather than an int, as the C in the descriptor requires.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetPrintingType, which has the same shape as SetOrientation.
		/// </summary>
		static Delegate cb_setPrintingType_C;
#pragma warning disable 0169
		static Delegate GetSetPrintingType_CHandler ()
		{
			if (cb_setPrintingType_C == null)
				cb_setPrintingType_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_J) n_SetPrintingType_C);
			return cb_setPrintingType_C;
		}

		/// <summary>
		/// Forwards the char to the virtual method.
		/// </summary>
		static long n_SetPrintingType_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPrintingType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setPrintingType' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setPrintingType", "(C)J", "GetSetPrintingType_CHandler")]
		public virtual unsafe long SetPrintingType (char p0)
		{
			// Descriptor trace: C, then J; the name alone separates it from setOrientation.
			const string __id = "setPrintingType.(C)J";
			// One char slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetRFIDPassword, which takes four strings.
		/// </summary>
		static Delegate cb_setRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_J) n_SetRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four arguments are string references, each converted separately.
		/// </summary>
		static long n_SetRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the four conversions leaves Java's reference in place; a null at any
			// position gives null for that argument only.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The four strings are forwarded in their original order.
			long __ret = __this.SetRFIDPassword (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setRFIDPassword' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setRFIDPassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J", "GetSetRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long SetRFIDPassword (string? p0, string? p1, string? p2, string? p3)
		{
			// Descriptor trace: four Strings, then J.
			const string __id = "setRFIDPassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J";
			// Four local strings are created, one per argument, before the try block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots, each holding a string handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Each of the four references is released separately, even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for SetRFIDPosition.
		/// </summary>
		static Delegate cb_setRFIDPosition_I;
#pragma warning disable 0169
		static Delegate GetSetRFIDPosition_IHandler ()
		{
			if (cb_setRFIDPosition_I == null)
				cb_setRFIDPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetRFIDPosition_I);
			return cb_setRFIDPosition_I;
		}

		/// <summary>
		/// Forwards the single int.
		/// </summary>
		static long n_SetRFIDPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRFIDPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setRFIDPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRFIDPosition", "(I)J", "GetSetRFIDPosition_IHandler")]
		public virtual unsafe long SetRFIDPosition (int p0)
		{
			// Descriptor trace: I, then J.
			const string __id = "setRFIDPosition.(I)J";
			// One slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetRewinder.
		/// </summary>
		static Delegate cb_setRewinder_Z;
#pragma warning disable 0169
		static Delegate GetSetRewinder_ZHandler ()
		{
			if (cb_setRewinder_Z == null)
				cb_setRewinder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_J) n_SetRewinder_Z);
			return cb_setRewinder_Z;
		}

		/// <summary>
		/// Forwards the boolean.
		/// </summary>
		static long n_SetRewinder_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRewinder (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setRewinder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRewinder", "(Z)J", "GetSetRewinder_ZHandler")]
		public virtual unsafe long SetRewinder (bool p0)
		{
			// Descriptor trace: Z, then J.
			const string __id = "setRewinder.(Z)J";
			// One bool slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetSpeed.
		/// </summary>
		static Delegate cb_setSpeed_I;
#pragma warning disable 0169
		static Delegate GetSetSpeed_IHandler ()
		{
			if (cb_setSpeed_I == null)
				cb_setSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetSpeed_I);
			return cb_setSpeed_I;
		}

		/// <summary>
		/// Forwards one int; this layer does not compare it against SupportedSpeeds.
		/// </summary>
		static long n_SetSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSpeed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSpeed", "(I)J", "GetSetSpeed_IHandler")]
		public virtual unsafe long SetSpeed (int p0)
		{
			// Descriptor trace: I, then J.
			const string __id = "setSpeed.(I)J";
			// One slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetTextEncoding.
		/// </summary>
		static Delegate cb_setTextEncoding_I;
#pragma warning disable 0169
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		/// <summary>
		/// Forwards the int unchanged.
		/// </summary>
		static long n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTextEncoding (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextEncoding", "(I)J", "GetSetTextEncoding_IHandler")]
		public virtual unsafe long SetTextEncoding (int p0)
		{
			// Descriptor trace: I, then J.
			const string __id = "setTextEncoding.(I)J";
			// One slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetWidth.
		/// </summary>
		static Delegate cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// Forwards the int; this layer does not check it against MaxWidth.
		/// </summary>
		static long n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWidth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWidth", "(I)J", "GetSetWidth_IHandler")]
		public virtual unsafe long SetWidth (int p0)
		{
			// Descriptor trace: I, then J.
			const string __id = "setWidth.(I)J";
			// One slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for SetupRFID, which takes only ints.
		/// </summary>
		static Delegate cb_setupRFID_IIII;
#pragma warning disable 0169
		static Delegate GetSetupRFID_IIIIHandler ()
		{
			if (cb_setupRFID_IIII == null)
				cb_setupRFID_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_J) n_SetupRFID_IIII);
			return cb_setupRFID_IIII;
		}

		/// <summary>
		/// Four ints passed straight through, with no references to convert.
		/// </summary>
		static long n_SetupRFID_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetupRFID (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setupRFID' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setupRFID", "(IIII)J", "GetSetupRFID_IIIIHandler")]
		public virtual unsafe long SetupRFID (int p0, int p1, int p2, int p3)
		{
			// Descriptor trace: four I, then J, the same shape as drawCircle.
			const string __id = "setupRFID.(IIII)J";
			// Four slots. Because only primitives are involved, no try/finally block is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for WriteRFID, whose string comes last.
		/// </summary>
		static Delegate cb_writeRFID_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteRFID_IIILjava_lang_String_Handler ()
		{
			if (cb_writeRFID_IIILjava_lang_String_ == null)
				cb_writeRFID_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_J) n_WriteRFID_IIILjava_lang_String_);
			return cb_writeRFID_IIILjava_lang_String_;
		}

		/// <summary>
		/// Three ints, then a string reference as native_p3.
		/// </summary>
		static long n_WriteRFID_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the last parameter without taking ownership; a null Java string gives null.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.WriteRFID (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='writeRFID' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("writeRFID", "(IIILjava/lang/String;)J", "GetWriteRFID_IIILjava_lang_String_Handler")]
		public virtual unsafe long WriteRFID (int p0, int p1, int p2, string? p3)
		{
			// Descriptor trace: three I, String, then J; the string is at index 3.
			const string __id = "writeRFID.(IIILjava/lang/String;)J";
			// Local string for p3, freed in the finally block.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The string handle goes in the last slot, after the three ints.
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the p3 reference whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
