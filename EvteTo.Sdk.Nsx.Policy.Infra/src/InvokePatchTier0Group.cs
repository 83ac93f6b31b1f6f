/*
 * Updates a group under a Tier-0 gateway with a PATCH sent through the edge firewall API proxy.
 * The base cmdlet builds the proxy with CreateApiProxy and enumerates CallApiProxy, which passes
 * the Tier-0 id, group id and group body from the bound parameters.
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

/// <summary>Update Tier0Group</summary>
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "PatchTier0Group", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(void) })]
    public class InvokePatchTier0Group : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // Piped strings become the Tier-0 id; GroupId and Group are mandatory as well and must be
        // supplied by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Group), typeof(GroupJsonWrapper))]
        public Group Group { get; set; }

        protected override System.String OpenAPIOperationId => "PatchTier0Group";

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The OR with true makes this true for this PATCH cmdlet even though the case-insensitive
        // comparison itself is false.
        protected override System.Boolean SuppressShouldProcess => "PATCH".Equals("get", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyEdgeFirewallApi(client,client,configuration, null);

        // The PATCH runs only once the iterator is enumerated, and yield break then ends it
        // without output, matching OutputType void.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            api.PatchTier0Group(Tier0Id, GroupId, Group);
            yield break;
        }
    }
}
