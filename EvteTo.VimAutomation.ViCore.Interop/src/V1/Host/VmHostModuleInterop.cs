namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of VmHostModule.
   /// </summary>
   public interface VmHostModuleInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.VmHostModule, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
