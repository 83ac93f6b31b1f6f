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
    /// If anchor_path is specified, the new Rule will be inserted right after anchor_path. A speicial value "/infra/domains/default/gateway-policies/{gateway-policy-id}/rules/default" can be used to insert a new Rule at the beginning of the list. If anchor_path is unspecified, new Rule will be appended to gateway-policy&#39;s rules list. If anchor_path is specified in the request body instead of query param, query param takes precendence.
    /// </summary>
        [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(Rule))]
        public class InvokeOrgsOrgIdProjectsProjectIdInfraReviseGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {

                /// <summary>
                /// Names resolve to NsxServer connections; when omitted, the global variable named
                /// by DefaultConnectionsVarName supplies them.
                /// </summary>
                [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

                /// <summary>
                /// Piping org ids sends the same rule body to each org in turn, one request per id.
                /// </summary>
                [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

                [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

                [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

                [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

                [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

                /// <summary>
                /// Accepts either a Rule object or JSON, which the wrapper transformation turns
                /// into a Rule before the call.
                /// </summary>
                [Parameter(Mandatory = true)]
[JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }

                /// <summary>
                /// Optional; when null the rule is appended to the policy's rule list, and when set
                /// it overrides any anchor path in the body.
                /// </summary>
                [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }

                /// <summary>
                /// Optional and passed through unchanged to the API alongside AnchorPath.
                /// </summary>
                [Parameter(Mandatory = false)]
        public string Operation { get; set; }

        /// <summary>
        /// Get OpenAPI operation ID
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule";

        /// <summary>
        /// Test if --Confirm should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Create the API proxy.
        /// </summary>
        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed twice, filling both client slots of the proxy.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
                    // Argument order must match the API signature: five path ids, then the body,
                    // then the two optional query values.
                    yield return api.OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule(OrgId, ProjectId, DomainId, GatewayPolicyId, RuleId, Rule, AnchorPath, Operation );
        }

        /// <summary>
        /// Set default server connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
