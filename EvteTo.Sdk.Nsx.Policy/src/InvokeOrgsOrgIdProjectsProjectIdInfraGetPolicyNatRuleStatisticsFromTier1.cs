using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary><para type="synopsis">Invoke operation OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1.</para>
    /// <para type="description">Api operation `OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1`.</para>
    /// <para type="description">The functionality of the cmdlet is extended with the support of querying the statistics from
    /// only specific enforcement points and only for specific container clusters.</para></summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleStatisticsListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1 : OpenApiInvokeCmdlet2<PolicyNATApi>
    {
        /// <summary><para type="description">Server to be used for this cmdlet invocation.</para>
        /// <para type="description">If not specified, the first server in the global `DefaultServers` array variable or the first server in the global default NSX connections array variable will be used.</para>
        /// <para type="description">This parameter can be omitted if you have set the `DefaultServers` Powershell variable.</para></summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary><para type="description">org-id</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary><para type="description">project-id</para></summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary><para type="description">tier1-id</para></summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        /// <summary><para type="description">nat-id</para></summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }
        /// <summary><para type="description">nat-rule-id</para></summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }
        /// <summary><para type="description">The action type of the Policy NAT rule. SNAT, DNAT, NO_SNAT, NO_DNAT</para></summary>
        [Parameter(Mandatory = false)]
        public string Action { get; set; }
        /// <summary><para type="description">Path of the ContainerCluster or the SecurityContext to get the statistics for</para></summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }
        /// <summary><para type="description">Path of the EnforcementPoint to get the statistics for</para></summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>The Operation Id.</summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1"; } }

        /// <summary>
        /// The HTTP method is compared case-insensitively against "GET", so this is always true: a
        /// read-only call skips the ShouldProcess confirmation even though the cmdlet declares
        /// ConfirmImpact High. A generator emitting another verb here would make the prompt appear
        /// again.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || false; } }

        /// <summary>This method is used for API proxy creation.</summary>
        /// <param name="client"/>
        /// <param name="configuration"/>
        /// <returns></returns>
        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for both client slots the proxy constructor takes,
            // and the last argument is left null. The proxy is built from the client and
            // configuration the base class supplies for the selected server.
            return new PolicyNATApi(client, client, configuration, null);
        }

        /// <summary>This method is used for the API proxy operation call.</summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
            // Arguments are positional and must follow the proxy method's parameter order. Action,
            // ContainerClusterPath and EnforcementPointPath are optional and passed through as
            // given, possibly null. Exactly one result object is yielded per call, so each OrgId
            // arriving from the pipeline produces one statistics result.
            yield return (api.OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1(this.OrgId, this.ProjectId, this.Tier1Id, this.NatId, this.NatRuleId, this.Action, this.ContainerClusterPath, this.EnforcementPointPath));
        }

        /// <summary>Default servers variable name.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
