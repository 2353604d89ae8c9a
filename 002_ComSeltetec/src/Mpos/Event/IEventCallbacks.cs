/*
 * Exposes the Java event-dispatch interface EventCallbacks to .NET, with one method per event
 * kind, each taking the event object and returning nothing.
 */
namespace Com.Seltetec.Mpos.Event
{
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/EventCallbacks", "", "Com.Seltetec.Mpos.Event.IEventCallbacksInvoker")]
	public interface IEventCallbacks : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature must match the Java method exactly, and the handler before the comma
		/// is looked up on the named invoker class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fireDataEvent","(Lcom/seltetec/mpos/event/DataEvent;)V","GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler:Com.Seltetec.Mpos.Event.IEventCallbacksInvoker, Com.Seltetec.Mpos.Xamarin")]
		void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent? p0);

		[global::Android.Runtime.RegisterAttribute ("fireStatusUpdateEvent","(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V","GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler:Com.Seltetec.Mpos.Event.IEventCallbacksInvoker, Com.Seltetec.Mpos.Xamarin")]
		void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent? p0);

	}
}
