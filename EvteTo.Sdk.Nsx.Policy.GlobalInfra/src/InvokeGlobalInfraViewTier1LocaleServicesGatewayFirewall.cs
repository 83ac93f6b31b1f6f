/*
 * Defines a PowerShell cmdlet that asks PolicyEdgeFirewallApi for the gateway firewall policies
 * under one locale-services entry of a Tier-1 gateway and emits a GatewayPolicyListResult. The
 * overrides supply the operation id, the global connections variable and the proxy factory, and
 * CallApiProxy passes both ids in one request once its sequence is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraViewTier1LocaleServicesGatewayFirewall", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeGlobalInfraViewTier1LocaleServicesGatewayFirewall : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Not pipeline-bound, so the same locale-services id goes with every piped Tier1Id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        protected override string OpenAPIOperationId { get => "GlobalInfraViewTier1LocaleServicesGatewayFirewall"; }

        /// <summary>
        /// Evaluates to true whatever the comparison, owing to the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api) {
            // The gateway id goes first and the locale-services id second; swapping them would
            // address a different resource.
            yield return api.GlobalInfraViewTier1LocaleServicesGatewayFirewall(Tier1Id, LocaleServicesId);
        }
    }
}
