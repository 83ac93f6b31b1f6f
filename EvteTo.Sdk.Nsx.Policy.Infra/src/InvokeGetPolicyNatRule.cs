using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    /// <summary>Get NAT rule for Tier-1 for the specified rule ID</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRule))]
    public class InvokeGetPolicyNatRule : OpenApiInvokeCmdlet2<PolicyNATApi> {
        /// <summary>
        /// Optional target servers. Validation rejects an empty array or null, and server names are
        /// resolved to NsxServer objects by the transformation attribute.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>Tier1 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>NAT ID</summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        /// <summary>NAT Rule ID</summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// Operation name for the base class, matching the Tier-1 fetch called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetPolicyNatRule"; }

        // Suppress the impact for HTTP GET since they are used for non-destructive operations
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Factory handler to create a proxy around the OpenAPI api
        /// </summary>
        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Creates the API wrapper for a connection, passing the same client as both client
            // arguments.
            return new PolicyNATApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the OpenAPI api entry point
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyNATApi api) {
            // The GET is issued only when the base class enumerates the sequence. Exactly one rule
            // object is yielded per call, and the arguments go in Tier-1, NAT, rule order.
            yield return api.GetPolicyNatRule(Tier1Id, NatId, NatRuleId);
        }

        /// <summary>
        /// Global variable holding the stored connections that the base class reads. Keep the scope
        /// prefix unchanged.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
