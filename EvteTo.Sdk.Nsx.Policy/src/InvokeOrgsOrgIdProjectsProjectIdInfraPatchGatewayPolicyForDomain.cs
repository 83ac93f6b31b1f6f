/*
 * Wraps a PATCH of one gateway policy as a PowerShell cmdlet that sends a GatewayPolicy body and
 * writes no output. The id path and the body come from mandatory parameters. CreateApiProxy
 * supplies the PolicyEdgeFirewallApi, and CallApiProxy issues the update and then yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type []{ typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Piped strings bind to OrgId only; the remaining ids and the body must be passed by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId { get; set; }

        // The body bound here is forwarded unchanged as the last argument of the update call.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayPolicy), typeof(GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy { get; set; }

        /// <summary>
        /// Returns the OpenAPI operation id.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain"; } }

        // Here "get" does not equal "PATCH", yet the getter still returns true because of the `||
        // true`.
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("PATCH",
                                    StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The first two constructor arguments both receive the same client.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // The update is sent only when the iterator is enumerated; if the sequence is never
            // enumerated, no PATCH request is made.
            api.OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain(OrgId, ProjectId, DomainId, GatewayPolicyId, GatewayPolicy);
            // Ends the sequence empty, which matches the void output type.
            yield break;
        }

        /// <summary>
        /// Default connections array name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
