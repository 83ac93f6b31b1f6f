/*
 * Wraps the GetGatewayPolicyStatistics operation of PolicyEdgeFirewallApi as a PowerShell cmdlet
 * that reads statistics for the gateway policy named by DomainId and GatewayPolicyId. It can be
 * narrowed with the optional ContainerClusterPath and EnforcementPointPath. The overrides hand the
 * base OpenApiInvokeCmdlet2 the operation id, a proxy factory, the call and the
 * default-connections variable name. The returned SecurityPolicyStatisticsListResult becomes the
 * single item of the result sequence.
 */
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Although this is a read operation, it still declares SupportsShouldProcess with high
    /// ConfirmImpact, so -WhatIf and -Confirm are available on it.
    /// </summary>
    [Cmdlet("Invoke", "GetGatewayPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult))]
    public class InvokeGetGatewayPolicyStatistics : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// The NSX Connection to use for invoking this cmdlet
        /// </summary>
        [ServerByNameTransformation((typeof(NsxServer)))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        
        /// <summary>
        /// Gateway firewall policy id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        /// <summary>
        /// Container cluster path
        /// </summary>
        [Parameter()]
        public string ContainerClusterPath { get; set; }
        
        /// <summary>
        /// Enforcement point path.
        /// </summary>
        [Parameter()]
        public string EnforcementPointPath { get; set; }
        
        /// <summary>
        /// Gets the OpenAPI operation id.
        /// </summary>
        protected override string OpenAPIOperationId => "GetGatewayPolicyStatistics";

        /// <summary>
        /// Always true: "get" equals "GET" under OrdinalIgnoreCase, and the || true would make it
        /// true even if it did not.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
                                                                    EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// The GET request is sent lazily during enumeration and yields one result; both optional
        /// paths are forwarded as they are, including null.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api) {
            yield return api.GetGatewayPolicyStatistics(this.DomainId, this.GatewayPolicyId, this.ContainerClusterPath, this.EnforcementPointPath);
        }

        /// <summary>
        /// A global-scope PowerShell variable name, the same one used by the other cmdlets that
        /// wrap PolicyEdgeFirewallApi here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
