/*
 * Exposes a read of the gateway firewall for one Tier1 gateway as a PowerShell cmdlet whose
 * declared output is GatewayPolicyListResult. Unlike the domain-scoped reads, the gateway is
 * addressed only by organization, project and Tier1 ids. The inherited base gets a
 * PolicyEdgeFirewallApi from CreateApiProxy and enumerates CallApiProxy for the result.
 * DefaultConnectionsVarName names the global variable "global:defaultNsxConnections" for the base.
 */
using System.Management.Automation;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// View Tier1 gateway firewall
    /// </summary>
        [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(GatewayPolicyListResult))]
        public class InvokeOrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {

                /// <summary>
                /// Optional parameter, run through ServerByNameTransformation for NsxServer.
                /// ValidateNotNullOrEmpty refuses a null or empty array.
                /// </summary>
                [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

                /// <summary>
                /// The only pipeline-bound parameter, so a piped string becomes the organization
                /// id.
                /// </summary>
                [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

                [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

                /// <summary>
                /// Mandatory identifier of the Tier1 gateway whose firewall is read. It is passed
                /// as the third and last id.
                /// </summary>
                [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Get OpenAPI operation ID
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall";

        /// <summary>
        /// Test if --Confirm should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Create the API proxy.
        /// </summary>
        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the supplied client for both of the first two constructor arguments, the
            // configuration third, and null last.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
                    // Produces a single element through an iterator, so the request fires only
                    // when the base enumerates it, and any error surfaces then.
                    yield return api.OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall(OrgId, ProjectId, Tier1Id );
        }

        /// <summary>
        /// Set default server connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
