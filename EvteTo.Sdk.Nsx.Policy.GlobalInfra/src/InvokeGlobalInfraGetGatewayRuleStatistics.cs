/*
 * Defines a cmdlet that fetches statistics for one rule within a gateway policy through
 * PolicyEdgeFirewallApi and outputs the RuleStatisticsListResult it receives. Three mandatory ids
 * locate the rule. The optional container cluster and enforcement point paths are forwarded
 * unchanged and may be null. CallApiProxy makes the one call on the proxy from CreateApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGatewayRuleStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RuleStatisticsListResult))]
    public class InvokeGlobalInfraGetGatewayRuleStatistics : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// Mandatory and not pipeline-bound, so it must be named even when DomainId arrives from
        /// the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        [Parameter]
        public string ContainerClusterPath { get; set; }

        [Parameter]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetGatewayRuleStatistics"; } }

        /// <summary>
        /// "get" equals "GET" ignoring case, and the `|| true` means the result is true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // The single call runs when the iterator is first advanced. Its result is the only
            // object yielded.
            yield return api.GlobalInfraGetGatewayRuleStatistics(this.DomainId, this.GatewayPolicyId, this.RuleId, this.ContainerClusterPath, this.EnforcementPointPath);
        }

        /// <summary>
        /// The "global:" prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
