/*
 * Lets managed code hold a Java object typed as ISeltetecConst through a plain Java.Lang.Object
 * peer. The constructor first checks with Validate that the handle is an instance of
 * com/seltetec/SeltetecConst. It then pins that object's runtime class with a global reference,
 * which ThresholdClass reports and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec {
	/// <summary>
	/// Wraps Java objects handed back as ISeltetecConst that have no managed class.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/SeltetecConst", DoNotGenerateAcw=true)]
	internal class ISeltetecConstInvoker : global::Java.Lang.Object, global::Com.Seltetec.ISeltetecConst {
		/// <summary>
		/// Resolves the Java class by its JNI name on demand; java_class_ref and the JniPeerMembers
		/// override both read from this one cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/SeltetecConst", typeof (ISeltetecConstInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a subclass of
		/// the declared one; zero once disposed.
		/// </summary>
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

		public static global::Com.Seltetec.ISeltetecConst GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.ISeltetecConst> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs while the base constructor's argument is evaluated, so a handle that is not an
			// instance is rejected with the actual Java class name before the base takes ownership
			// of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seltetec.SeltetecConst"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion so a second Dispose call does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISeltetecConstInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
