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

    /// <summary>Delete Policy NAT rule having the specified nat-rule-id for Tier-0 NAT</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyNatRuleFromTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyNatRuleFromTier0 : OpenApiInvokeCmdlet2<PolicyNATApi> {
        /// <summary>
        /// Optional target servers. Names are converted to NsxServer objects, and an empty array or
        /// null is rejected up front rather than reaching the API.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>Tier-0 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>NAT ID</summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        /// <summary>NAT rule ID</summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// Operation name for the base class. It must stay equal to the Tier-0 API method used in
        /// CallApiProxy, not the Tier-1 delete.
        /// </summary>
        protected override string OpenAPIOperationId { get => "DeletePolicyNatRuleFromTier0"; }

        // Suppress the impact for HTTP GET since they are used for non-destructive operations
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }

        /// <summary>
        /// Factory handler to create a proxy around the OpenAPI api
        /// </summary>
        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One wrapper per connection; the client instance is given for both client arguments
            // of the constructor.
            return new PolicyNATApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the OpenAPI api entry point
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyNATApi api) {
            // Deferred until enumeration like any iterator body. Arguments go in gateway, NAT
            // section, rule order, and swapping the strings would address a different rule.
            api.DeletePolicyNatRuleFromTier0(Tier0Id, NatId, NatRuleId);
            // No output on success, matching OutputType(void); a failure surfaces as an exception
            // instead.
            yield break;
        }

        /// <summary>
        /// Global variable read for stored server connections. The "global:" prefix keeps the
        /// lookup scope-independent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
