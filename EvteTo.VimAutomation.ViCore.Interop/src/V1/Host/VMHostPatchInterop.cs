namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of VMHostPatch.
   /// </summary>
   public interface VMHostPatchInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostPatch, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
