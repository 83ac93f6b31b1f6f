using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl
   {
      /// <summary>
      /// Gets the compute resource (a cluster or the host's own stand-alone compute resource) that holds the host.
      /// </summary>
      internal static ComputeResourceImpl GetHostComputeResource(VMHostInterop host)
      {
         var client = (VimClient)host.GetClient();
         var parent = client.MoService.GetMoSingleProperty(host.Id, "parent") as ManagedObjectReference;
         return parent == null ? null : client.MoService.GetMoByMoRef<ComputeResourceImpl>(parent, false);
      }

      /// <summary>
      /// Gets the network summary of the given name; null when none has it.
      /// </summary>
      internal static NetworkSummary TryGetHostNetworkSummaryByName(IEnumerable<NetworkSummary> networkSummaries, string name)
      {
         return networkSummaries.FirstOrDefault(summary => summary.Name == name);
      }
   }
}
