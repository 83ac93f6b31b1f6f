/*
 * Defines a PowerShell cmdlet that creates or replaces one rule, addressed by domain, gateway
 * policy and rule ids, through PolicyEdgeFirewallApi and outputs the Rule returned by that call.
 * PowerShell binds the parameters to properties, and CallApiProxy reads them when it runs against
 * the proxy built by CreateApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeGlobalInfraCreateOrReplaceGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds here; GatewayPolicyId, RuleId and Rule are also
        /// mandatory and must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        [Parameter(Mandatory = true)]
        public Rule Rule { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraCreateOrReplaceGatewayRule"; } }

        /// <summary>
        /// Comparing the two fixed strings gives false, but the trailing `|| true` makes this
        /// property return true on every call.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // This is an iterator, so the API call runs only when the sequence is first
            // enumerated, and its single return value is the one object yielded.
            yield return api.GlobalInfraCreateOrReplaceGatewayRule(this.DomainId, this.GatewayPolicyId, this.RuleId, this.Rule);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
