using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltetec']/interface[@name='SeltetecConst']"
	[Register ("com/seltetec/SeltetecConst", "", "Com.Seltetec.ISeltetecConstInvoker")]
	public partial interface ISeltetecConst : IJavaObject, IJavaPeerable {
	}
}
