namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The interop view of CisTask.
   /// </summary>
   public partial interface CisTaskInterop : EvteTo.VimAutomation.ViCore.Types.V1.CisTask, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
