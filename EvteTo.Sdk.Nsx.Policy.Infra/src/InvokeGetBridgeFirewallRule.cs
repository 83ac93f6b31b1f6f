/*
 * Defines a PowerShell cmdlet that fetches one rule from a bridge firewall policy and emits it as
 * a Rule object. Three required IDs locate the rule, and DomainId is also accepted from the
 * pipeline. The overrides build a PolicyBridgeFirewallApi and make one GetBridgeFirewallRule call
 * per enumeration.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetBridgeFirewallRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeGetBridgeFirewallRule : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string BridgeFirewallPolicyId { get; set; }

        /// <summary>
        /// RuleId is mandatory, so PowerShell prompts for it, or fails before the API is reached,
        /// when it is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        protected override string OpenAPIOperationId { get { return "GetBridgeFirewallRule"; } }

        protected override bool SuppressShouldProcess
        { 
            get 
            { 
                // True in every case because of the || true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; 
            } 
        }

        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyBridgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyBridgeFirewallApi api)
        {
            // Yields the single Rule returned by the proxy; because this is an iterator, the
            // request is deferred until enumeration.
            yield return api.GetBridgeFirewallRule(DomainId, BridgeFirewallPolicyId, RuleId);
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
