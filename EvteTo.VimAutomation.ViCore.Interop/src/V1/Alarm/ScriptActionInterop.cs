namespace EvteTo.VimAutomation.ViCore.Interop.V1.Alarm
{
   /// <summary>
   /// The interop view of ScriptAction.
   /// </summary>
   public interface ScriptActionInterop : EvteTo.VimAutomation.ViCore.Types.V1.Alarm.ScriptAction, AlarmActionInterop
   {
   }
}
