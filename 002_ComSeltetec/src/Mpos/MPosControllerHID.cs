/*
 * Binds the Java MPosControllerHID class for C# and declares no members of its own beyond
 * MPosControllerDevices, so it only wires up the class lookup, the member table and the two ways
 * of creating a wrapper.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos
{
	[Register("com/seltetec/mpos/MPosControllerHID", DoNotGenerateAcw=true)]
	public class MPosControllerHID : MPosControllerDevices
	{
		/// <summary>
		/// Member table for this Java class; the class handle, the constructor and base-class
		/// lookups use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerHID", typeof (MPosControllerHID));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected MPosControllerHID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same construction order as the dot printer: return early if a handle exists, otherwise
		/// create the Java object, attach its reference, then finish construction.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MPosControllerHID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
