namespace Com.Seltetec.Mpos.Event
{
	/// <summary>
	/// Binds this interface to the Java type com/seltetec/mpos/event/DataListener; the invoker
	/// named here wraps Java objects that implement it, so renaming either side breaks the binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/DataListener", "", "Com.Seltetec.Mpos.Event.IDataListenerInvoker")]
	public interface IDataListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature must match the Java method exactly: one DataEvent argument, void
		/// return. The event argument may be null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("dataOccurred","(Lcom/seltetec/mpos/event/DataEvent;)V","GetDataOccurred_Lcom_seltetec_mpos_event_DataEvent_Handler:Com.Seltetec.Mpos.Event.IDataListenerInvoker, Com.Seltetec.Mpos.Xamarin")]
		void DataOccurred (global::Com.Seltetec.Mpos.Event.DataEvent? p0);

	}
}
