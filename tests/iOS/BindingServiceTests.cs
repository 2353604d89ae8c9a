/*
 * Checks that the iOS MSR binding opens device 3, passes direct IO bytes to that SDK device as
 * sent data, and closes again.
 */
using Foundation;
using Plugin.BravoRia.iOS;
using StandIn;
using Xunit;

namespace Program.Tests.iOS
{
	public class BindingServiceTests
	{
		[Fact]
		public void MsrOpensSendsAndCloses ()
		{
			var msr = new MPosControllerMSR ();

			Assert.Equal (MposResult.Success, msr.OpenService (3, 10));
			Assert.True (msr.IsOpen);
			Assert.Equal ((nint)3, msr.DeviceId);

			Assert.Equal (MposResult.Success, msr.DirectIO (NSData.FromArray (new byte[] { 0x1b, 0x40 })));
			// Sent [^1] is the last payload that device 3 received.
			Assert.Equal (new byte[] { 0x1b, 0x40 }, Sdk.Device (3).Sent [^1]);

			Assert.Equal (MposResult.Success, msr.CloseService (0));
			Assert.False (msr.IsOpen);
		}
	}
}
