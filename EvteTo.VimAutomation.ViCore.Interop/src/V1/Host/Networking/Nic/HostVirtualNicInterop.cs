namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic
{
   /// <summary>
   /// The interop view of HostVirtualNic.
   /// </summary>
   public interface HostVirtualNicInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVirtualNic, HostNicInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
