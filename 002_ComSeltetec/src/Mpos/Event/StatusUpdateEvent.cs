/*
 * Wraps a Java StatusUpdateEvent so managed code can read its Status. Each read of Status calls
 * the Java getStatus method through the static peer-member table and returns the int as it comes.
 * The cached handler and n_GetStatus let Java code reach a Status override in a managed subclass.
 * The int goes back directly because a primitive needs no array or reference conversion.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Event {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='StatusUpdateEvent']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/StatusUpdateEvent", DoNotGenerateAcw=true)]
	public class StatusUpdateEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/event/StatusUpdateEvent", typeof (StatusUpdateEvent));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of it, and no Java object is created here.
		/// </summary>
		protected StatusUpdateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			// The delegate is created once and kept in a static field, so repeated requests share
			// it and it stays reachable while Java may call it.
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Event.StatusUpdateEvent __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Status, which runs an override if a subclass has one, and hands
			// the int straight back to Java.
			return __this.Status;
		}
#pragma warning restore 0169

		public virtual unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='StatusUpdateEvent']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";
				try {
					// The value is not cached: every read crosses into Java again, so two reads
					// can differ if the Java object changes between them.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
