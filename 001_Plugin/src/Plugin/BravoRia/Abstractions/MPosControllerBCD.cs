/*
 * Declares the customer display calls on top of the common device service; each is asynchronous
 * and completes with an int, and images are addressed by imageNumber in storeImage, displayImage
 * and clearImage.
 */
using System.Threading.Tasks;

namespace Plugin.BravoRia.Abstractions
{
	/// <summary>Customer display.</summary>
	public interface MPosControllerBCD : MPosControllerDevices
	{
		Task<int> displayString (string data, int codePage, int internationalCharacterSet, int line);
		Task<int> clearScreen ();
		Task<int> storeImage (object bitmap, int width, int imageNumber);
		Task<int> storeImageFile (string filepath, int width, int imageNumber);
		Task<int> displayImage (int imageNumber, int xPos, int yPos);
		Task<int> clearImage (int imageNumber);
		Task<int> showCursor (int cursor);
	}
}
