using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   /// <summary>
   /// View of a VRDMA network adapter: its device protocol.
   /// </summary>
   internal class VrdmaVirtualNetworkAdapterImpl : NetworkAdapterImpl
   {
      internal VrdmaVirtualNetworkAdapterImpl(VirtualVmxnet3Vrdma nic, Dictionary<string, DistributedPortGroupImpl> dvPortgroupList,
                                              string parentId, VimClient client, VrdmaDeviceProtocol deviceProtocol)
         : base(nic, dvPortgroupList, parentId, client)
      {
         DeviceProtocol = deviceProtocol;
      }

      /// <summary>
      /// Gets the device protocol of the adapter.
      /// </summary>
      public VrdmaDeviceProtocol DeviceProtocol { get; }
   }
}
