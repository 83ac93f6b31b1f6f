/*
 * Yields a cluster's VM-to-host DRS rules, narrowed by optional VM group, host group, rule type
 * and name filters. The cluster's rule entries are read first. Each VM-host rule is checked
 * against every supplied filter, and each rule that passes is wrapped with the cluster's matching
 * group objects and the client.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
   using Impl;
   using Interop.V1.Cluster;
   using Interop.V1.Host;

   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {
      private delegate void ClusterConfigUpdate(ClusterConfigSpecEx configSpec, ComputeResource initialState);

      public IEnumerable<DrsVMHostRuleInterop> GetDrsVMHostRule(
         ClusterInterop cluster,
         string[] nameList,
         IList<DrsClusterVMGroupInterop> vmGroups,
         IList<DrsClusterVMHostGroupInterop> vmHostGroups,
         DrsVMHostRuleType[] type)
      {
         // Because of the yield return, none of this runs until the result is enumerated. The
         // cluster's groups are fetched once into a list, so each rule looks up its groups in
         // memory.
         var ruleInfos = GetClusterRuleInfo(cluster.Id);
         var clusterGroups = _client.ComputeResourceService.GetDrsClusterGroup(null, cluster,
            null, null).ToList();
         var nameMatchers = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameList);

         foreach (var ruleInfo in ruleInfos)
         {
            // Rule entries of other kinds fail the cast and are skipped.
            var castedRuleInfo = ruleInfo as ClusterVmHostRuleInfo;
            if (castedRuleInfo == null)
            {
               continue;
            }

            // A null type array or null name matchers let every rule through. A group list only
            // filters when HasValue reports a value. A host group filter passes if it names either
            // the rule's affine or its anti-affine host group.
            if (EvteTo.VimAutomation.Sdk.Util10.CommonUtil.HasValue(vmGroups) && !vmGroups.Any(group => castedRuleInfo.VmGroupName == group.Name) ||
                EvteTo.VimAutomation.Sdk.Util10.CommonUtil.HasValue(vmHostGroups) && !vmHostGroups.Any(group =>
                   castedRuleInfo.AffineHostGroupName == group.Name ||
                   castedRuleInfo.AntiAffineHostGroupName == group.Name) ||
                type != null && !type.Contains(GetVMHostRuleType(castedRuleInfo)) ||
                nameMatchers != null && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(nameMatchers, castedRuleInfo.Name))
            {
               continue;
            }

            // The affine name wins if set; with AffineHostGroupName empty and
            // AntiAffineHostGroupName "HostsB", the lookup uses "HostsB".
            var vmHostGroupName =
               !string.IsNullOrEmpty(castedRuleInfo.AffineHostGroupName)
                  ? castedRuleInfo.AffineHostGroupName
                  : castedRuleInfo.AntiAffineHostGroupName;
            
            // FirstOrDefault leaves a group null when no cluster group of that kind has the rule's
            // name.
            yield return new DrsVMHostRuleImpl(castedRuleInfo.Name,
               castedRuleInfo.Enabled.GetValueOrDefault(),
               cluster, 
               GetVMHostRuleType(castedRuleInfo),
               clusterGroups.OfType<DrsClusterVMGroupInterop>().FirstOrDefault(group => group.Name == castedRuleInfo.VmGroupName),
               clusterGroups.OfType<DrsClusterVMHostGroupInterop>().FirstOrDefault(group => group.Name == vmHostGroupName), 
               castedRuleInfo, 
               _client);
         }
      }
   }
}
