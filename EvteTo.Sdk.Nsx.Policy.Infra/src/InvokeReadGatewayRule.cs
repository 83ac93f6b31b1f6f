/*
 * Fetches a single rule from a domain's gateway policy through the edge firewall API proxy and
 * emits it as a Rule. CreateApiProxy supplies the proxy to the base cmdlet, which enumerates
 * CallApiProxy to run the read with the three bound ids.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;

/// <summary>Read PolicyGatewayRule</summary>
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "ReadGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Rule) })]
    public class InvokeReadGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // DomainId takes piped strings; GatewayPolicyId and RuleId are mandatory and are not read
        // from the pipeline.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        protected override System.String OpenAPIOperationId => "ReadGatewayRule";

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // This is true either way, because "GET" equals "get" when case is ignored.
        protected override System.Boolean SuppressShouldProcess => "GET".Equals("get", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyEdgeFirewallApi(client,client,configuration, null);

        // Being an iterator, this runs the read only when enumerated and yields the returned rule
        // as one item.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            yield return api.ReadGatewayRule(DomainId, GatewayPolicyId, RuleId);
        }
    }
}
