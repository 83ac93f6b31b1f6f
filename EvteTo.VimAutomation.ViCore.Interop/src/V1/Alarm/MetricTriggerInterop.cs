namespace EvteTo.VimAutomation.ViCore.Interop.V1.Alarm
{
   /// <summary>
   /// The interop view of MetricTrigger.
   /// </summary>
   public interface MetricTriggerInterop : EvteTo.VimAutomation.ViCore.Types.V1.Alarm.MetricTrigger
   {
   }
}
