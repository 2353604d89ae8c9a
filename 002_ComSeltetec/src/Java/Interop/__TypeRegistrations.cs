/*
 * Registers one Java package with TypeManager and pairs it with a lookup that turns class names in
 * that package into managed types through a table built on first use.
 */
#pragma warning disable 1591

namespace Java.Interop {
	#pragma warning disable 0414
	#pragma warning disable 0618
	internal class __TypeRegistrations {

		static string[] package_com_seltetec_pdflib_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[] {
				"com/seltetec/pdflib",
			}, new System.Converter <string, System.Type> [] {
				lookup_com_seltetec_pdflib_package,
			});
		}

		static System.Type Lookup (string[] mappings, string javaType) {
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return System.Type.GetType (t);
		}

		static System.Type lookup_com_seltetec_pdflib_package (string klass)
		{
			// The table is built on the first lookup and then reused; each entry joins a Java name
			// and a managed type name with a colon.
			if (package_com_seltetec_pdflib_mappings == null)
				package_com_seltetec_pdflib_mappings = new string[]{"com/seltetec/pdflib/CYROVIAPdfConst$BUILD_MODE:Com.Seltetec.Pdflib.CYROVIAPdfConstBUILD_MODE"};
			return Lookup (package_com_seltetec_pdflib_mappings, klass);
		}


		public __TypeRegistrations () { }
	}
}
