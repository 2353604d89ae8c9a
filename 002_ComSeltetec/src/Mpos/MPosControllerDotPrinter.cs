/*
 * Exposes a Java point-of-sale dot printer controller to C# through JNI, in both directions.
 * Managed callers use the public properties and methods. These pack their arguments into JNI
 * values and invoke the Java method of the same name by its "name.signature" string through the
 * shared peer-member table, returning the Java result as a long or a string. When Java calls one
 * of these methods on an object whose managed type overrides it, the registered handler supplies a
 * cached delegate to a static n_ method, which finds the managed peer and calls the virtual C#
 * member. Each Java string created for an argument is deleted in a finally block.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Seltetec.Mpos.Print;
using Java.Interop;

namespace Com.Seltetec.Mpos
{
	[Register("com/seltetec/mpos/MPosControllerDotPrinter", DoNotGenerateAcw=true)]
	public class MPosControllerDotPrinter : MPosControllerDevices
	{
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name; every method call, the class
		/// handle and the constructor below go through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerDotPrinter", typeof (MPosControllerDotPrinter));

		/// <summary>
		/// Delegates for the Java-to-managed callbacks, one per overridable member; each is created
		/// on first request by its Get...Handler method and reused for every later request.
		/// </summary>
		static Delegate cb_getCodePage;
		static Delegate cb_getFirmwareVersion;
		static Delegate cb_getManufacturer;
		static Delegate cb_getModelName;
		static Delegate cb_asbEnable_Z;
		static Delegate cb_checkPrinterStatus;
		static Delegate cb_cutPaper_I;
		static Delegate cb_openDrawer_I;
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ;
		static Delegate cb_printBitmap_Ljava_lang_String_IIIZZ;
		static Delegate cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_;
		static Delegate cb_setCharacterset_I;
		static Delegate cb_setInternationalCharacterset_I;
		static Delegate cb_setTextEncoding_I;

		/// <summary>
		/// Raw JNI handle of the bound Java class, for other code in the assembly that needs the
		/// class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's own member table, so base-class machinery resolves calls against
		/// this Java class and not the parent's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// maps to, for use by the base peer machinery.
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
		/// Wraps an existing Java object without running any Java constructor; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected MPosControllerDotPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor and attaches it to this
		/// wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MPosControllerDotPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the Java object exists and the runtime is only building
			// its managed peer; in that case no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so a managed subclass gets an instance of its own Java class.
			// StartCreateInstance yields the object's local reference, SetHandle takes that
			// reference over, and only then does FinishCreateInstance complete construction with
			// this wrapper attached, so the three steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		#region Getters and Setters
		
		/// <summary>
		/// Named as the connector in CodePage's Register attribute; consulted when Java needs to
		/// reach a managed override of getCodePage.
		/// </summary>
		static Delegate GetGetCodePageHandler ()
		{
			if (cb_getCodePage == null)
				cb_getCodePage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCodePage));
			return cb_getCodePage;
		}

		/// <summary>
		/// Java-side entry for getCodePage. DoNotTransfer borrows the caller's reference for the
		/// lookup, the virtual CodePage runs so any override wins, and NewString turns the result
		/// into a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetCodePage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CodePage);
		}

		public virtual unsafe string CodePage
		{
			[Register ("getCodePage", "()Ljava/lang/String;", "GetGetCodePageHandler")]
			get
			{
				// Calls getCodePage virtually on the Java object; TransferLocalRef has GetString
				// release the returned local reference after copying it into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCodePage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFirmwareVersion));
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}

		public virtual unsafe string FirmwareVersion
		{
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get
			{
				// Same lookup as CodePage, against getFirmwareVersion; the returned reference is
				// released once converted.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFirmwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetManufacturer));
			return cb_getManufacturer;
		}

		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Manufacturer);
		}

		public virtual unsafe string Manufacturer
		{
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get
			{
				// Same pattern again for getManufacturer; ModelName below follows it too.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getManufacturer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModelName));
			return cb_getModelName;
		}

		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelName);
		}

		public virtual unsafe string ModelName
		{
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get
			{
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModelName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion
		
		#region Methods
		
		static Delegate GetAsbEnable_ZHandler ()
		{
			// _JniMarshal_PPZ_J matches the (Z)J signature: environment, this, one boolean, long
			// result.
			if (cb_asbEnable_Z == null)
				cb_asbEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_J (n_AsbEnable_Z));
			return cb_asbEnable_Z;
		}

		/// <summary>
		/// Java-side entry for asbEnable: finds the managed peer without taking ownership and calls
		/// the virtual AsbEnable, so a C# override receives the call.
		/// </summary>
		static long n_AsbEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsbEnable (p0);
		}

		[Register ("asbEnable", "(Z)J", "GetAsbEnable_ZHandler")]
		public virtual unsafe long AsbEnable (bool p0)
		{
			// A single stack slot holds the boolean; nothing is allocated that would need freeing
			// afterwards.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java long is returned unchanged; this wrapper adds no checking or meaning of its
			// own.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("asbEnable.(Z)J", this, __args);
			return __rm;
		}
		
		static Delegate GetCheckPrinterStatusHandler ()
		{
			if (cb_checkPrinterStatus == null)
				cb_checkPrinterStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CheckPrinterStatus));
			return cb_checkPrinterStatus;
		}

		static long n_CheckPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckPrinterStatus ();
		}

		[Register ("checkPrinterStatus", "()J", "GetCheckPrinterStatusHandler")]
		public virtual unsafe long CheckPrinterStatus ()
		{
			// No arguments, so null stands in for the argument array in the call below.
			const string __id = "checkPrinterStatus.()J";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
		
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_J (n_CutPaper_I));
			return cb_cutPaper_I;
		}

		static long n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CutPaper (p0);
		}

		[Register ("cutPaper", "(I)J", "GetCutPaper_IHandler")]
		public virtual unsafe long CutPaper (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int goes through unchanged; any range check happens only on the Java side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("cutPaper.(I)J", this, __args);
			return __rm;
		}
		
		static Delegate GetOpenDrawer_IHandler ()
		{
			if (cb_openDrawer_I == null)
				cb_openDrawer_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_J (n_OpenDrawer_I));
			return cb_openDrawer_I;
		}

		static long n_OpenDrawer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenDrawer (p0);
		}

		/// <summary>
		/// Same single-int shape as CutPaper: one stack slot in, the Java long back unchanged.
		/// </summary>
		[Register ("openDrawer", "(I)J", "GetOpenDrawer_IHandler")]
		public virtual unsafe long OpenDrawer (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("openDrawer.(I)J", this, __args);
			return __rm;
		}
		
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIZZHandler ()
		{
			// Both printBitmap overloads share the _JniMarshal_PPLIIIZZ_J delegate type because
			// any object argument crosses JNI as an IntPtr; they are told apart by the signature
			// in each Register attribute.
			if (cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ == null)
				cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIZZ_J (n_PrintBitmap_Landroid_graphics_Bitmap_IIIZZ));
			return cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ;
		}

		static long n_PrintBitmap_Landroid_graphics_Bitmap_IIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, bool p4, bool p5)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or wraps the Bitmap peer for the incoming reference without taking ownership
			// of it.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.PrintBitmap (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		[Register ("printBitmap", "(Landroid/graphics/Bitmap;IIIZZ)J", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIZZHandler")]
		public virtual unsafe long PrintBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, bool p4, bool p5)
		{
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;IIIZZ)J";
			try {
				var __args = stackalloc JniArgumentValue [6];
				// A null Bitmap reaches Java as a null reference (IntPtr.Zero); otherwise the
				// Bitmap's existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed Bitmap reachable until the Java call has returned, so
				// collection cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		static Delegate GetPrintBitmap_Ljava_lang_String_IIIZZHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_IIIZZ == null)
				cb_printBitmap_Ljava_lang_String_IIIZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIZZ_J (n_PrintBitmap_Ljava_lang_String_IIIZZ));
			return cb_printBitmap_Ljava_lang_String_IIIZZ;
		}

		static long n_PrintBitmap_Ljava_lang_String_IIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, bool p4, bool p5)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference for the caller to manage.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.PrintBitmap (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		[Register ("printBitmap", "(Ljava/lang/String;IIIZZ)J", "GetPrintBitmap_Ljava_lang_String_IIIZZHandler")]
		public virtual unsafe long PrintBitmap (string p0, int p1, int p2, int p3, bool p4, bool p5)
		{
			const string __id = "printBitmap.(Ljava/lang/String;IIIZZ)J";
			// NewString creates a Java local reference for the path text; the finally block
			// deletes it whether or not the call throws, so repeated calls do not fill the JNI
			// local reference table.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		static Delegate GetPrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_Handler ()
		{
			// _JniMarshal_PPLL_J fits printText's two object arguments, both passed as IntPtr.
			if (cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ == null)
				cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_J (n_PrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_));
			return cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_;
		}

		static long n_PrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The FontAttribute peer is looked up the same way as this, without taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.PrintText (p0, p1);
			return __ret;
		}

		[Register ("printText", "(Ljava/lang/String;Lcom/seltetec/mpos/print/FontAttribute;)J", "GetPrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_Handler")]
		public virtual unsafe long PrintText (string p0, global::Com.Seltetec.Mpos.Print.FontAttribute p1)
		{
			const string __id = "printText.(Ljava/lang/String;Lcom/seltetec/mpos/print/FontAttribute;)J";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null FontAttribute becomes a Java null; otherwise its existing handle is
				// passed and no new reference is created.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the string reference is owned here and deleted; p1 is just kept alive past
				// the call, as the Bitmap was above.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		static Delegate GetSetCharacterset_IHandler ()
		{
			if (cb_setCharacterset_I == null)
				cb_setCharacterset_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_J (n_SetCharacterset_I));
			return cb_setCharacterset_I;
		}

		static long n_SetCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCharacterset (p0);
		}

		[Register ("setCharacterset", "(I)J", "GetSetCharacterset_IHandler")]
		public virtual unsafe long SetCharacterset (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// SetCharacterset, SetInternationalCharacterset and SetTextEncoding each pass their
			// int unchanged; no value range is checked in C#.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("setCharacterset.(I)J", this, __args);
			return __rm;
		}
		
		static Delegate GetSetInternationalCharacterset_IHandler ()
		{
			if (cb_setInternationalCharacterset_I == null)
				cb_setInternationalCharacterset_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_J (n_SetInternationalCharacterset_I));
			return cb_setInternationalCharacterset_I;
		}

		static long n_SetInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetInternationalCharacterset (p0);
		}

		[Register ("setInternationalCharacterset", "(I)J", "GetSetInternationalCharacterset_IHandler")]
		public virtual unsafe long SetInternationalCharacterset (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("setInternationalCharacterset.(I)J", this, __args);
			return __rm;
		}
		
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_J (n_SetTextEncoding_I));
			return cb_setTextEncoding_I;
		}

		static long n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the other n_ entries, the virtual call lets a managed subclass's
			// SetTextEncoding override handle calls made from Java.
			return __this.SetTextEncoding (p0);
		}

		[Register ("setTextEncoding", "(I)J", "GetSetTextEncoding_IHandler")]
		public virtual unsafe long SetTextEncoding (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Last of the int-to-long wrappers; like the others it returns whatever long the Java
			// method returns.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("setTextEncoding.(I)J", this, __args);
			return __rm;
		}
		#endregion
		
	}
}
