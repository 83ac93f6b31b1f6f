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

    /// <summary>Delete Policy NAT rule having the specified nat-rule-id for Tier-1 NAT</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyNatRule : OpenApiInvokeCmdlet2<PolicyNATApi> {
        /// <summary>
        /// Optional target servers, given as names or NsxServer objects. An explicitly empty array
        /// or null fails validation before any request is made.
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

        /// <summary>NAT rule ID</summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// Operation name for the base class. It must match the API method called in CallApiProxy;
        /// this command targets a Tier-1 NAT rule even though the name has no tier suffix.
        /// </summary>
        protected override string OpenAPIOperationId { get => "DeletePolicyNatRule"; }

        // Suppress the impact for HTTP GET since they are used for non-destructive operations
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }

        /// <summary>
        /// Factory handler to create a proxy around the OpenAPI api
        /// </summary>
        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Builds one API wrapper per connection. The client fills both client arguments, so
            // the same instance serves both roles.
            return new PolicyNATApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the OpenAPI api entry point
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyNATApi api) {
            // The delete runs only when the iterator is enumerated. If the call throws, the
            // exception propagates and yield break is never reached.
            api.DeletePolicyNatRule(Tier1Id, NatId, NatRuleId);
            // Ends the sequence with no items, so a successful delete writes nothing to the
            // pipeline, as OutputType(void) declares.
            yield break;
        }

        /// <summary>
        /// Global variable consulted for stored connections; keep the "global:" scope so it is
        /// found from any session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
