namespace Plugin.BravoRia.Abstractions
{
	/// <summary>The plug-in: makes the controller of a device kind.</summary>
	public interface IBravoRia
	{
		MPosControllerDevices createDevice (MPosDeviceType deviceType);
	}
}
