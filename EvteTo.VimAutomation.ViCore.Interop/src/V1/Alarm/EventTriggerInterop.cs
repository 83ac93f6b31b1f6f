namespace EvteTo.VimAutomation.ViCore.Interop.V1.Alarm
{
   /// <summary>
   /// The interop view of EventTrigger.
   /// </summary>
   public interface EventTriggerInterop : EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EventTrigger
   {
   }
}
