/*
 * Declares edge cluster lookups for a VPC component service: a set by id, a set by optional names,
 * or a single cluster resolved from its path.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
   public interface EdgeClusterServiceInterop : ComponentServiceInterop
   {
      IEnumerable<EdgeClusterInterop> GetEdgeClustersById(string[] ids);
      IEnumerable<EdgeClusterInterop> GetEdgeClusters(string[] names = null);
      EdgeClusterInterop GetEdgeClusterByPath(string path);
   }
}
