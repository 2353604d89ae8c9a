/*
 * Lets managed code call a Java object that implements the DataListener interface through the
 * IDataListener type. The constructor first checks that the handle really implements that
 * interface. It then keeps a global reference to the object's own class, which ThresholdClass
 * returns and Dispose frees. DataOccurred passes one DataEvent to the Java method. n_DataOccurred
 * works the other way, turning a call that arrives from Java into a managed DataOccurred call on
 * the wrapper found for the Java this pointer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Event {

	[global::Android.Runtime.Register ("com/seltetec/mpos/event/DataListener", DoNotGenerateAcw=true)]
	internal partial class IDataListenerInvoker : global::Java.Lang.Object, IDataListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/event/DataListener", typeof (IDataListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Seltetec.Mpos.Event.IDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's real Java class when the handle does
			// not implement the interface. The check runs as the base constructor argument, so it
			// happens before any wrapper state is set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltetec.mpos.event.DataListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is freed, and the field is zeroed afterwards, so a repeated
			// Dispose does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that is valid only in the current JNI
			// frame, so it is copied to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_dataOccurred_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning disable 0169
		static Delegate GetDataOccurred_Lcom_seltetec_mpos_event_DataEvent_Handler ()
		{
			if (cb_dataOccurred_Lcom_seltetec_mpos_event_DataEvent_ == null)
				cb_dataOccurred_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DataOccurred_Lcom_seltetec_mpos_event_DataEvent_);
			return cb_dataOccurred_Lcom_seltetec_mpos_event_DataEvent_;
		}

		static void n_DataOccurred_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Event.IDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves both references with the caller, because JNI releases the
			// arguments of a native call when that call returns.
			global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataOccurred (p0);
		}
#pragma warning restore 0169

		public unsafe void DataOccurred (global::Com.Seltetec.Mpos.Event.DataEvent? p0)
		{
			const string __id = "dataOccurred.(Lcom/seltetec/mpos/event/DataEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper from being collected until the Java call has finished
				// using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
