/*
 * Defines a PowerShell cmdlet that fetches one bridge firewall policy by domain ID and policy ID
 * and emits it as a BridgeFirewallPolicy. Its overrides name the OpenAPI operation, build a
 * PolicyBridgeFirewallApi over the supplied client and configuration, and wrap the single GET call
 * in a one-item sequence.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GetBridgeFirewallPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BridgeFirewallPolicy))]
    public class InvokeGetBridgeFirewallPolicy : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string BridgeFirewallPolicyId { get; set; }

        protected override string OpenAPIOperationId { get { return "GetBridgeFirewallPolicy"; } }

        protected override bool SuppressShouldProcess
        { 
            get 
            { 
                // The trailing || true makes this true whatever the comparison gives, and the
                // comparison alone is also true because the literals match ignoring case.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; 
            } 
        }

        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both the first and the second constructor
            // argument, with null as the fourth.
            return new PolicyBridgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyBridgeFirewallApi api)
        {
            // The sequence holds exactly one item, the returned policy, and the request runs when
            // the sequence is first enumerated.
            yield return api.GetBridgeFirewallPolicy(DomainId, BridgeFirewallPolicyId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
