/*
 * PowerShell cmdlet that patches one VM tag replication policy, identified by Id, under the global
 * infra path. The mandatory Id and policy object come from parameters. CreateApiProxy builds the
 * VMTagReplicationPolicyApi, and CallApiProxy calls its patch method. Nothing is written to the
 * pipeline, which matches the declared void output type.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraPatchVMTagReplicationPolicy", SupportsShouldProcess = true, ConfirmImpact= ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeGlobalInfraPatchVMTagReplicationPolicy : OpenApiInvokeCmdlet2<VMTagReplicationPolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // This parameter is mandatory, and piped string input binds here as the policy id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VMTagReplicationPolicy), typeof(VMTagReplicationPolicyJsonWrapper))]
        public VMTagReplicationPolicy VMTagReplicationPolicy { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchVMTagReplicationPolicy";
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override VMTagReplicationPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            var api = new VMTagReplicationPolicyApi(client, client, configuration, null);
            return api;
        }

        // The patch call runs once the iterator is first advanced. The yield break then ends the
        // sequence with no items, so the caller receives no output objects.
        protected override IEnumerable CallApiProxy(VMTagReplicationPolicyApi api)
        {
            api.GlobalInfraPatchVMTagReplicationPolicy(Id, VMTagReplicationPolicy);
            yield break;
        }
    }
}
