/*
 * Wraps the DeleteGatewayPolicy operation of PolicyEdgeFirewallApi as a PowerShell cmdlet that
 * removes the gateway policy named by DomainId and GatewayPolicyId. The overrides give the base
 * OpenApiInvokeCmdlet2 the operation id, a proxy factory, the call and the default-connections
 * variable name. The call produces no items, which matches the void OutputType.
 */
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "DeleteGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteGatewayPolicy : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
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
        /// Gateway firewall id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        /// <summary>
        /// Gets the OpenAPI operation id.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteGatewayPolicy";

        /// <summary>
        /// Evaluates to false, because "get" differs from "DELETE" even when case is ignored, so
        /// this delete does not turn on suppression.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }

        protected override PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
                                                                    EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Running the iterator sends the DELETE request, and yield break then ends the sequence
        /// with no items.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api) {
            api.DeleteGatewayPolicy(this.DomainId, this.GatewayPolicyId);
            yield break;
        }

        /// <summary>
        /// The global: prefix scopes this PowerShell variable name to the global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
