/*
 * Wraps ViewTier1GatewayFirewall in a PowerShell cmdlet, mirroring the tier-0 variant but taking a
 * tier-1 gateway id. CallApiProxy passes Tier1Id to the API and yields one GatewayPolicyListResult
 * when the base class enumerates it.
 */
using Microsoft.PowerShell;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ViewTier1GatewayFirewall", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult))]
    public class InvokeViewTier1GatewayFirewall : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// When given, the servers pass through a transformation attribute tied to NsxServer and
        /// must form a non-empty, non-null array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        protected override string OpenAPIOperationId => "ViewTier1GatewayFirewall";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true, since the right operand is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                                                              true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed for both of the first two constructor arguments, with null in
            // the fourth.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            yield return api.ViewTier1GatewayFirewall(Tier1Id);
        }
    }
}
