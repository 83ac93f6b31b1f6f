/*
 * Declares NAT rule queries for a VPC component service, scoped by projects and VPCs. Rules can be
 * fetched by id, filtered by NAT type and name, or resolved from existing rule objects. The same
 * projects, VPCs and rules also drive the statistics query.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
   public interface NatServiceInterop : ComponentServiceInterop
   {
      IEnumerable<NatRuleInterop> GetNatRulesById(string[] ids);

      IEnumerable<NatRuleInterop> GetNatRules(IEnumerable<Project> projects, IEnumerable<ViCore.Types.V1.Vpc.Vpc> vpcs,
         NatType[] natType = null, string[] names = null);

      IEnumerable<NatRuleInterop> GetNatRules(IEnumerable<Project> projects, IEnumerable<ViCore.Types.V1.Vpc.Vpc> vpcs, IEnumerable<NatRule> rules);

      IEnumerable<NatRuleStatisticsInterop> GetNatRuleStatistics(IEnumerable<Project> projects, IEnumerable<ViCore.Types.V1.Vpc.Vpc> vpcs, IEnumerable<NatRule> rules);
   }
}
