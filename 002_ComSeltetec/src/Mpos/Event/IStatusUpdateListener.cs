/*
 * Lets .NET code receive status-update events from the Java library as a standard Java event
 * listener, through one callback taking the event.
 */
namespace Com.Seltetec.Mpos.Event
{
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/StatusUpdateListener", "", "Com.Seltetec.Mpos.Event.IStatusUpdateListenerInvoker")]
	public interface IStatusUpdateListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Changing the Java name or descriptor here breaks dispatch from Java to this method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("statusUpdateOccurred","(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V","GetStatusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler:Com.Seltetec.Mpos.Event.IStatusUpdateListenerInvoker, Com.Seltetec.Mpos.Xamarin")]
		void StatusUpdateOccurred (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent? p0);

	}
}
