/*
 * Checks the PDF-related bindings. License refuses every key, and PdfCore then opens no document
 * with or without a password. LogService keeps its static settings and forwards each log call to
 * its Java class in call order. The BUILD_MODE enum resolves through its registered values.
 */
using System.Linq;
using System.Text;
using Com.Seltetec;
using Com.Seltetec.Mpos;
using Com.Seltetec.Pdflib;
using StandIn.Android;
using Xunit;

namespace Program.Tests.Android {

	[Collection ("Android stand-in")]
	public class PdfTests {

		[Fact]
		public void PdfLicence_RefusesEveryKey_AndPdfCoreOpensNoDocument ()
		{
			var license = License.Instance;
			var printer = Opened.On<MPosControllerDotPrinter> (561);
			var pdf = Encoding.ASCII.GetBytes ("%PDF-1.4\n%%EOF\n");

			Assert.NotEqual (CYROVIAPdfConst.Success, license.CertifyLicense ("0123-4567-89AB-CDEF"));
			// The Java sendResult method is given a success answer, yet both SendResult calls
			// below must still not return Success.
			JavaVM.ObjectOf (license).Give ("sendResult", CYROVIAPdfConst.Success);
			Assert.NotEqual (CYROVIAPdfConst.Success, license.SendResult ("0123-4567-89AB-CDEF", true));
			Assert.NotEqual (CYROVIAPdfConst.Success, license.SendResult ("0123-4567-89AB-CDEF", false));
			// Setting IsLicenseKey to true does not stick; the getter reads false afterwards.
			license.IsLicenseKey = true;
			Assert.False (license.IsLicenseKey);
			Assert.NotEqual (SeltetecConst.MposSuccess, printer.SetPDFLicenseKey ("0123-4567-89AB-CDEF"));
			var core = new PdfCore (null, license);
			Assert.Null (core.NewDocument (pdf));
			Assert.Null (core.NewDocument (pdf, "secret"));
		}

		[Fact]
		public void LogService_KeepsItsSettings_AndHandsItsLinesOn ()
		{
			LogService.IsDebug = true;
			LogService.IsSaveLog = false;
			LogService.FilePath = "/sdcard/pdf.log";
			LogService.D ("Print", "page 1");
			LogService.E ("Print", "no paper");
			LogService.SaveLog ("Print", "done");
			LogService.SetLogInit (true, "/sdcard/pdf.log");

			// These values are read back after SetLogInit, so the properties keep what was
			// assigned earlier.
			Assert.Equal ((true, false, "/sdcard/pdf.log"), (LogService.IsDebug, LogService.IsSaveLog, LogService.FilePath));
			Assert.Equal (new [] {
				"d (\"Print\", \"page 1\")",
				"e (\"Print\", \"no paper\")",
				"saveLog (\"Print\", \"done\")",
				"setLogInit (true, \"/sdcard/pdf.log\")",
			}, JavaVM.Class ("com/seltetec/pdflib/LogService").Calls.Select (c => c.ToString ()));
		}

		[Fact]
		public void BuildModeEnum_IsFoundThroughTheTypeRegistrations ()
		{
			var license = CYROVIAPdfConstBUILD_MODE.License;
			// The static buildMode field is set on the Java class so that the BuildMode getter has
			// an object to map back to the registered enum instance; Assert.Same checks it.
			JavaVM.Class ("com/seltetec/pdflib/CYROVIAPdfConst").StaticFields ["buildMode"] = JavaVM.ObjectOf (license);

			Assert.Equal (new [] { license, CYROVIAPdfConstBUILD_MODE.None }, CYROVIAPdfConstBUILD_MODE.Values ());
			Assert.Same (license, CYROVIAPdfConstBUILD_MODE.ValueOf ("LICENSE"));
			Assert.Same (license, CYROVIAPdfConst.BuildMode);
			Assert.NotSame (license, CYROVIAPdfConstBUILD_MODE.None);
		}
	}
}
