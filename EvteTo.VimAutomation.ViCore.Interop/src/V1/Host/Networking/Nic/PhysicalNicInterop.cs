namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic
{
   /// <summary>
   /// The interop view of PhysicalNic.
   /// </summary>
   public interface PhysicalNicInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.PhysicalNic, HostNicInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
