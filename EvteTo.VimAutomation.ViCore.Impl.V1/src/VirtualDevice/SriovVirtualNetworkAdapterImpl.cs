using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   /// <summary>
   /// View of an SR-IOV network adapter: the PCI ids of its physical and virtual functions.
   /// </summary>
   internal class SriovVirtualNetworkAdapterImpl : NetworkAdapterImpl
   {
      internal SriovVirtualNetworkAdapterImpl(VirtualSriovEthernetCard nic, Dictionary<string, DistributedPortGroupImpl> dvPortgroupList,
                                              string parentId, VimClient client, string physicalFunction, string virtualFunction)
         : base(nic, dvPortgroupList, parentId, client)
      {
         PhysicalFunction = physicalFunction;
         VirtualFunction = virtualFunction;
      }

      /// <summary>
      /// Gets the PCI id of the physical function.
      /// </summary>
      public string PhysicalFunction { get; }

      /// <summary>
      /// Gets the PCI id of the virtual function, or null when none is assigned.
      /// </summary>
      public string VirtualFunction { get; }
   }
}
