using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Pdflib {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltetec.pdflib']/interface[@name='CYROVIAPdfConst']"
	[Register ("com/seltetec/pdflib/CYROVIAPdfConst", "", "Com.Seltetec.Pdflib.IBXLPdfConstInvoker")]
	public partial interface IBXLPdfConst : IJavaObject, IJavaPeerable {
	}
}
