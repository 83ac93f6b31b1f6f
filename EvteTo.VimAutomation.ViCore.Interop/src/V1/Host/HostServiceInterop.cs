namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of HostService.
   /// </summary>
   public interface HostServiceInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.HostService, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
