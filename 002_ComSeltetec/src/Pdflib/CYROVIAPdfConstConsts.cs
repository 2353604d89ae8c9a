using System;
using Android.Runtime;

namespace Com.Seltetec.Pdflib {
	/// <summary>
	/// Marked obsolete with error true, so any use fails to compile; the constants live on
	/// CYROVIAPdfConst.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/pdflib/CYROVIAPdfConst", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CYROVIAPdfConst' type. This type will be removed in a future release.", true)]
	public abstract class CYROVIAPdfConstConsts : Com.Seltetec.Pdflib.CYROVIAPdfConst {
		/// <summary>
		/// Private constructor keeps this type from being instantiated or subclassed elsewhere.
		/// </summary>
		CYROVIAPdfConstConsts ()
		{
		}
	}
}
