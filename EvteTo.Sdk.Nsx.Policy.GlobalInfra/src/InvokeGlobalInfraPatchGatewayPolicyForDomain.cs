/*
 * Sends a PATCH of a gateway policy in a domain through the NSX global infra API as a PowerShell
 * cmdlet. PowerShell binds the two ids and the GatewayPolicy body, and CreateApiProxy supplies the
 * PolicyEdgeFirewallApi. CallApiProxy issues the update and returns an empty sequence, which
 * matches the void output type.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGatewayPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGatewayPolicyForDomain : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        /// <summary>
        /// A piped string binds to DomainId; GatewayPolicyId and GatewayPolicy must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        
        
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayPolicy), typeof(GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy { get; set; }
        

        protected override string OpenAPIOperationId => "GlobalInfraPatchGatewayPolicyForDomain";

        /// <summary>
        /// The case-insensitive comparison of "get" with "PATCH" is false, but the literal true
        /// operand makes the property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client object fills both of the first two arguments, and null fills the fourth.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // This runs only when the iterator is first enumerated; the API's return value is
            // discarded.
            api.GlobalInfraPatchGatewayPolicyForDomain(DomainId, GatewayPolicyId, GatewayPolicy);
            // Ends the sequence without yielding, so nothing is produced on success.
            yield break;
        }
    }
}
