/*
 * Defines a cmdlet that deletes one rule inside a gateway policy through PolicyEdgeFirewallApi and
 * writes no objects. The rule is addressed by three ids: domain, gateway policy and rule.
 * CallApiProxy makes the call on the proxy built by CreateApiProxy. SuppressShouldProcess returns
 * false, as in the policy delete cmdlet.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to DomainId only, so GatewayPolicyId and RuleId must still be
        /// supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteGatewayRule"; } }

        /// <summary>
        /// "get" never equals "DELETE", even ignoring case, so this property returns false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // The delete is issued only when the iterator is first advanced. The three ids are
            // passed in the same order the cmdlet declares them.
            api.GlobalInfraDeleteGatewayRule(this.DomainId, this.GatewayPolicyId, this.RuleId);

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
