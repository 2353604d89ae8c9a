/*
 * Wraps a Java class for .NET under its JNI name and declares no members of its own. One static
 * peer-members table, built from that JNI name and this managed type, supplies the class handle
 * read by class_ref and ThresholdClass and the managed type reported by ThresholdType. The only
 * constructor adopts a Java reference that already exists, so instances come from handles passed
 * across JNI rather than from C# construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Pdflib.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.pdflib.util']/class[@name='Size']"
	[global::Android.Runtime.Register ("com/seltetec/pdflib/util/Size", DoNotGenerateAcw=true)]
	public class Size : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type with the same JNI name as the Register attribute; each handle
		/// property below reads from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/util/Size", typeof (Size));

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
		/// Takes a JNI reference that already exists; transfer states how ownership of that
		/// reference passes to the new managed peer.
		/// </summary>
		protected Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
