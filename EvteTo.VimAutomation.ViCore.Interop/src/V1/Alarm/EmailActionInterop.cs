namespace EvteTo.VimAutomation.ViCore.Interop.V1.Alarm
{
   /// <summary>
   /// The interop view of EmailAction.
   /// </summary>
   public interface EmailActionInterop : EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EmailAction, AlarmActionInterop
   {
   }
}
