/*
 * PowerShell cmdlet that puts one VM tag replication policy by Id under the global infra path and
 * returns the API's response. The Id and the policy body are both mandatory. CreateApiProxy builds
 * the VMTagReplicationPolicyApi from the client and configuration, and CallApiProxy sends the put.
 * Unlike the patch cmdlet, it yields the response as one VMTagReplicationPolicy output object.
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
    [Cmdlet("Invoke", "GlobalInfraPutVMTagReplicationPolicy", SupportsShouldProcess = true, ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(VMTagReplicationPolicy))]
    public class InvokeGlobalInfraPutVMTagReplicationPolicy : OpenApiInvokeCmdlet2<VMTagReplicationPolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory, and piped string input binds here as the policy id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VMTagReplicationPolicy), typeof(VMTagReplicationPolicyJsonWrapper))]
        public VMTagReplicationPolicy VMTagReplicationPolicy { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPutVMTagReplicationPolicy";
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// This names a global-scope session variable that is handed to the base class for default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override VMTagReplicationPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            var api = new VMTagReplicationPolicyApi(client, client, configuration, null);
            return api;
        }

        protected override IEnumerable CallApiProxy(VMTagReplicationPolicyApi api)
        {
            // The put runs only when enumeration begins, and its return value is yielded as the
            // single output item.
            yield return api.GlobalInfraPutVMTagReplicationPolicy(Id, VMTagReplicationPolicy);
        }
    }
}
