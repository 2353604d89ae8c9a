/*
 * Binds the Java class com/seltetec/pdflib/LogService, whose exposed state is three static Java
 * fields: the path string filePath and the flags isDebug and isSaveLog. Every property access
 * reads or writes these fields over JNI, so managed and Java code see the same values and nothing
 * is cached on the managed side. The static methods d, e, saveLog and setLogInit receive Java
 * strings made from the managed arguments and delete them after the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Pdflib {
	[global::Android.Runtime.Register ("com/seltetec/pdflib/LogService", DoNotGenerateAcw=true)]
	public class LogService : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("filePath")]
		public static string FilePath {
			get {
				// The descriptor marks filePath as a String field, so it is read as an object
				// reference and then converted.
				const string __id = "filePath.Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetString free the field's local reference once it has
				// produced the managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "filePath.Ljava/lang/String;";
				// The value becomes a temporary Java string; once SetValue stores it in the static
				// field, the field keeps the object reachable, so the local reference can be
				// deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::Android.Runtime.Register ("isDebug")]
		public static bool IsDebug {
			get {
				const string __id = "isDebug.Z";
			// Read from Java on every access, so a change made by Java code shows up at once.
			var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			set {
				const string __id = "isDebug.Z";
				// Writes straight into the Java static field; there is no managed copy to keep in
				// step.
				_members.StaticFields.SetValue (__id, value);
			}
		}
		[global::Android.Runtime.Register ("isSaveLog")]
		public static bool IsSaveLog {
			get {
				const string __id = "isSaveLog.Z";
			var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			set {
				const string __id = "isSaveLog.Z";
				// Same direct write as IsDebug, to the isSaveLog field.
				_members.StaticFields.SetValue (__id, value);
			}
		}
		/// <summary>
		/// Cache of the Java class's static fields and methods, keyed by its JNI name; all members
		/// here go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/LogService", typeof (LogService));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object, for example one wrapped by GetObject, with the transfer
		/// flag deciding ownership.
		/// </summary>
		protected LogService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='LogService']/constructor[@name='LogService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass or an activation from Java has already bound a
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set between the start and finish steps because FinishCreateInstance
			// needs the peer bound.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='LogService']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int D (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both Java strings exist before the call; the arguments go in the order of the
			// descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int returned by the Java d method comes back unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method ("d.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// Both temporary strings are freed after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='LogService']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int E (string p0, string p1)
		{
			// Same marshalling as D; only the Java method called differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("e.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='LogService']/method[@name='saveLog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveLog", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SaveLog (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// saveLog returns void, so the void invoke is used and nothing is returned.
				_members.StaticMethods.InvokeVoidMethod ("saveLog.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='LogService']/method[@name='setLogInit' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLogInit", "(ZLjava/lang/String;)V", "")]
		public static unsafe void SetLogInit (bool p0, string p1)
		{
			// Only the string argument needs a Java object; the bool goes straight into its
			// argument slot.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the (ZLjava/lang/String;)V descriptor: the boolean first,
				// then the string.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("setLogInit.(ZLjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
