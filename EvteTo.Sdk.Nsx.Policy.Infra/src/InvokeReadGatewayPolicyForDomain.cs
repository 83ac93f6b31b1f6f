/*
 * Reads one gateway policy of a domain through the edge firewall API proxy and emits it as a
 * GatewayPolicy. The base cmdlet creates the proxy via CreateApiProxy and enumerates CallApiProxy,
 * which performs the read with the bound domain and policy ids.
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

/// <summary>Read a gateway Policy for a domain</summary>
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "ReadGatewayPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(GatewayPolicy) })]
    public class InvokeReadGatewayPolicyForDomain : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // Piped strings bind to DomainId, so the policy id must still be passed by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId { get; set; }

        protected override System.String OpenAPIOperationId => "ReadGatewayPolicyForDomain";

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The comparison is already true: "GET" matches "get" under OrdinalIgnoreCase, so the
        // trailing OR changes nothing here.
        protected override System.Boolean SuppressShouldProcess => "GET".Equals("get", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyEdgeFirewallApi(client,client,configuration, null);

        // The read is deferred until enumeration begins, and the result is yielded as exactly one
        // item per enumeration.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            yield return api.ReadGatewayPolicyForDomain(DomainId, GatewayPolicyId);
        }
    }
}
