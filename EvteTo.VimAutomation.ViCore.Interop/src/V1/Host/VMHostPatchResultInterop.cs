namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of VMHostPatchResult.
   /// </summary>
   public interface VMHostPatchResultInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostPatchResult, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
