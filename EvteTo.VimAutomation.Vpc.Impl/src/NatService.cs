/*
 * Lists VPC NAT rules and their statistics through an NSX Policy API proxy taken from the
 * VpcClient, wrapping each returned record in an interop object. Rules are found by walking VPC,
 * then the NAT types that VPC reports, then the rules of each type, with optional filtering by
 * display name or unique id through CommonUtil matchers. Statistics reuse that rule listing and
 * make one API call per rule. The public methods produce results lazily, so API calls and their
 * exceptions happen while the caller enumerates, not when the method is called. API failures are
 * rethrown as converted exceptions carrying a message key and the project and VPC names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    using Vpc = EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc;
    using Project = EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project;

    public class NatService : NatServiceInterop, ComponentServiceInterop
    {
        /// <summary>
        /// Passed as orgId to every API call in this class; project and VPC ids always come from
        /// the Vpc or rule being queried.
        /// </summary>
        private const string DEFAULT_ORG = "default";
        private const string DEFAULT_PROJECT = "default";

        private readonly VpcClient client;

        public string Name => nameof(NatService);

        public NatService(VpcClient client)
        {
            this.client = client;
        }

        private static IPolicyVpcNatApi CreateApiProxy(VpcClient client)
        {
            // A proxy is requested again on every API call rather than kept in a field.
            return (IPolicyVpcNatApi)client.GetApiProxy(typeof(IPolicyVpcNatApi), true);
        }

        /// <summary>
        /// When natTypes is null, each VPC is asked for its own NAT types; when given, the same
        /// array is applied to every VPC.
        /// </summary>
        public IEnumerable<NatRuleInterop> GetNatRules(IEnumerable<Project> projects, IEnumerable<Vpc> vpcs, NatType[] natTypes = null, string[] names = null)
        {
            var _vpcs = client.VpcService.GetVpcs(projects, vpcs) ?? Enumerable.Empty<Vpc>();

            foreach (var vpc in _vpcs)
            {
                var _natTypes = natTypes ?? ListNatTypes(vpc);

                foreach (var item in GetNatRulesByName(vpc, _natTypes, names))
                {
                    yield return item;
                }
            }
        }

        private IEnumerable<NatRuleInterop> GetNatRulesByName(Vpc vpc, NatType[] natTypes, string[] names)
        {
            // If CreateMatcher returns null, the name check below is skipped and every rule of
            // each type is returned.
            var matchers = CommonUtil.CreateMatcher(names);

            foreach (var natType in natTypes)
            {
                var natRules = ListNatRules(vpc, natType)?.Results;

                foreach (var rule in natRules)
                {
                    if (matchers != null && !CommonUtil.MatchAny(matchers, rule.DisplayName))
                    {
                        continue;
                    }

                    yield return ToNatRuleInterop(vpc, natType, rule);
                }
            }
        }

        private PolicyVpcNatRuleListResult ListNatRules(Vpc vpc, NatType natType)
        {
            try
            {
                // The NAT type's enum name is sent as the natId path value, so the enum names must
                // match the ids the API uses.
                return CreateApiProxy(client).ListPolicyNatRulesOnVpc(
                    orgId: DEFAULT_ORG,
                    projectId: vpc.ProjectId,
                    vpcId: vpc.VpcId,
                    natId: natType.ToString());
            }
            catch (Binding.OpenApi.Client.ApiException ex)
            {
                // The error is labelled with the project and VPC display names, not their ids.
                throw ex.ToApiException("Vpc.Impl.VpcService.ListNatRules.Error", vpc.Project, vpc.Vpc);
            }
        }

        private NatRuleInterop ToNatRuleInterop(Vpc vpc, NatType natType, PolicyVpcNatRule rule)
        {
            return ToNatRuleInterop(vpc.Project, vpc.ProjectId, vpc.Vpc, vpc.VpcId, natType, rule);
        }

        private NatRuleInterop ToNatRuleInterop(string projectName, string projectId, string vpcName, string vpcId, NatType natType, PolicyVpcNatRule rule)
        {
            // UniqueId becomes the object's id and is the value GetNatRulesById matches, while
            // RuleId holds the separate rule.Id that the statistics call uses; ExtensionData keeps
            // the raw API rule.
            return new NatRuleImpl(rule.UniqueId, rule.DisplayName, client, false)
            {
                Project = projectName,
                ProjectId = projectId,
                Vpc = vpcName,
                VpcId = vpcId,
                ExtensionData = new object[] { rule },

                Description = rule.Description,
                RuleId = rule.Id,
                Action = (NatRuleAction)rule.Action,
                SourceNetwork = rule.SourceNetwork,
                DestinationNetwork = rule.DestinationNetwork,
                TranslatedNetwork = rule.TranslatedNetwork,
                Enabled = rule.Enabled == null ? null : rule.Enabled,
                FirewallMatch = rule.FirewallMatch == null ? null : (FirewallMatch?)rule.FirewallMatch,
                Logging = rule.Logging == null ? null : rule.Logging,
                SequenceNumber = rule.SequenceNumber == null ? null : rule.SequenceNumber,
                NatType = natType,
            };
        }

        public IEnumerable<NatRuleInterop> GetNatRulesById(string[] ids)
        {
            var matchers = CommonUtil.CreateMatcher(ids);

            // Unlike GetNatRules, there is no project or VPC scope here: every VPC under the
            // projects returned for a null filter is scanned and its NAT types are always
            // discovered.
            var projects = client.ProjectService.GetProjects(null);
            var vpcs = client.VpcService.GetVpcs(projects) ?? Enumerable.Empty<Vpc>();

            foreach (var vpc in vpcs)
            {
                var natTypes = ListNatTypes(vpc);

                foreach (var natType in natTypes)
                {
                    foreach (var rule in ListNatRules(vpc, natType).Results)
                    {
                        // Matching uses UniqueId, which is also the id given to NatRuleImpl.
                        if (matchers != null && !CommonUtil.MatchAny(matchers, rule.UniqueId))
                        {
                            continue;
                        }

                        yield return ToNatRuleInterop(vpc, natType, rule);
                    }
                }
            }
        }

        private NatType[] ListNatTypes(Vpc vpc)
        {
            var result = new List<NatType>();

            foreach(var item in ListNats(vpc)?.Results)
            {
                // The API's NAT type is converted to NatType by its numeric value.
                var natType = (NatType)item.NatType.Value;

                result.Add(natType);
            }

            return result.ToArray();
        }

        private PolicyNatListResult ListNats(Vpc vpc)
        {
            try
            {
                return CreateApiProxy(client).ListPolicyNatOnVpc(
                    orgId: DEFAULT_ORG,
                    projectId: vpc.ProjectId,
                    vpcId: vpc.VpcId);
            }
            catch (Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.VpcService.ListNats.Error", vpc.Project, vpc.Vpc);
            }
        }

        public IEnumerable<NatRuleStatisticsInterop> GetNatRuleStatistics(IEnumerable<Project> projects, IEnumerable<Vpc> vpcs, IEnumerable<NatRule> rules)
        {
            // The rules argument narrows the listing; with null or empty rules, statistics are
            // fetched for every rule in the given projects and VPCs.
            IEnumerable<NatRule> natRules = GetNatRules(projects, vpcs, rules);

            foreach (var rule in natRules ?? Enumerable.Empty<NatRule>())
            {
                foreach (var statisticsList in ListNatRuleStatistics(rule)?.Results)
                {
                    // A result whose RuleStatistics is null contributes nothing instead of
                    // failing.
                    foreach (var statistics in statisticsList.RuleStatistics ?? new List<PolicyNatRuleStatistics>())
                    {
                        yield return ToNatRuleStatistics(rule, statistics);
                    }
                }
            }
        }

        public IEnumerable<NatRuleInterop> GetNatRules(IEnumerable<Project> projects, IEnumerable<Vpc> vpcs, IEnumerable<NatRule> rules)
        {
            // This resolves to the overload with optional natTypes and names, so every NAT type of
            // each VPC is listed with no name filter.
            IEnumerable<NatRuleInterop> natRules = GetNatRules(projects, vpcs);

            if (rules != null && rules.Any())
            {
                // Only fetched rules equal to one of the passed rules are kept, using the rule
                // objects' default equality; passed rules that are not NatRuleInterop are dropped
                // by OfType. Intersect also removes duplicates and stays lazy.
                natRules = natRules.Intersect(rules.OfType<NatRuleInterop>());
            }

            return natRules ?? Enumerable.Empty<NatRuleInterop>();
        }

        private PolicyNatRuleStatisticsListResult ListNatRuleStatistics(NatRule rule)
        {
            try
            {
                // The rule's RuleId and NAT type name, together with its stored project and VPC
                // ids, address a single rule, so each rule costs one API call.
                return CreateApiProxy(client).GetPolicyVpcNatRuleStatistics(
                    orgId: DEFAULT_ORG,
                    projectId: rule.ProjectId,
                    vpcId: rule.VpcId,
                    natId: rule.NatType.ToString(),
                    natRuleId: rule.RuleId);
            }
            catch (Binding.OpenApi.Client.ApiException ex)
            {
                // The rule name is added to the error, so a failure shows which rule's statistics
                // could not be read.
                throw ex.ToApiException("Vpc.Impl.VpcService.ListNatRuleStatistics.Error", rule.Project, rule.Vpc, rule.Name);
            }
        }

        private NatRuleStatisticsInterop ToNatRuleStatistics(NatRule rule, PolicyNatRuleStatistics statistics)
        {
            // Each statistics record copies the location and the rule name from its NatRule, so
            // results can be traced to the rule without the raw data kept in ExtensionData.
            return new NatRuleStatisticsImpl()
            {
                Project = rule.Project,
                ProjectId = rule.ProjectId,
                Vpc = rule.Vpc,
                VpcId = rule.VpcId,
                ExtensionData = new object[] { statistics },

                NatType = rule.NatType,
                Rule = rule.Name,

                TotalBytes = statistics.TotalBytes,
                ActiveSessions = statistics.ActiveSessions,
                TotalPackets = statistics.TotalPackets,

                LastUpdateTimestamp = statistics.LastUpdateTimestamp,
            };
        }
    }
}
