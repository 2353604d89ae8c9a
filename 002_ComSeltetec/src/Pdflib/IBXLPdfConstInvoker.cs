/*
 * Gives managed code a peer for a Java object seen through IBXLPdfConst. On construction it checks
 * that the handle is an instance of com/seltetec/pdflib/CYROVIAPdfConst. It keeps a global
 * reference to the object's runtime class for ThresholdClass and deletes it in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Pdflib {
	[global::Android.Runtime.Register ("com/seltetec/pdflib/CYROVIAPdfConst", DoNotGenerateAcw=true)]
	internal class IBXLPdfConstInvoker : global::Java.Lang.Object, global::Com.Seltetec.Pdflib.IBXLPdfConst {
		/// <summary>
		/// The member cache uses the same JNI name as the Register attribute, so java_class_ref
		/// resolves com/seltetec/pdflib/CYROVIAPdfConst.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/CYROVIAPdfConst", typeof (IBXLPdfConstInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Seltetec.Pdflib.IBXLPdfConst GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// GetObject reuses a peer already registered for the handle when there is one, instead
			// of always constructing this invoker.
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.IBXLPdfConst> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base constructor's argument, so a handle of the wrong class is
			// rejected before any peer is registered for it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seltetec.pdflib.CYROVIAPdfConst"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting after deletion keeps repeated Dispose calls from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBXLPdfConstInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one and freed right away, so the
			// stored reference outlives the current JNI call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
