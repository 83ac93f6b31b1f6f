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
    /// If anchor_path is specified, the new GatewayPolicy will be inserted right after anchor_path. A speicial value "/infra/domains/default/gateway-policies/default" can be used to insert a new GatewayPolicy at the beginning of the list. If anchor_path is unspecified, new GatewayPolicy will be appended to domain&#39;s gateway policies list. If anchor_path is specified in the request body instead of query param, query param takes precendence.
    /// </summary>
        [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(GatewayPolicy))]
        public class InvokeOrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {

                /// <summary>
                /// Names resolve to NsxServer connections; when omitted, the global variable named
                /// by DefaultConnectionsVarName supplies them.
                /// </summary>
                [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

                /// <summary>
                /// Piping org ids sends the same policy body to each org in turn, one request per
                /// id.
                /// </summary>
                [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

                [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

                [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

                [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

                /// <summary>
                /// Accepts either a GatewayPolicy object or JSON, which the wrapper transformation
                /// turns into a GatewayPolicy before the call.
                /// </summary>
                [Parameter(Mandatory = true)]
[JsonWrapperTransformation(typeof(GatewayPolicy), typeof(GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy { get; set; }

                /// <summary>
                /// Optional; when null the policy is appended to the domain's list, and when set it
                /// overrides any anchor path in the body.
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
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy";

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
                    // Argument order must match the API signature: path ids, then the body, then
                    // the two optional query values.
                    yield return api.OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy(OrgId, ProjectId, DomainId, GatewayPolicyId, GatewayPolicy, AnchorPath, Operation );
        }

        /// <summary>
        /// Set default server connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
