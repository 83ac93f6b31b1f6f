/*
 * Sends a PATCH of one rule inside a domain's gateway policy through the NSX global infra API as a
 * PowerShell cmdlet. PowerShell binds three ids and the Rule body, and CreateApiProxy builds the
 * PolicyEdgeFirewallApi. CallApiProxy issues the update on enumeration and yields nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        /// <summary>
        /// Only DomainId comes from the pipeline; the remaining mandatory values are named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        
        
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        
        /// <summary>
        /// RuleId, GatewayPolicyId and DomainId are all strings, so their order in the API call
        /// below decides which path segment each fills.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }
        

        protected override string OpenAPIOperationId => "GlobalInfraPatchGatewayRule";

        /// <summary>
        /// The comparison of "get" with "PATCH" yields false, and the || true operand turns the
        /// result into true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Same construction as the other cmdlets: client twice, then configuration, then null.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            api.GlobalInfraPatchGatewayRule(DomainId, GatewayPolicyId, RuleId, Rule);
            // Yields no items, so a successful patch writes no output.
            yield break;
        }
    }
}
