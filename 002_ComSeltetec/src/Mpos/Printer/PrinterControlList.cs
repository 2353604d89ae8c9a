/*
 * Wraps a Java class whose add, getAt, remove and removeAll methods take a string as their first
 * argument. add also takes a PrinterControl; add, remove and removeAll return a long, and getAt
 * returns a PrinterControl. The static Instance property calls Java's static getInstance, while
 * the public constructor creates a new Java object. Each outgoing call turns string arguments into
 * temporary Java strings, invokes Java through _members and deletes them afterwards. The static n_
 * methods and cached cb_ delegates route calls from Java into managed overrides of the same four
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.printer']/class[@name='PrinterControlList']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/printer/PrinterControlList", DoNotGenerateAcw=true)]
	public class PrinterControlList : global::Java.Lang.Object {
		/// <summary>
		/// Cached handler delegates for the four overridable methods. Each field is named after its
		/// method's JNI parameter signature and stays null until the runtime first requests that
		/// handler.
		/// </summary>
		static Delegate? cb_add_Ljava_lang_String_Lcom_seltetec_mpos_printer_PrinterControl_;
		static Delegate? cb_getAt_Ljava_lang_String_;
		static Delegate? cb_remove_Ljava_lang_String_;
		static Delegate? cb_removeAll;

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets subclasses and the runtime wrap an existing Java reference. transfer decides who
		/// owns it afterwards.
		/// </summary>
		protected PrinterControlList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class path to this type. Static calls such as getInstance and every
		/// instance call resolve their method IDs here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/seltetec/mpos/printer/PrinterControlList", typeof (PrinterControlList));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrinterControlList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already has a Java object, so a second Java instance is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() makes a managed subclass create a Java object of its own
			// registered Java type.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.printer']/class[@name='PrinterControlList']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Seltetec.Mpos.Printer.PrinterControlList? Instance {
			// Registered with an empty handler name, so a static getter has no callback route from
			// Java into managed code.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/seltetec/mpos/printer/PrinterControlList;", "")]
			get {
				const string __id = "getInstance.()Lcom/seltetec/mpos/printer/PrinterControlList;";
				// Uses StaticMethods because getInstance is static on the Java class. No receiver
				// or arguments are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject takes over the returned local reference and reuses the managed peer
				// already bound to that Java object, or else creates a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Printer.PrinterControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAdd_Ljava_lang_String_Lcom_seltetec_mpos_printer_PrinterControl_Handler ()
		{
			if (cb_add_Ljava_lang_String_Lcom_seltetec_mpos_printer_PrinterControl_ == null)
				cb_add_Ljava_lang_String_Lcom_seltetec_mpos_printer_PrinterControl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_Add_Ljava_lang_String_Lcom_seltetec_mpos_printer_PrinterControl_);
			return cb_add_Ljava_lang_String_Lcom_seltetec_mpos_printer_PrinterControl_;
		}

		static long n_Add_Ljava_lang_String_Lcom_seltetec_mpos_printer_PrinterControl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.Printer.PrinterControlList __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Printer.PrinterControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference untouched.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Finds or wraps the PrinterControl peer for the second argument. The ! only silences
			// the nullable warning.
			global::Com.Seltetec.Mpos.Printer.PrinterControl? p1 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Printer.PrinterControl> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual Add, so a managed override decides the long returned
			// to Java.
			long __ret = __this.Add (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.printer']/class[@name='PrinterControlList']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltetec.mpos.printer.PrinterControl']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;Lcom/seltetec/mpos/printer/PrinterControl;)J", "GetAdd_Ljava_lang_String_Lcom_seltetec_mpos_printer_PrinterControl_Handler")]
		public virtual unsafe long Add (string? p0, global::Com.Seltetec.Mpos.Printer.PrinterControl? p1)
		{
			const string __id = "add.(Ljava/lang/String;Lcom/seltetec/mpos/printer/PrinterControl;)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null control becomes a null JNI reference, otherwise the control's own handle
				// is passed. No new reference is created for it, so only native_p0 must be deleted
				// afterwards.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's managed wrapper reachable until the Java call has returned, so the
				// handle passed above cannot be released by its finalizer mid-call.
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetGetAt_Ljava_lang_String_Handler ()
		{
			if (cb_getAt_Ljava_lang_String_ == null)
				cb_getAt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAt_Ljava_lang_String_);
			return cb_getAt_Ljava_lang_String_;
		}

		static IntPtr n_GetAt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Printer.PrinterControlList __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Printer.PrinterControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a fresh local reference to the PrinterControl. Java
			// receives it as the return value, and the JVM frees it when the native callback
			// returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.printer']/class[@name='PrinterControlList']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAt", "(Ljava/lang/String;)Lcom/seltetec/mpos/printer/PrinterControl;", "GetGetAt_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Seltetec.Mpos.Printer.PrinterControl? GetAt (string? p0)
		{
			const string __id = "getAt.(Ljava/lang/String;)Lcom/seltetec/mpos/printer/PrinterControl;";
			// Temporary Java copy of the key argument. It is deleted in the finally block whether
			// the lookup succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned reference to GetObject, which reuses or
				// creates the managed PrinterControl wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Printer.PrinterControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		static long n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Printer.PrinterControlList __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Printer.PrinterControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Remove, so a managed override supplies the long returned to Java.
			long __ret = __this.Remove (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.printer']/class[@name='PrinterControlList']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)J", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe long Remove (string? p0)
		{
			const string __id = "remove.(Ljava/lang/String;)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The long result is passed back exactly as Java returned it. This wrapper gives
				// it no meaning of its own.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_RemoveAll);
			return cb_removeAll;
		}

		static long n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Printer.PrinterControlList __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Printer.PrinterControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's removeAll into the virtual RemoveAll and returns its long unchanged.
			return __this.RemoveAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.printer']/class[@name='PrinterControlList']/method[@name='removeAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAll", "()J", "GetRemoveAllHandler")]
		public virtual unsafe long RemoveAll ()
		{
			const string __id = "removeAll.()J";
			// No arguments, so null is passed. The long result comes straight from the Java
			// method.
			long __ret = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __ret;
		}

	}
}
