using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface ComputeResourceService
   {
      /// <summary>
      /// Gets the DRS groups of the cluster that match the names (wildcards allowed), of the given type, and that hold
      /// one of the given members; a filter not given matches every group.
      /// </summary>
      IEnumerable<DrsClusterGroup> GetDrsClusterGroup(string[] nameList, ClusterInterop cluster, DrsClusterGroupType? type,
         VIObjectInterop[] memberList);
   }
}
