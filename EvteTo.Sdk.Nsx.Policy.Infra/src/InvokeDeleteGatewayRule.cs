/*
 * Wraps the DeleteGatewayRule operation of PolicyEdgeFirewallApi as a PowerShell cmdlet that
 * removes one rule, addressed by DomainId, GatewayPolicyId and RuleId. The base
 * OpenApiInvokeCmdlet2 receives from the overrides the operation id, a proxy factory, the call and
 * the default-connections variable name. Nothing is emitted, which matches the void OutputType.
 */
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "DeleteGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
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
        /// Rule ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        
        /// <summary>
        /// Gets the OpenAPI operation id.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteGatewayRule";

        /// <summary>
        /// Evaluates to false, because "get" and "DELETE" are unequal under OrdinalIgnoreCase.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }

        protected override PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
                                                                    EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client fills both of the first two constructor slots, and null is passed last.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// The three ids are passed in path order (domain, policy, rule), and the sequence ends
        /// with no items once the delete has been sent during enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api) {
            api.DeleteGatewayRule(this.DomainId, this.GatewayPolicyId, this.RuleId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
