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

    /// <summary>Get NAT rule for Tier-0 for the specified rule ID</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyNatRuleFromTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRule))]
    public class InvokeGetPolicyNatRuleFromTier0 : OpenApiInvokeCmdlet2<PolicyNATApi> {
        /// <summary>
        /// Optional target servers. Names become NsxServer objects, and an explicit empty array or
        /// null fails validation.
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

        /// <summary>NAT Rule ID</summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// Must match the Tier-0 fetch invoked in CallApiProxy; the Tier-1 fetch uses a separate
        /// operation name.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetPolicyNatRuleFromTier0"; }

        // Suppress the impact for HTTP GET since they are used for non-destructive operations
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Factory handler to create a proxy around the OpenAPI api
        /// </summary>
        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One wrapper per connection; the client fills both client arguments.
            return new PolicyNATApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the OpenAPI api entry point
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyNATApi api) {
            // Lazy: the request is sent when enumerated, and its single returned rule is the only
            // pipeline item. Arguments go in Tier-0, NAT section, rule ID order.
            yield return api.GetPolicyNatRuleFromTier0(Tier0Id, NatId, NatRuleId);
        }

        /// <summary>
        /// Global variable name for stored connections that the base class reads; the "global:"
        /// scope must be kept.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
