/*
 * Wraps the Java enum CYROVIAPdfConst$BUILD_MODE so that its constants come back as managed peers.
 * Each of the License and None properties reads the Java static field through the shared member
 * cache on every access. It hands the local reference to GetObject, which reuses an already
 * registered peer or creates one with the internal constructor. ValueOf and Values call the enum's
 * static valueOf and values methods, marshal the string and the array across JNI, and free the
 * local references they create.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Pdflib {
	[global::Android.Runtime.Register ("com/seltetec/pdflib/CYROVIAPdfConst$BUILD_MODE", DoNotGenerateAcw=true)]
	public sealed class CYROVIAPdfConstBUILD_MODE : global::Java.Lang.Enum {
		// The following are fields from: com.seltetec.pdflib.CYROVIAPdfConst.BUILD_MODE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='CYROVIAPdfConst.BUILD_MODE']/field[@name='LICENSE']"
		[global::Android.Runtime.Register ("LICENSE")]
		public static global::Com.Seltetec.Pdflib.CYROVIAPdfConstBUILD_MODE License {
			get {
				// The field id is the Java field name joined by a dot to its JNI type descriptor;
				// the descriptor must match the Java field exactly or the lookup fails at run
				// time.
				const string __id = "LICENSE.Lcom/seltetec/pdflib/CYROVIAPdfConst$BUILD_MODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the field's local reference to GetObject, which takes
				// ownership of it, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.CYROVIAPdfConstBUILD_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='CYROVIAPdfConst.BUILD_MODE']/field[@name='NONE']"
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Seltetec.Pdflib.CYROVIAPdfConstBUILD_MODE None {
			get {
				const string __id = "NONE.Lcom/seltetec/pdflib/CYROVIAPdfConst$BUILD_MODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.CYROVIAPdfConstBUILD_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keyed by the nested class's JNI name, where $ separates the outer and inner class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/CYROVIAPdfConst$BUILD_MODE", typeof (CYROVIAPdfConstBUILD_MODE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the declared enum class from the cache; no per-instance reference is held,
			// so nothing needs releasing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CYROVIAPdfConstBUILD_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='CYROVIAPdfConst.BUILD_MODE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/pdflib/CYROVIAPdfConst$BUILD_MODE;", "")]
		public static unsafe global::Com.Seltetec.Pdflib.CYROVIAPdfConstBUILD_MODE ValueOf (string p0)
		{
			// The Java string is created before the try so that finally only ever deletes a
			// reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack, valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/seltetec/pdflib/CYROVIAPdfConst$BUILD_MODE;", __args);
				// The returned enum constant arrives as a local reference that GetObject takes
				// over.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.CYROVIAPdfConstBUILD_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether valueOf returns or throws, as it does
				// for a name that matches no constant.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='CYROVIAPdfConst.BUILD_MODE']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/seltetec/pdflib/CYROVIAPdfConst$BUILD_MODE;", "")]
		public static unsafe global::Com.Seltetec.Pdflib.CYROVIAPdfConstBUILD_MODE[] Values ()
		{
			// values() returns a new Java array; GetArray turns it into a managed array of peers,
			// one per constant, and takes ownership of the array's local reference.
			return (global::Com.Seltetec.Pdflib.CYROVIAPdfConstBUILD_MODE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/seltetec/pdflib/CYROVIAPdfConst$BUILD_MODE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Pdflib.CYROVIAPdfConstBUILD_MODE));
		}

	}
}
