/*
 * Declares service cluster lookups for a VPC component service: a set by id, a set by optional
 * names, or a single cluster resolved from its path.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
   public interface ServiceClusterServiceInterop : ComponentServiceInterop
   {
      IEnumerable<ServiceClusterInterop> GetServiceClustersById(string[] ids);
      IEnumerable<ServiceClusterInterop> GetServiceClusters(string[] names = null);
      ServiceClusterInterop GetServiceClusterByPath(string path);
   }
}
