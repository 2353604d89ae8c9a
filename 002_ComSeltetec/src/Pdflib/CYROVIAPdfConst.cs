using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Pdflib {

	/// <summary>
	/// Several result codes share a value (1, 2), so a code only has meaning next to the call that
	/// returned it.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/pdflib/CYROVIAPdfConst", DoNotGenerateAcw=true)]
	public abstract class CYROVIAPdfConst : global::Java.Lang.Object {
		// The following are fields from: com.seltetec.pdflib.CYROVIAPdfConst

		[global::Android.Runtime.Register ("CANNOT_DECREMENT_COUNT")]
		public const int CannotDecrementCount = (int) 5;

		// The following are fields from: com.seltetec.pdflib.CYROVIAPdfConst

		[global::Android.Runtime.Register ("EXCEEDED_COPIES")]
		public const int ExceededCopies = 3;

		// The following are fields from: com.seltetec.pdflib.CYROVIAPdfConst

		[global::Android.Runtime.Register ("FAIL")]
		public const int Fail = (int) -1;

		// The following are fields from: com.seltetec.pdflib.CYROVIAPdfConst

		[global::Android.Runtime.Register ("INTERNAL_SERVER_ERROR")]
		public const int InternalServerError = 4;

		// The following are fields from: com.seltetec.pdflib.CYROVIAPdfConst

		[global::Android.Runtime.Register ("LIB_VERSION")]
		public const string LibVersion = "V2.0.1P01";

		// The following are fields from: com.seltetec.pdflib.CYROVIAPdfConst

		[global::Android.Runtime.Register ("NOT_FOUND_KEY")]
		public const int NotFoundKey = 1;

		// The following are fields from: com.seltetec.pdflib.CYROVIAPdfConst

		[global::Android.Runtime.Register ("SEND_RESULT_SERVER")]
		public const int SendResultServer = 2;

		// The following are fields from: com.seltetec.pdflib.CYROVIAPdfConst

		[global::Android.Runtime.Register ("START_DATE_ERROR")]
		public const int StartDateError = 2;

		// The following are fields from: com.seltetec.pdflib.CYROVIAPdfConst

		[global::Android.Runtime.Register ("SUCCESS")]
		public const int Success = (int) 0;

		// The following are fields from: com.seltetec.pdflib.CYROVIAPdfConst

		[global::Android.Runtime.Register ("VALIDATION_LICENSE")]
		public const int ValidationLicense = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='CYROVIAPdfConst']/field[@name='buildMode']"
		[global::Android.Runtime.Register ("buildMode")]
		public static global::Com.Seltetec.Pdflib.CYROVIAPdfConstBUILD_MODE BuildMode {
			// Read through JNI on every access; nothing is cached on the managed side.
			get {
				const string __id = "buildMode.Lcom/seltetec/pdflib/CYROVIAPdfConst$BUILD_MODE;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.CYROVIAPdfConstBUILD_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field and method lookups for this Java class go through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/CYROVIAPdfConst", typeof (CYROVIAPdfConst));

		/// <summary>
		/// Internal constructor keeps callers from creating or subclassing the type outside this
		/// assembly.
		/// </summary>
		internal CYROVIAPdfConst ()
		{
		}
	}
}
