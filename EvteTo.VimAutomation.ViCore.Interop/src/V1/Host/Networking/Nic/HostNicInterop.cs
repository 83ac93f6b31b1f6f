namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic
{
   /// <summary>
   /// The interop view of HostNic.
   /// </summary>
   public interface HostNicInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostNic, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
