/*
 * Declares VcCluster lookups for a VPC component service, either by optional names or by ids.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
   public interface VcClusterServiceInterop : ComponentServiceInterop
   {
      IEnumerable<VcClusterInterop> GetVcClusters(string[] names = null);
      IEnumerable<VcClusterInterop> GetVcClustersById(string[] ids);
   }
}
