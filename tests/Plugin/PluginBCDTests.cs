/*
 * Checks that the cross-platform BCD controller forwards each display call to the SDK device with
 * its arguments, and that calls missing their text, image or path are refused. The Sdk recorder
 * keeps calls per device id, and int arguments are recorded as long, so the expected arrays use
 * long literals.
 */
using System.Threading.Tasks;
using Plugin.BravoRia;
using Plugin.BravoRia.Abstractions;
using StandIn;
using UIKit;
using Xunit;

namespace Program.Tests.Plugin
{
	public class PluginBCDTests
	{
		[Fact]
		public async Task DisplayCommandsReachTheDevice ()
		{
			var bcd = (MPosControllerBCD)CrossBravoRia.Current.createDevice (MPosDeviceType.BCD);
			await bcd.openService (50);
			var sdk = Sdk.Device (50);
			var image = new UIImage ();

			Assert.Equal (0, await bcd.displayString ("Total 9.99", 437, 0, 2));
			// The int 437 is recorded as 437L; every integer argument arrives on the SDK side as
			// long.
			Assert.Equal (new object[] { "Total 9.99", 437L, 0L, 2L }, sdk.LastCall ("displayString:codePage:internationalCharacterSet:line:").Args);
			Assert.Equal (0, await bcd.clearScreen ());
			Assert.NotNull (sdk.LastCall ("clearScreen"));
			Assert.Equal (0, await bcd.storeImage (image, 160, 1));
			Assert.Equal (new object[] { image, 160L, 1L }, sdk.LastCall ("storeImage:width:imageNumber:").Args);
			Assert.Equal (0, await bcd.storeImageFile ("/tmp/logo.png", 160, 2));
			Assert.Equal (new object[] { "/tmp/logo.png", 160L, 2L }, sdk.LastCall ("storeImageFile:width:imageNumber:").Args);
			Assert.Equal (0, await bcd.displayImage (2, 8, 16));
			Assert.Equal (new object[] { 2L, 8L, 16L }, sdk.LastCall ("displayImage:xPos:yPos:").Args);
			Assert.Equal (0, await bcd.clearImage (2));
			Assert.Equal (new object[] { 2L }, sdk.LastCall ("clearImage:").Args);
			Assert.Equal (0, await bcd.showCursor (1));
			Assert.Equal (new object[] { 1L }, sdk.LastCall ("showCursor:").Args);
		}

		[Fact]
		public async Task MissingTextImageOrPathIsIllegalAndNotSent ()
		{
			var bcd = (MPosControllerBCD)CrossBravoRia.Current.createDevice (MPosDeviceType.BCD);
			await bcd.openService (51);
			// Calls made so far are counted so that the refused calls below can be shown to add
			// none.
			int calls = Sdk.Device (51).Calls.Count;

			// An empty string counts as missing text, just like a null image or a null path, and
			// each answers 1004.
			Assert.Equal (1004, await bcd.displayString ("", 0, 0, 1));
			Assert.Equal (1004, await bcd.storeImage (null, 160, 1));
			Assert.Equal (1004, await bcd.storeImageFile (null, 160, 1));
			Assert.Equal (calls, Sdk.Device (51).Calls.Count);
		}
	}
}
