/*
 * Wraps one read of a single rule inside a gateway policy as a PowerShell cmdlet whose declared
 * output is Rule. The rule is located by organization, project, domain, policy and rule ids. The
 * inherited base obtains a proxy from CreateApiProxy and then enumerates CallApiProxy, which
 * forwards the five bound ids to the proxy. DefaultConnectionsVarName gives the base the global
 * variable "global:defaultNsxConnections".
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
    /// Read Rule
    /// </summary>
        [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(Rule))]
        public class InvokeOrgsOrgIdProjectsProjectIdInfraReadGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {

                /// <summary>
                /// Optional parameter. Arguments go through ServerByNameTransformation for
                /// NsxServer, and a null or empty array fails ValidateNotNullOrEmpty.
                /// </summary>
                [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

                /// <summary>
                /// Binds pipeline input, so piping a string supplies the organization id. All other
                /// ids must be named.
                /// </summary>
                [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

                /// <summary>
                /// Mandatory, so a missing value triggers a PowerShell prompt or a binding error
                /// before the request is made.
                /// </summary>
                [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

                [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

                [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

                /// <summary>
                /// This is the innermost id in the addressing chain and is passed last to the proxy
                /// call.
                /// </summary>
                [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// Get OpenAPI operation ID
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadGatewayRule";

        /// <summary>
        /// Test if --Confirm should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Create the API proxy.
        /// </summary>
        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds the proxy from the client supplied by the base, passing the client twice,
            // then the configuration, then null.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
                    // Yields exactly one value, and the call executes lazily during enumeration.
                    // The ids follow the positional order OrgId, ProjectId, DomainId,
                    // GatewayPolicyId, RuleId.
                    yield return api.OrgsOrgIdProjectsProjectIdInfraReadGatewayRule(OrgId, ProjectId, DomainId, GatewayPolicyId, RuleId );
        }

        /// <summary>
        /// Set default server connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
