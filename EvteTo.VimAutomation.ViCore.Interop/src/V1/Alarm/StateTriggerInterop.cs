namespace EvteTo.VimAutomation.ViCore.Interop.V1.Alarm
{
   /// <summary>
   /// The interop view of StateTrigger.
   /// </summary>
   public interface StateTriggerInterop : EvteTo.VimAutomation.ViCore.Types.V1.Alarm.StateTrigger
   {
   }
}
