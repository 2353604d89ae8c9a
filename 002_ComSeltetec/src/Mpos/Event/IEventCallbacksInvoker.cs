/*
 * Lets managed code call a Java object that implements the EventCallbacks interface through the
 * IEventCallbacks type, and lets Java calls reach managed implementations. The constructor checks
 * that the handle implements the interface. It then keeps a global reference to the object's class
 * for ThresholdClass until Dispose frees it. FireDataEvent and FireStatusUpdateEvent each pass one
 * event object to the matching Java method. The n_ methods, reached through the cached handler
 * delegates, turn calls arriving from Java into calls on the managed IEventCallbacks object found
 * for the Java this pointer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Event {

	[global::Android.Runtime.Register ("com/seltetec/mpos/event/EventCallbacks", DoNotGenerateAcw=true)]
	internal partial class IEventCallbacksInvoker : global::Java.Lang.Object, IEventCallbacks {
		/// <summary>
		/// One static table serves the whole interface; the Java methods named by the __id strings
		/// below are looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/event/EventCallbacks", typeof (IEventCallbacksInvoker));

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

		public static global::Com.Seltetec.Mpos.Event.IEventCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement EventCallbacks, throwing
			// InvalidCastException with the object's real class name. The check runs as the base
			// constructor argument, so no wrapper is built around the wrong object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltetec.mpos.event.EventCallbacks"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The nonzero check and the reset to zero make a second Dispose skip DeleteGlobalRef
			// instead of freeing the same reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for this JNI frame, so it
			// is promoted to a global reference and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning disable 0169
		static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
		{
			// The delegate is built once and kept in a static field, so every later request reuses
			// it and it is not collected while Java may still call it.
			if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
				cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
			return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
		}

		static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Event.IEventCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves ownership of both references with the caller, because JNI frees
			// the arguments of a native call when it returns.
			global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireDataEvent (p0);
		}
#pragma warning restore 0169

		public unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent? p0)
		{
			const string __id = "fireDataEvent.(Lcom/seltetec/mpos/event/DataEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the event wrapper alive until the Java call has finished reading its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
#pragma warning disable 0169
		static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
		{
			// Same lazy caching as the data handler, with a separate static field for the status
			// callback.
			if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
				cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
			return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
		}

		static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Event.IEventCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The status event is looked up the same way as the data event, without taking
			// ownership, before the managed FireStatusUpdateEvent runs.
			__this.FireStatusUpdateEvent (p0);
		}
#pragma warning restore 0169

		public unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent? p0)
		{
			const string __id = "fireStatusUpdateEvent.(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same single-argument packing as FireDataEvent, this time for a
				// StatusUpdateEvent.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
