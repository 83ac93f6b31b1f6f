namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a VpcAlarm object (alarm).
   /// </summary>
   public interface VpcAlarmInterop : EvteTo.VimAutomation.Vpc.Types.V1.VpcAlarm, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
