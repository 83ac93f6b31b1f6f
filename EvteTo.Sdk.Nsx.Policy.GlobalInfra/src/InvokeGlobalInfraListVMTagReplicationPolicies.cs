/*
 * PowerShell cmdlet that lists VM tag replication policies under the global infra path through one
 * OpenAPI call. Its parameters carry paging, sorting and field-selection options. CreateApiProxy
 * wraps the client and configuration in a VMTagReplicationPolicyApi. CallApiProxy then forwards
 * every option to that proxy's list method and yields the single result object. The Server
 * parameter and the connection variable name are settings that the base class reads.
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
    [Cmdlet("Invoke", "GlobalInfraListVMTagReplicationPolicies", SupportsShouldProcess = true, ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(VMTagReplicationPolicyListResult))]
    public class InvokeGlobalInfraListVMTagReplicationPolicies : OpenApiInvokeCmdlet2<VMTagReplicationPolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to this parameter.
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// These nullable options stay null when they are not supplied, and are passed to the API
        /// call as they are.
        /// </summary>
        [Parameter]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter]
        public string IncludedFields { get; set; }
        [Parameter]
        public ulong? PageSize { get; set; }
        [Parameter]
        public bool? SortAscending { get; set; }
        [Parameter]
        public string SortBy { get; set; }

        /// <summary>
        /// This matches the name of the API method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraListVMTagReplicationPolicies";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override VMTagReplicationPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            var api = new VMTagReplicationPolicyApi(client, client, configuration, null);
            return api;
        }

        /// <summary>
        /// As an iterator, this sends the request only when the caller starts enumerating. It
        /// yields exactly one item, which is the list result object the API returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(VMTagReplicationPolicyApi api)
        {
            yield return api.GlobalInfraListVMTagReplicationPolicies(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
