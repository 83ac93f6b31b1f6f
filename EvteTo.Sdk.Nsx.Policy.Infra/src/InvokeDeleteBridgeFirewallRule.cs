/*
 * Defines a PowerShell cmdlet that deletes a single rule inside a bridge firewall policy,
 * addressed by domain, policy and rule IDs, through PolicyBridgeFirewallApi. It has the same shape
 * as the policy delete cmdlet and adds only RuleId, which is passed as the third argument of
 * DeleteBridgeFirewallRule.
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

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteBridgeFirewallRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteBridgeFirewallRule : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        /// <summary>
        /// Server is optional, but if it is given it may not be null or an empty array; PowerShell
        /// runs the transformation attribute before that validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string BridgeFirewallPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteBridgeFirewallRule"; } }

        protected override bool SuppressShouldProcess
        { 
            get 
            { 
                // Both operands are fixed and differ ignoring case, so the result is always false.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); 
            } 
        }

        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyBridgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyBridgeFirewallApi api)
        {
            // Like any iterator this runs lazily: no request goes out until the caller enumerates,
            // and nothing is yielded.
            api.DeleteBridgeFirewallRule(DomainId, BridgeFirewallPolicyId, RuleId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
