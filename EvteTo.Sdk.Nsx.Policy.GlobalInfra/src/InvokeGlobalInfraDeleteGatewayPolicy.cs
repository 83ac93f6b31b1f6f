/*
 * Defines a cmdlet that deletes one gateway policy, addressed by domain id and gateway policy id,
 * through PolicyEdgeFirewallApi and writes no objects. CallApiProxy makes the call on the proxy
 * built by CreateApiProxy. Alongside the declared high confirm impact, SuppressShouldProcess
 * returns false here.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteGatewayPolicy : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteGatewayPolicy"; } }

        /// <summary>
        /// The two fixed strings differ and no `|| true` follows, so this returns false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // The delete runs on the first MoveNext of this iterator. yield break then ends the
            // sequence with nothing in it, matching the void output type. Any exception from the
            // call surfaces during enumeration.
            api.GlobalInfraDeleteGatewayPolicy(this.DomainId, this.GatewayPolicyId);

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
