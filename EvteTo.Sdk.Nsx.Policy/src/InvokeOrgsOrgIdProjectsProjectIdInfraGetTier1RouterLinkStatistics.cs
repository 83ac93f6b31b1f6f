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
    /// This statistics command takes more filters than the ARP commands: BgpNeighborType,
    /// IncludeMarkForDeleteObjects, Source, StatsType and TransportNodeId. It omits
    /// HostTransportNodePath. StatsType is free text with no validation set, so any value reaches
    /// the server unchanged. Confirmation is suppressed because SuppressShouldProcess is always
    /// true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// Filter the results by BGP peer type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Path of edge
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Path of enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Included marked for delete objects in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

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
        /// Indicates the realtime data source.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Stats Type can either be TIER1 or SUMMARY. By default, we will fetch TIER1 stats.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        /// <summary>
        /// Filter the result by Transport Node.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// OpenAPI Operation ID for the underlying API call
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics"; } }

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
            // Both client-role arguments receive the same ApiClient instance. Connection selection
            // happens in the base class, from Server or the global default connections, before
            // this proxy is built.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API
        /// </summary>
        /// <param name="api"> Api Proxy to call </param>
        /// <returns>API response object</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Makes one call and yields its single PolicyInterfaceStatistics result. Fifteen
            // positional arguments are passed, many of them strings or nullable booleans, so the
            // order must track the proxy signature exactly; a swap of two strings or of the two
            // bool? values would still compile. Unset filters go through as null, leaving the
            // server's own defaults in effect.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics(OrgId, ProjectId, Tier1Id, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// Name of the variable holding the default NSX connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
