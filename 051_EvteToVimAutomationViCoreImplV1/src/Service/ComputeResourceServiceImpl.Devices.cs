using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using ComputeResourceService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.ComputeResourceService;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl
   {
      /// <summary>
      /// Gets the summary of the network of the given name among the host's network summaries, or null when none has it.
      /// </summary>
      internal static NetworkSummary TryGetHostNetworkSummaryByName(IEnumerable<NetworkSummary> networkSummaries, string name)
      {
         return networkSummaries?.FirstOrDefault(summary => summary != null && summary.Name == name);
      }

      VirtualMachineConfigOption ComputeResourceService.TryGetHostConfigOption(string hostId)
      {
         return TryGetHostConfigOption(hostId);
      }
   }
}
