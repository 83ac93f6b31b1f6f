namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// The interop view of VirtualPortGroup.
   /// </summary>
   public interface VirtualPortGroupInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualPortGroup, VirtualPortGroupBaseInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
