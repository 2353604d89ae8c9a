using System;
using Android.Runtime;

namespace Com.Seltetec {
	/// <summary>
	/// Obsolete with error true, so any use fails to compile; use SeltetecConst.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/SeltetecConst", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SeltetecConst' type. This type will be removed in a future release.", true)]
	public abstract class SeltetecConstConsts : Com.Seltetec.SeltetecConst {
		/// <summary>
		/// Private constructor keeps this type abstract-only.
		/// </summary>
		SeltetecConstConsts ()
		{
		}
	}
}
