/*
 * Wraps ViewTier0LocaleServicesGatewayFirewall in a PowerShell cmdlet, narrowing the tier-0
 * firewall view to one locale services entry. The base class gets the API object from
 * CreateApiProxy. It then enumerates CallApiProxy, which passes both ids and yields a
 * GatewayPolicyListResult.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ViewTier0LocaleServicesGatewayFirewall", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult))]
    public class InvokeViewTier0LocaleServicesGatewayFirewall : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// Unlike Tier0Id, this id takes no pipeline input, so it stays the same for every piped
        /// tier-0 id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        protected override string OpenAPIOperationId => "ViewTier0LocaleServicesGatewayFirewall";
        /// <summary>
        /// Names a PowerShell variable in the global scope. Every cmdlet in this set uses the same
        /// one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                                                              true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // Tier0Id comes first, matching the API method's parameter order.
            yield return api.ViewTier0LocaleServicesGatewayFirewall(Tier0Id, LocaleServicesId);
        }
    }
}
