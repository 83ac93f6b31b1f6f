/*
 * Filters the DRS groups in a cluster's extended configuration by name, group type and membership,
 * and wraps each match as a VM group or host group object. The configuration is read once. Each
 * group then passes the type, name and member checks in turn, and groups of any other kind are
 * skipped. Results are yielded lazily, so the server read happens only when enumeration starts.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl
   {
      /// <summary>
      /// Gets the DRS groups of the cluster's configuration that match the names (wildcards allowed), of the given type,
      /// and that hold one of the given members; a filter not given matches every group.
      /// </summary>
      public IEnumerable<DrsClusterGroup> GetDrsClusterGroup(string[] nameList, ClusterInterop cluster, DrsClusterGroupType? type,
         VIObjectInterop[] memberList)
      {
         // Only configurationEx is fetched; a cluster whose configuration is not a
         // ClusterConfigInfoEx or holds no groups yields nothing.
         var view = new ClusterComputeResource(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(cluster.Id));
         view.UpdateViewData("configurationEx");
         var nameMatchers = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameList);
         // A null or empty member list leaves the set empty, which turns the member filter off.
         var memberIds = new HashSet<string>((memberList ?? new VIObjectInterop[0]).Select(member => member.Id));
         foreach (var group in (view.ConfigurationEx as ClusterConfigInfoEx)?.Group ?? new ClusterGroupInfo[0])
         {
            DrsClusterGroup result;
            ManagedObjectReference[] members;
            // A null type passes both branches; VMGroup drops host groups and VMHostGroup drops VM
            // groups.
            if (group is ClusterVmGroup vmGroup && type != DrsClusterGroupType.VMHostGroup)
            {
               result = new DrsClusterVMGroupImpl(vmGroup, cluster, _client);
               members = vmGroup.Vm;
            }
            else if (group is ClusterHostGroup hostGroup && type != DrsClusterGroupType.VMGroup)
            {
               result = new DrsClusterVMHostGroupImpl(hostGroup, cluster, _client);
               members = hostGroup.Host;
            }
            else
            {
               continue;
            }
            // Wildcards are allowed, so "Web*" keeps "WebServers"; a null or empty name list skips
            // this check.
            if (nameList != null && nameList.Length > 0 && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(nameMatchers, group.Name))
            {
               continue;
            }
            // A group is kept when at least one member's id is in the set; a group with no members
            // is dropped whenever members are given.
            if (memberIds.Count > 0 && !(members ?? new ManagedObjectReference[0]).Any(moRef => memberIds.Contains(InteropHelper.ConvertToStringId(moRef))))
            {
               continue;
            }
            yield return result;
         }
      }
   }
}
