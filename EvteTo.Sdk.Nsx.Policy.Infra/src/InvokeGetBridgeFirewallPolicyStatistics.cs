/*
 * Defines a PowerShell cmdlet that reads statistics for one bridge firewall policy and emits a
 * SecurityPolicyStatisticsListResult. DomainId and BridgeFirewallPolicyId are required, while
 * ContainerClusterPath and EnforcementPointPath are optional strings forwarded unchanged. The
 * overrides match the other bridge firewall cmdlets and differ only in the operation ID and the
 * four-argument call.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GetBridgeFirewallPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicyStatisticsListResult))]
    public class InvokeGetBridgeFirewallPolicyStatistics : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string BridgeFirewallPolicyId { get; set; }

        /// <summary>
        /// When omitted this property stays null, and null is what reaches the API call;
        /// EnforcementPointPath behaves the same way.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GetBridgeFirewallPolicyStatistics"; } }

        protected override bool SuppressShouldProcess
        { 
            get 
            { 
                // Evaluates to true in every case because of the trailing || true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; 
            } 
        }

        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyBridgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyBridgeFirewallApi api)
        {
            // Argument order must match the proxy method: domain, policy, container cluster path,
            // then enforcement point path. Swapping the two optional strings would still compile
            // but send each value in the other's place.
            yield return api.GetBridgeFirewallPolicyStatistics(DomainId, BridgeFirewallPolicyId, ContainerClusterPath, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
