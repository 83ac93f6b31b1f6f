/*
 * Wraps PolicyTagApi.GetTagBulkOperation as a PowerShell cmdlet. A bulk operation id, bound by
 * name or from the pipeline, is sent together with optional paging, enforcement point, filtering
 * and sorting values. One call's response is the single element produced.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTagBulkOperation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagBulkOperation))]
    public class InvokeGetTagBulkOperation : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only mandatory parameter, and the one that pipeline input binds to.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OperationId { get; set; }

        /// <summary>
        /// The optional parameters left unbound stay null and go through to the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A ulong?, so negative page sizes are rejected at binding and never reach the server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "GetTagBulkOperation"; } }

        /// <summary>
        /// This is true: the comparison already matches, and the || true would force it anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyTagApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PolicyTagApi(client, client, configuration, null); }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is an iterator, so the request runs only on enumeration and yields one response.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The argument order differs from GetTagAttachments: EnforcementPointPath comes second
            // and there is no ResourceType. Cursor, EnforcementPointPath, IncludedFields and
            // SortBy are all strings, so misordering them would still compile.
            yield return api.GetTagBulkOperation(OperationId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
