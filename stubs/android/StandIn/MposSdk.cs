// Stand-in for the Java mPOS and PDF SDK and its devices. Controllers keep their service state
// (interface, open device, command mode, transaction, listeners); a setX/getX pair shares one
// value; every other call is recorded on the device (or object) and answers 0 or the value given
// for it. A device sends bytes as a DataEvent to each data listener of each controller that has
// it open. The PDF licence is never granted: certifyLicense, sendResult and setPDFLicenseKey
// refuse every key, and PdfCore and the PDF prints refuse while unlicensed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Android.Runtime;
using Java.Interop;

namespace StandIn.Android {

	/// <summary>One stand-in device, by device id.</summary>
	public sealed class Device {
		static readonly Dictionary<long, Device> devices = new Dictionary<long, Device> ();
		internal readonly List<JavaObject> Openers = new List<JavaObject> ();

		Device (long id)
		{
			Id = id;
		}

		public static Device Of (long id)
		{
			lock (JavaVM.Lock) {
				if (!devices.TryGetValue (id, out var d))
					devices [id] = d = new Device (id);
				return d;
			}
		}

		public long Id { get; }
		public bool IsOpen { get { lock (JavaVM.Lock) return Openers.Count > 0; } }
		/// <summary>Calls that reached the device, in order.</summary>
		public List<Call> Calls { get; } = new List<Call> ();
		/// <summary>Bytes written to the device with directIO.</summary>
		public List<byte []> Received { get; } = new List<byte []> ();
		/// <summary>What the device holds: setX/getX values and the answers given for calls.</summary>
		public Dictionary<string, object> Values { get; } = new Dictionary<string, object> ();

		public Device Give (string key, object value)
		{
			lock (JavaVM.Lock)
				Values [key] = value;
			return this;
		}

		/// <summary>The device sends bytes: each controller that has it open fires a DataEvent to its data listeners.</summary>
		public void Send (byte [] data)
		{
			foreach (var controller in Snapshot ()) {
				((MposSdk.Controller) controller.State).OccuredData = (byte []) data.Clone ();
				var e = JavaVM.New ("com/seltetec/mpos/event/DataEvent");
				e.Values ["Data"] = data.Clone ();
				JavaVM.CallVirtual (((MposSdk.Controller) controller.State).Callbacks, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", e);
			}
		}

		/// <summary>The device reports a status: each controller that has it open fires a StatusUpdateEvent.</summary>
		public void SendStatus (int status)
		{
			foreach (var controller in Snapshot ()) {
				var e = JavaVM.New ("com/seltetec/mpos/event/StatusUpdateEvent");
				e.Values ["Status"] = status;
				JavaVM.CallVirtual (((MposSdk.Controller) controller.State).Callbacks, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", e);
			}
		}

		JavaObject [] Snapshot ()
		{
			lock (JavaVM.Lock)
				return Openers.ToArray ();
		}
	}

	/// <summary>The devices that the network settings see, as their UDPSetting values.</summary>
	public static class Network {
		internal static readonly List<JavaObject> Devices = new List<JavaObject> ();

		/// <summary>Puts a device on the stand-in network; more of its settings can be given on the result.</summary>
		public static JavaObject AddDevice (string macAddress, string ipAddress)
		{
			var d = JavaVM.New (MposSdk.UdpSetting);
			d.Values ["MacAddress"] = macAddress;
			d.Values ["IpAddress"] = ipAddress;
			lock (JavaVM.Lock)
				Devices.Add (d);
			return d;
		}

		internal static JavaObject Find (object macAddress)
		{
			lock (JavaVM.Lock)
				return Devices.FirstOrDefault (d => Equals (d.Values.GetValueOrDefault ("MacAddress"), macAddress));
		}
	}

	/// <summary>The Java side of the SDK's classes.</summary>
	static class MposSdk {
		internal const string Devices = "com/seltetec/mpos/MPosControllerDevices";
		internal const string Callbacks = "com/seltetec/mpos/MPosControllerDevices$MPosControllerCallbacks";
		internal const string UdpSetting = "com/seltetec/mpos/config/util/UDPSetting";

		// Result codes, as the binding's SeltetecConst and CYROVIAPdfConst give them.
		const long Success = 0, Fail = 1000, FailNoOpen = 1002, FailNotSupport = 1003, FailInvalidParameter = 1004,
			FailNoDevice = 1007, FailOpened = 1010;
		const int PdfNotFoundKey = 1;

		static readonly string [] PdfCalls = { "getCountPdfPages", "getPdfPage", "drawPDFFile", "printPDFFile" };

		internal sealed class Controller {
			public Device Device;
			public long DeviceId;
			public JavaObject Callbacks;
			public byte [] OccuredData;
		}

		internal static object Invoke (JavaClass cls, JavaObject self, string name, string signature, object [] args)
		{
			var call = new Call (name, signature, args);
			if (name == "<init>") {
				Construct (self, call);
				return null;
			}
			if (self == null)
				return Static (cls, call);
			var c = self.Class;
			if (c.IsA (Devices))
				return ControllerCall (self, call);
			if (c.IsA (Callbacks))
				return Fire (self, call);
			if (c.IsA ("com/seltetec/pdflib/License"))
				return LicenseCall (self, call);
			if (c.IsA ("com/seltetec/pdflib/PdfCore") && name == "newDocument") {
				// No document opens: the PDF licence is never granted.
				Record (self.Calls, call);
				return null;
			}
			if (c.IsA ("com/seltetec/mpos/print/FontAttribute") && name == "setTextEncoding")
				return Plain (self.Values, self.Calls, call, "Encoding"); // the font's one encoding, which getEncoding reads
			if (c.IsA ("com/seltetec/mpos/printer/PrinterControlList"))
				return ControlList (self, call);
			if (c.IsA (UdpSetting) && name == "toJsonString")
				return JsonSerializer.Serialize (self.Values.OrderBy (p => p.Key).ToDictionary (
					p => char.ToLowerInvariant (p.Key [0]) + p.Key.Substring (1), p => JavaVM.Convert (p.Value, "Ljava/lang/Object;")));
			return Plain (self.Values, self.Calls, call);
		}

		static void Construct (JavaObject self, Call call)
		{
			if (self.Class.Name.Contains ("$") && call.Args.Length > 0 && call.Args [0] is JavaObject outer)
				self.Outer = outer;
			else if (call.Args.Length > 0)
				Record (self.Calls, call);
			if (self.Class.IsA (Devices)) {
				self.Fields ["dataListeners"] = JavaVM.New ("java/util/Vector", new List<object> ());
				self.Fields ["statusUpdateListeners"] = JavaVM.New ("java/util/Vector", new List<object> ());
				self.State = new Controller { Callbacks = new JavaObject (JavaVM.Class (Callbacks)) { Outer = self } };
			}
		}

		/// <summary>Class initialization: an enum class gets the constants of the managed type mapped for it.</summary>
		internal static void InitClass (JavaClass cls)
		{
			lock (JavaVM.Lock) {
				if (cls.Constants != null)
					return;
				cls.Constants = new List<JavaObject> ();
			}
			var type = TypeManager.GetJavaToManagedType (cls.Name);
			if (type == null || !typeof (Java.Lang.Enum).IsAssignableFrom (type))
				return;
			foreach (var p in type.GetProperties (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)) {
				var r = (RegisterAttribute) Attribute.GetCustomAttribute (p, typeof (RegisterAttribute));
				if (r == null || p.PropertyType != type)
					continue;
				var constant = new JavaObject (cls);
				constant.Fields ["name"] = r.Name;
				constant.Fields ["ordinal"] = cls.Constants.Count;
				lock (JavaVM.Lock) {
					cls.Constants.Add (constant);
					cls.StaticFields [r.Name] = constant;
				}
			}
		}

		static object Static (JavaClass cls, Call call)
		{
			var ret = JavaVM.ParseSignature (call.Signature).ret;
			if (call.Name == "getInstance" && ret == "L" + cls.Name + ";") {
				lock (JavaVM.Lock)
					if (cls.Instance != null)
						return cls.Instance;
				var instance = new JavaObject (cls);
				Construct (instance, new Call ("<init>", "()V", Array.Empty<object> ()));
				lock (JavaVM.Lock)
					return cls.Instance ??= instance;
			}
			if (call.Name == "values" || call.Name == "valueOf") {
				InitClass (cls);
				if (call.Name == "values")
					return new JavaObject (JavaVM.Class (ret), cls.Constants.Cast<object> ().ToArray ());
				return cls.Constants.FirstOrDefault (k => Equals (k.Fields ["name"], call.Args [0]))
					?? throw new ArgumentException ("No enum constant " + cls.Name.Replace ('/', '.') + "." + call.Args [0]);
			}
			if (cls.Name == UdpSetting && call.Name == "getNetworkInfos") {
				lock (JavaVM.Lock)
					return Network.Devices.Select (Copy).ToList ();
			}
			if (cls.Name == UdpSetting && call.Name == "setNetworkInfo") {
				Record (cls.Calls, call);
				if (!(call.Args [0] is JavaObject setting))
					return FailInvalidParameter;
				var device = Network.Find (setting.Values.GetValueOrDefault ("MacAddress"));
				if (device == null)
					return FailNoDevice;
				lock (JavaVM.Lock)
					foreach (var p in setting.Values)
						device.Values [p.Key] = p.Value;
				return Success;
			}
			return Plain (cls.Values, cls.Calls, call);
		}

		static object ControllerCall (JavaObject self, Call call)
		{
			var st = (Controller) self.State;
			var a = call.Args;
			switch (call.Name) {
			case "selectInterface":
				self.Fields ["interfaceType"] = a [0];
				self.Fields ["address"] = JavaVM.ToJava (a [1]);
				return Success;
			case "openService":
				if (st.Device != null)
					return FailOpened;
				if (a.Length == 3) {
					st.DeviceId = (int) a [0];
					self.Fields ["timeout"] = a [1];
				}
				st.Device = Device.Of (st.DeviceId);
				lock (JavaVM.Lock)
					st.Device.Openers.Add (self);
				return Success;
			case "closeService":
				if (st.Device == null)
					return FailNoOpen;
				lock (JavaVM.Lock)
					st.Device.Openers.Remove (self);
				st.Device = null;
				return Success;
			case "isOpen":
				return st.Device != null;
			case "getDeviceId":
				return st.DeviceId;
			case "selectCommandMode":
				self.Fields ["commandMode"] = a [0];
				return Success;
			case "setTimeout":
				self.Fields ["timeout"] = a [0];
				return Success;
			case "getEventCallbacks":
				return st.Callbacks;
			case "getOccuredData":
				return st.OccuredData;
			case "addDataListener":
			case "addStatusUpdateListener":
			case "removeDataListener":
			case "removeStatusUpdateListener":
				var field = call.Name.Contains ("Data") ? "dataListeners" : "statusUpdateListeners";
				var listeners = (List<object>) ((JavaObject) self.Fields [field]).Value;
				lock (JavaVM.Lock) {
					listeners.Remove (a [0]);
					if (call.Name.StartsWith ("add") && a [0] != null)
						listeners.Add (a [0]);
				}
				return null;
			case "setPDFLicenseKey":
				// Every key is refused.
				Record (self.Calls, call);
				return Fail;
			}
			if (st.Device == null)
				return call.Signature.EndsWith (")J") ? FailNoOpen : (object) null;
			if (call.Name == "setTransaction")
				self.Fields ["transactionMode"] = a [0];
			if (PdfCalls.Contains (call.Name)) {
				// PDF prints need the PDF licence, which is never granted.
				Record (st.Device.Calls, call);
				return FailNotSupport;
			}
			if (call.Name == "directIO" || call.Name == "stringDirectIO") {
				if (a [0] == null)
					return FailInvalidParameter;
				lock (JavaVM.Lock)
					st.Device.Received.Add ((byte []) a [0]);
			}
			return Plain (st.Device.Values, st.Device.Calls, call);
		}

		static object Fire (JavaObject self, Call call)
		{
			var field = call.Name == "fireDataEvent" ? "dataListeners" : "statusUpdateListeners";
			var method = call.Name == "fireDataEvent" ? "dataOccurred" : "statusUpdateOccurred";
			object [] listeners;
			lock (JavaVM.Lock)
				listeners = ((List<object>) ((JavaObject) self.Outer.Fields [field]).Value).ToArray ();
			foreach (JavaObject l in listeners)
				JavaVM.CallVirtual (l, method, call.Signature, call.Args [0]);
			return null;
		}

		static object LicenseCall (JavaObject self, Call call)
		{
			switch (call.Name) {
			case "certifyLicense":
			case "sendResult":
				Record (self.Calls, call);
				return PdfNotFoundKey;
			case "isLicenseKey":
				return false;
			case "setIsLicenseKey":
				// Recorded only: no setter grants the licence.
				Record (self.Calls, call);
				return null;
			}
			return Plain (self.Values, self.Calls, call);
		}

		static object ControlList (JavaObject self, Call call)
		{
			var map = (Dictionary<string, JavaObject>) (self.State ??= new Dictionary<string, JavaObject> ());
			var name = call.Args.Length > 0 ? call.Args [0] as string : null;
			lock (JavaVM.Lock) {
				switch (call.Name) {
				case "add":
					if (name == null || call.Args [1] == null)
						return FailInvalidParameter;
					map [name] = (JavaObject) call.Args [1];
					return Success;
				case "getAt":
					return name != null && map.TryGetValue (name, out var control) ? control : null;
				case "remove":
					return name != null && map.Remove (name) ? Success : Fail;
				case "removeAll":
					map.Clear ();
					return Success;
				}
			}
			return Plain (self.Values, self.Calls, call);
		}

		/// <summary>
		/// Any other call: setX stores the value that getX or isX answers; the rest is recorded and
		/// answers the value given for its name, else 0 (success) or null.
		/// </summary>
		static object Plain (Dictionary<string, object> values, List<Call> calls, Call call, string key = null)
		{
			var name = call.Name;
			key ??= name.StartsWith ("set") && call.Args.Length == 1 ? name.Substring (3)
				: name.StartsWith ("get") ? name.Substring (3) : name.StartsWith ("is") ? name.Substring (2) : null;
			Record (calls, call);
			lock (JavaVM.Lock) {
				if (name.StartsWith ("set") && key != null) {
					values [key] = Copy (call.Args [0]);
					return values.GetValueOrDefault (name);
				}
				if (key != null && values.TryGetValue (key, out var held))
					return Copy (held);
				return Copy (values.GetValueOrDefault (name));
			}
		}

		static void Record (List<Call> calls, Call call)
		{
			lock (JavaVM.Lock)
				calls.Add (new Call (call.Name, call.Signature, call.Args.Select (Copy).ToArray ()));
		}

		/// <summary>A settings object is held and handed out as a copy of its own, as a device keeps the bytes.</summary>
		static object Copy (object value)
		{
			if (!(value is JavaObject o) || o.Value != null)
				return value;
			var copy = new JavaObject (o.Class) { Outer = o.Outer };
			foreach (var p in o.Fields)
				copy.Fields [p.Key] = p.Value;
			foreach (var p in o.Values)
				copy.Values [p.Key] = p.Value;
			return copy;
		}
	}
}
