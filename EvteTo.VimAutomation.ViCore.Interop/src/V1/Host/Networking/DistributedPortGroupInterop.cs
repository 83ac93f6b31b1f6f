namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// The interop view of DistributedPortGroup.
   /// </summary>
   public interface DistributedPortGroupInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.DistributedPortGroup, VirtualPortGroupBaseInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
