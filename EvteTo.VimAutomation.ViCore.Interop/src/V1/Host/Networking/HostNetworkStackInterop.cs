using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// A network stack instance of a host (its key is the id).
   /// </summary>
   public interface HostNetworkStackInterop : VIObjectInterop
   {
      VMHost VMHost { get; }
   }
}
