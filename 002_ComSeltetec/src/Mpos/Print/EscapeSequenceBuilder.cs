/*
 * Lets managed code create a Java escape-sequence builder and call its build method, which takes a
 * string and an int and returns a byte array. The static _members table binds this type to its
 * Java class and caches the method IDs used by the constructor and by Build. Each call converts
 * its managed arguments to JNI values, invokes Java, and copies the result back into managed
 * memory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Print {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='EscapeSequenceBuilder']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/print/EscapeSequenceBuilder", DoNotGenerateAcw=true)]
	public sealed class EscapeSequenceBuilder : global::Java.Lang.Object {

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
		/// Wraps a Java reference that already exists instead of creating a new Java object.
		/// transfer decides whether this wrapper takes over that reference.
		/// </summary>
		internal EscapeSequenceBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance. class_ref, ThresholdClass and each invocation read the Java
		/// class handle and cached method IDs from here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/seltetec/mpos/print/EscapeSequenceBuilder", typeof (EscapeSequenceBuilder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='EscapeSequenceBuilder']/constructor[@name='EscapeSequenceBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EscapeSequenceBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present only when this peer was bound to an existing Java
			// object. Building another Java instance at that point would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Converts the construction result into a reference owned by this wrapper, so the Java
			// object stays alive after the current JNI frame ends.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='EscapeSequenceBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("build", "(Ljava/lang/String;I)[B", "")]
		public unsafe byte[] Build (string? p0, int p1)
		{
			const string __id = "build.(Ljava/lang/String;I)[B";
			// The temporary Java string is a local reference. The finally block deletes it even
			// when the call throws, so repeated Build calls do not fill the JNI local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned Java byte array is copied into a new managed byte[].
				// TransferLocalRef then releases the local reference, so the caller holds no Java
				// reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
