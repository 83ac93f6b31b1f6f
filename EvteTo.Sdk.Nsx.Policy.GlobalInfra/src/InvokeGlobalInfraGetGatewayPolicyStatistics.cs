/*
 * Defines a cmdlet that fetches statistics for one gateway policy through PolicyEdgeFirewallApi
 * and outputs the SecurityPolicyStatisticsListResult it receives. Two ids are mandatory and locate
 * the policy. Two optional path strings are passed through unchanged and may be null. CallApiProxy
 * makes the single call on the proxy from CreateApiProxy.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGatewayPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicyStatisticsListResult))]
    public class InvokeGlobalInfraGetGatewayPolicyStatistics : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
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
        /// Optional, like EnforcementPointPath below; if omitted it stays null, and that null is
        /// passed as-is to the API call.
        /// </summary>
        [Parameter]
        public string ContainerClusterPath { get; set; }

        [Parameter]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetGatewayPolicyStatistics"; } }

        /// <summary>
        /// The strings compare equal under OrdinalIgnoreCase, so this is already true before the
        /// `|| true` is reached.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // The call is deferred until enumeration and yields exactly one result object. The
            // arguments keep their order: domain, policy, container cluster path, enforcement
            // point path.
            yield return api.GlobalInfraGetGatewayPolicyStatistics(this.DomainId, this.GatewayPolicyId, this.ContainerClusterPath, this.EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
