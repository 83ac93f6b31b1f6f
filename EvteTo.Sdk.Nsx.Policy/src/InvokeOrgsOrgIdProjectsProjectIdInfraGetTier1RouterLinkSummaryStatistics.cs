using System;
using System.Management.Automation;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// This summary statistics command takes only Cursor, EnforcementPointPath, IncludedFields,
    /// PageSize, SortAscending and SortBy beyond the three identifiers. It has no edge or host
    /// transport node path. As in the sibling commands, the high confirm impact is overridden by
    /// SuppressShouldProcess returning true, and only OrgId binds from the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// NSX server connection list
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier-1 identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Path of enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (deprecated; Please use sort_by query parameter) Boolean value to indicate
        /// ascending(true) or descending(false) order for sorted result. sort_by should be used
        /// in query parameters for indicating the field on which sorting is done.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// OpenAPI Operation ID for the underlying API call
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics"; } }

        /// <summary>
        /// Suppress the confirmation prompt in PowerCLI
        /// </summary>
        /// <returns>true if prompt suppressed, false otherwise</returns>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// Create an API proxy counterpart
        /// </summary>
        /// <param name="client"> apiClient to create proxy </param>
        /// <param name="configuration"> configuration associated to proxy </param>
        /// <returns> PolicyConnectivityStatisticsApi </returns>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy constructor receives the same ApiClient for both of its first two
            // arguments. Which server that client targets is decided by the base class from Server
            // or the global default connections.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API
        /// </summary>
        /// <param name="api"> Api Proxy to call </param>
        /// <returns>API response object</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields exactly one PolicyInterfaceStatisticsSummary per record. Cursor is passed
            // through and never followed, so any later pages need a rerun by the caller. The nine
            // positional arguments must keep the proxy's order. Nulls from omitted optional
            // parameters go through unchanged.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics(OrgId, ProjectId, Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Name of the variable holding the default NSX connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
