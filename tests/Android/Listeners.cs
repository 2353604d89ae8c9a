using System.Collections.Generic;
using Com.Seltetec.Mpos;
using Com.Seltetec.Mpos.Event;
using StandIn.Android;
using Xunit;

namespace Program.Tests.Android {

	/// <summary>The Android tests share the stand-in JVM and its devices, so they run one at a time.</summary>
	[CollectionDefinition ("Android stand-in")]
	public class AndroidCollection { }

	/// <summary>A data listener as an app writes one: a Java object of its own.</summary>
	class DataListener : Java.Lang.Object, IDataListener {
		public readonly List<byte []> Received = new List<byte []> ();

		public void DataOccurred (DataEvent e) => Received.Add (e?.GetData ());
	}

	class StatusListener : Java.Lang.Object, IStatusUpdateListener {
		public readonly List<int?> Statuses = new List<int?> ();

		public void StatusUpdateOccurred (StatusUpdateEvent e) => Statuses.Add (e?.Status);
	}

	static class Opened {
		/// <summary>A controller opened on a stand-in device of that id.</summary>
		public static T On<T> (int deviceId) where T : MPosControllerDevices, new ()
		{
			var controller = new T ();
			Assert.Equal (0, controller.OpenService (deviceId, 3, null));
			return controller;
		}

		public static string [] Calls (Device device) => device.Calls.ConvertAll (c => c.ToString ()).ToArray ();
	}
}
