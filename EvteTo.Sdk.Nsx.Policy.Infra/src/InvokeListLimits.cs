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
    /// OpenAPI operation ListLimits
    /// </summary>
    [Cmdlet("Invoke", "ListLimits", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LimitListResult))]
    public class InvokeListLimits : OpenApiInvokeCmdlet2<PolicyLimitApi>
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
        /// Operation id of this cmdlet; it must match the ListLimits call made below.
        /// </summary>
        protected override string OpenAPIOperationId => "ListLimits";

        /// <summary>
        /// Always true: the trailing "|| true" overrides the method comparison, so editing the
        /// literals does not change the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Global variable holding default NSX connections, read when Server is not given; the name
        /// must match the one the connect cmdlets set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Both client arguments receive the same client instance.
        /// </summary>
        protected override PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLimitApi(client, client, configuration, null);
        }

        /// <summary>
        /// Lazily runs one ListLimits request when enumerated and yields a single page; unset
        /// optional parameters are passed as null, and more pages require rerunning with the
        /// returned cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyLimitApi api)
        {
            yield return api.ListLimits(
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
