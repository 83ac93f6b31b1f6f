namespace EvteTo.VimAutomation.ViCore.Interop.V1.Alarm
{
   /// <summary>
   /// The interop view of AlarmTrigger.
   /// </summary>
   public interface AlarmTriggerInterop : EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmTrigger
   {
   }
}
