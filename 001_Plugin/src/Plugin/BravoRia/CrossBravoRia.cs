using System;
using System.Threading;
using Plugin.BravoRia.Abstractions;

namespace Plugin.BravoRia
{
	/// <summary>The entry of the plug-in for an app.</summary>
	public static class CrossBravoRia
	{
		static readonly Lazy<IBravoRia> implementation = new Lazy<IBravoRia> (() => new BravoRiaImplementation (), LazyThreadSafetyMode.PublicationOnly);

		public static IBravoRia Current => implementation.Value;
	}
}
