namespace Plugin.BravoRia
{
	/// <summary>The plug-in's log, written to the debug output.</summary>
	internal static class MPosDebug
	{
		public static void WriteLine (string message)
		{
			System.Diagnostics.Debug.WriteLine (message);
		}
	}
}
