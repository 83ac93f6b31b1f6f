using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   public partial interface VirtualPortGroupBaseInterop
   {
      /// <summary>
      /// Connects the network adapter to this port group; returns the reconfiguration task of the adapter's VM.
      /// </summary>
      TaskInterop AttachNetworkAdapter(NetworkAdapterInterop nic);
   }
}
