/*
 * Defines a PowerShell cmdlet that asks PolicyEdgeFirewallApi for the gateway firewall policies of
 * one Tier-0 gateway and emits a GatewayPolicyListResult. Its overrides name the operation, the
 * global connections variable and how to build the proxy, and CallApiProxy makes the one request
 * when its sequence is enumerated.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraViewTier0GatewayFirewall", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeGlobalInfraViewTier0GatewayFirewall : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so piping several ids gives one request per id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        protected override string OpenAPIOperationId { get => "GlobalInfraViewTier0GatewayFirewall"; }

        /// <summary>
        /// Evaluates to true whatever the comparison gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api) {
            // An iterator with one yield, so exactly one list result comes out per call.
            yield return api.GlobalInfraViewTier0GatewayFirewall(Tier0Id);
        }
    }
}
