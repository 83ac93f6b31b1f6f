/*
 * Reads one group under a Tier-0 gateway through the edge firewall API proxy and emits it as a
 * Group. The base cmdlet obtains the proxy from CreateApiProxy and enumerates CallApiProxy, which
 * issues the read with the bound Tier-0 and group ids.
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

/// <summary>Read PolicyGroup</summary>
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "ReadTier0Group", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Group) })]
    public class InvokeReadTier0Group : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // Piped strings fill Tier0Id, so GroupId still has to be given by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        protected override System.String OpenAPIOperationId => "ReadTier0Group";

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The case-insensitive match of "GET" with "get" already yields true.
        protected override System.Boolean SuppressShouldProcess => "GET".Equals("get", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyEdgeFirewallApi(client,client,configuration, null);

        // The read executes lazily on enumeration and yields its single Group result.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            yield return api.ReadTier0Group(Tier0Id, GroupId);
        }
    }
}
