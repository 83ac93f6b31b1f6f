/*
 * Exposes the read of the gateway firewall policies under a tier-1 locale service as a PowerShell
 * cmdlet. It uses PolicyEdgeFirewallApi rather than the transport node API. Tier1Id and
 * LocaleServicesId go to ViewTier1LocaleServicesGatewayFirewall, and the GatewayPolicyListResult
 * comes back as one output object.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ViewTier1LocaleServicesGatewayFirewall", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult))]
    public class InvokeViewTier1LocaleServicesGatewayFirewall : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// Optional. PowerShell runs the transformation attribute first, then
        /// ValidateNotNullOrEmpty rejects a null or empty array or null elements.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
        

        protected override string OpenAPIOperationId { get { return "ViewTier1LocaleServicesGatewayFirewall"; } }

        protected override bool SuppressShouldProcess
        {
            get {
                // As a read operation, "get" matches "GET" case-insensitively, so this evaluates
                // to true.
                return new string[] { "GET", "HEAD", "OPTIONS", "TRACE" }.Contains("get", StringComparer.OrdinalIgnoreCase);
            }
        }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // Yields the whole GatewayPolicyListResult as one item.
            yield return api.ViewTier1LocaleServicesGatewayFirewall(Tier1Id, LocaleServicesId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
