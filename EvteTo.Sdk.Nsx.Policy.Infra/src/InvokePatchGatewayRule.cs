/*
 * Updates one rule inside a domain's gateway policy with a PATCH sent through the edge firewall
 * API proxy. The base cmdlet gets the proxy from CreateApiProxy and then enumerates CallApiProxy,
 * which passes the domain, policy and rule identifiers and the rule body taken from the bound
 * parameters.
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

/// <summary>Update PolicyEdgeRule</summary>
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "PatchGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(void) })]
    public class InvokePatchGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // Piped strings bind to this parameter; the policy id, rule id and rule body are mandatory
        // as well and must be given by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }

        protected override System.String OpenAPIOperationId => "PatchGatewayRule";

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The trailing OR with true makes this property true whatever the method string compares
        // to.
        protected override System.Boolean SuppressShouldProcess => "PATCH".Equals("get", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyEdgeFirewallApi(client,client,configuration, null);

        // As an iterator, this body runs only when enumeration starts. The PATCH call is made
        // then, and yield break ends the sequence with no items, which matches the void
        // OutputType.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            api.PatchGatewayRule(DomainId, GatewayPolicyId, RuleId, Rule);
            yield break;
        }
    }
}
