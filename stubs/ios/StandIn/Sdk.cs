// Stand-in for the native mPOS SDK and its devices. It receives every message that the binding
// sends, keeps the service state of the controllers, records all other calls on the device and
// answers them with what a test or the example gave the device.
using System;
using System.Collections;
using System.Collections.Generic;
using Foundation;
using ObjCRuntime;

namespace StandIn
{
	/// <summary>A stand-in device, one per device id.</summary>
	public sealed class Device : Recorder
	{
		readonly List<byte[]> sent = new List<byte[]> ();

		public int Id { get; }

		/// <summary>The controller class that opened the device last.</summary>
		public string Kind { get; internal set; } = "MPosControllerDevices";

		public string NotificationKey => Sdk.NotificationKeyOf (Kind);

		/// <summary>The bytes that directIO: sent to the device, in order.</summary>
		public IReadOnlyList<byte[]> Sent {
			get { lock (sent) return sent.ToArray (); }
		}

		internal Device (int id)
		{
			Id = id;
		}

		internal void AddSent (byte[] data)
		{
			lock (sent)
				sent.Add (data);
		}

		/// <summary>The device sends bytes: posts "DataEvent" as the SDK does.</summary>
		public void SendData (byte[] data)
		{
			var userInfo = new NSDictionary (new NSObject[] { new NSString (NotificationKey) }, new NSObject[] { NSData.FromArray (data) });
			NSNotificationCenter.DefaultCenter.PostNotificationName ("DataEvent", new NSNumber ((long)Id), userInfo);
		}
	}

	public static class Sdk
	{
		static readonly Dictionary<int, Device> devices = new Dictionary<int, Device> ();

		/// <summary>The device with the given id; every id has one.</summary>
		public static Device Device (int id)
		{
			lock (devices) {
				if (!devices.TryGetValue (id, out var device))
					devices [id] = device = new Device (id);
				return device;
			}
		}

		/// <summary>The native object of a handle, e.g. of a class (Class.GetHandle) for class methods.</summary>
		public static NativeObject Object (IntPtr handle) => NativeObjects.Get (handle);

		internal static string NotificationKeyOf (string kind) => kind + "Data";

		/// <summary>Receives one message send from the binding.</summary>
		public static IntPtr Send (IntPtr receiver, IntPtr selector, params object[] args)
		{
			var obj = NativeObjects.Get (receiver);
			var sel = Selector.GetName (selector);
			if (sel == "init")
				return receiver;

			var decoded = new object [args.Length];
			var blocks = new List<Action<IntPtr>> ();
			for (int i = 0; i < args.Length; i++)
				decoded [i] = Decode (args [i], blocks);

			Recorder target = obj;
			if (obj.IsController) {
				switch (sel) {
				case "openService:timeout:":
				case "openService:":
					// A device that was given a failure code for the open refuses it.
					var opened = Device ((int)(long)decoded [0]);
					if (opened.AnswerFor (sel) is object refusal && Convert.ToInt64 (refusal) != 0) {
						opened.Record (new Call (sel, decoded));
						return ToHandle (refusal);
					}
					obj.DeviceId = opened.Id;
					obj.IsOpen = true;
					opened.Kind = obj.ClassName;
					break;
				case "closeService:":
					obj.IsOpen = false;
					break;
				case "getDeviceId":
					return (IntPtr)obj.DeviceId;
				case "isOpen":
					return (IntPtr)(obj.IsOpen ? 1 : 0);
				case "getNotificationKey":
					return new NSString (NotificationKeyOf (obj.ClassName)).Handle;
				case "directIO:":
					Device ((int)obj.DeviceId).AddSent ((byte[])decoded [0]);
					break;
				}
				target = Device ((int)obj.DeviceId);
			}

			target.Record (new Call (sel, decoded));
			// A one-argument setter keeps its value as the answer of the matching getter.
			// An object argument is kept as its managed peer, so that the getter answers the same object.
			if (sel.StartsWith ("set", StringComparison.Ordinal) && args.Length == 1 && sel.Length > 4) {
				var kept = args [0] is IntPtr p && NativeObjects.TryGet (p, out var arg) && arg.Peer != null ? arg.Peer : decoded [0];
				target.Answer (char.ToLowerInvariant (sel [3]) + sel.Substring (4, sel.Length - 5), kept);
			}

			var answer = target.AnswerFor (sel);
			if (blocks.Count == 0)
				return ToHandle (answer);
			foreach (var block in blocks)
				block (ToHandle (answer));
			return IntPtr.Zero;
		}

		/// <summary>Turns an argument back into its value: strings, bytes, numbers, arrays, objects, blocks.</summary>
		static object Decode (object arg, List<Action<IntPtr>> blocks)
		{
			if (!(arg is IntPtr p))
				return arg;
			if (NativeObjects.TryGet (p, out var obj))
				return ValueOf (obj);
			if (BlockLiteral.TryGet (p, out var block, out var invoke)) {
				blocks.Add (invoke);
				return block;
			}
			return (long)p;
		}

		static object ValueOf (NativeObject obj)
		{
			switch (obj.Value) {
			case IntPtr[] items:
				return Array.ConvertAll (items, h => h == IntPtr.Zero ? null : ValueOf (NativeObjects.Get (h)));
			case null:
				return (object)obj.Peer ?? obj;
			default:
				return obj.Value;
			}
		}

		/// <summary>Turns an answer into what the native method returns.</summary>
		internal static IntPtr ToHandle (object value)
		{
			switch (value) {
			case null:
				return IntPtr.Zero;
			case IntPtr p:
				return p;
			case NSObject o:
				return o.Handle;
			case string s:
				return new NSString (s).Handle;
			case byte[] b:
				return NSData.FromArray (b).Handle;
			case bool b:
				return (IntPtr)(b ? 1 : 0);
			case IEnumerable items:
				var handles = new List<IntPtr> ();
				foreach (var item in items)
					handles.Add (item is string || item is NSObject ? ToHandle (item) : new NSNumber (Convert.ToInt64 (item)).Handle);
				return new NSArray (handles.ToArray ()).Handle;
			default:
				return (IntPtr)Convert.ToInt64 (value);
			}
		}
	}
}
