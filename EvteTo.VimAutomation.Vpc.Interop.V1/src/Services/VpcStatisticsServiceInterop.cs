/*
 * Declares one query of a VPC component service that returns statistics for the given VPCs within
 * the given projects.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
   public interface VpcStatisticsServiceInterop : ComponentServiceInterop
   {
      IEnumerable<VpcStatisticsInterop> GetVpcsStatistics(IEnumerable<Project> projects, IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc> vpcs);
   }
}
