namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic
{
   /// <summary>
   /// The interop view of HostConsoleVirtualNic.
   /// </summary>
   public interface HostConsoleVirtualNicInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostConsoleVirtualNic, HostVirtualNicInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
