namespace EvteTo.VimAutomation.ViCore.Interop.V1.Alarm
{
   /// <summary>
   /// The interop view of AlarmTriggerArgument.
   /// </summary>
   public interface AlarmTriggerArgumentInterop : EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmTriggerArgument
   {
   }
}
