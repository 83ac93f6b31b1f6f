/*
 * Exposes a single read of one gateway policy, addressed by organization, project and domain, as a
 * PowerShell cmdlet whose declared output type is GatewayPolicy. The inherited base class drives
 * the cmdlet. CreateApiProxy wraps the client and configuration it is handed in a
 * PolicyEdgeFirewallApi. CallApiProxy then passes the bound identifier parameters to that proxy.
 * DefaultConnectionsVarName gives the base the global variable name
 * "global:defaultNsxConnections".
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
    /// Read GatewayPolicy
    /// </summary>
        [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(GatewayPolicy))]
        public class InvokeOrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {

                /// <summary>
                /// Optional parameter. Each argument passes through ServerByNameTransformation for
                /// NsxServer, and ValidateNotNullOrEmpty rejects a null or empty array.
                /// </summary>
                [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

                /// <summary>
                /// This is the only parameter that takes pipeline input, so a piped string binds
                /// here as the organization id.
                /// </summary>
                [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

                /// <summary>
                /// Mandatory, like every id here, so PowerShell prompts for a missing value or
                /// fails binding before any request is built.
                /// </summary>
                [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

                [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

                [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// Get OpenAPI operation ID
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain";

        /// <summary>
        /// Test if --Confirm should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Create the API proxy.
        /// </summary>
        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments, followed by the
            // configuration, with null as the final argument.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
                    // An iterator that yields exactly one result, so the request runs only when
                    // the caller enumerates it. The four ids are passed positionally in this
                    // order.
                    yield return api.OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain(OrgId, ProjectId, DomainId, GatewayPolicyId );
        }

        /// <summary>
        /// Set default server connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
