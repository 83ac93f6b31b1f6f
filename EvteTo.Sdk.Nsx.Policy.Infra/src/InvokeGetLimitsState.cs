using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// OpenAPI operation GetLimitsState
    /// </summary>
    [Cmdlet("Invoke", "GetLimitsState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LimitStateListResult))]
    public class InvokeGetLimitsState : OpenApiInvokeCmdlet2<PolicyLimitApi>
    {
        #region Parameters

        /// <summary>NSX Servers</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory =false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string Cursor { get; set; }

        /// <summary>Include objects that are marked for deletion in results</summary>
        [Parameter(Mandatory =false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory =false)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory =false)]
        public ulong? PageSize { get; set; }

        /// <summary>Flag to indicate whether to sort results in ascending order</summary>
        [Parameter(Mandatory =false)]
        public bool? SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory =false)]
        public string SortBy { get; set; }
        #endregion

        /// <summary>
        /// Operation id of this cmdlet; it must match the operation the proxy method below calls,
        /// so change both together.
        /// </summary>
        protected override string OpenAPIOperationId => "GetLimitsState";

        /// <summary>
        /// Always true: the trailing "|| true" makes the result true whatever the method comparison
        /// gives, so this stays true even if the string literals are edited.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Name of the PowerShell global variable holding default NSX connections, used when Server
        /// is not given; it must match the name the connect cmdlets set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client object fills both client arguments of the proxy.
        /// </summary>
        protected override PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLimitApi(client, client, configuration, null);
        }

        /// <summary>
        /// An iterator, so the request is sent only when the result is enumerated, and it yields
        /// exactly one page; a null Cursor or PageSize is passed on unchanged, and further pages
        /// need another call with the returned cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyLimitApi api)
        {
            yield return api.GetLimitsState(
                cursor: Cursor,
                includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy
            );
        }
    }
}
