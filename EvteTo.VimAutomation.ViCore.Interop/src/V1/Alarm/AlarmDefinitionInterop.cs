namespace EvteTo.VimAutomation.ViCore.Interop.V1.Alarm
{
   /// <summary>
   /// The interop view of AlarmDefinition.
   /// </summary>
   public interface AlarmDefinitionInterop : EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmDefinition, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
