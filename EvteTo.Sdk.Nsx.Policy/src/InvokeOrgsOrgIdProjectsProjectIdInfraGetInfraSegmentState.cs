using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{

    /// <summary>
    ///  Provide cmdlet for OperationId OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState of api PolicyConnectivityStatisticsApi. 
    ///  Get state for the specified segment.
    ///  Use the source parameter with the following subresources:.
    ///  1. Specify ALL to get a list of all statistics.
    ///  2. Specify LAST to get the last set of statistics.
    ///  3. Specify REALTIME to get the statistics at that instant.
    ///  Note that this API :.
    ///  1. Is only valid for non-VLAN-backed segments.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentConfigurationState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        /// <summary>
        /// The NSX to execute the request against.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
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
        /// Segment identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentsId { get; set; }
        /// <summary>
        /// Filter can be used to get statistics for specific BGP neighbor types. This filter is
        /// only applicable when a non-VLAN based segment is connected to a Tier-1 gateway.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }
        /// <summary>
        /// cursor
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Fetch statistics for a specific Edge node. This filter is applicable only when it is
        /// a non-VLAN segment and connected to Tier-0 or Tier-1. Also, this filter is NOT
        /// applicable when SERVICE_INTERFACE filter is specified. In case of Tier-1 gateway,
        /// specifying an edge_path which does not belong to the Tier-1 gateway being queried
        /// will result in error.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }
        /// <summary>
        /// Fetch statistics from a specific enforcement point. This filter is applicable only
        /// when it is a non-VLAN segment and connected to a Tier-1 gateway. Also, this
        /// parameter is applicable only when SERVICE_INTERFACE filter is specified.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Fetch results that are specifically requested for deletion in asynchronous mode.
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
        /// (Optional when sort_by is specified) <code>true</code> if sort order is ascending,
        /// <code>false</code> if descending
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Type of statistics data.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        /// <summary>
        /// The source of data can be the data path component associated with the entity or the
        /// control path component. Please refer to a data path entity's policy API
        /// documentation to see the operational state APIs related to data path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }
        /// <summary>
        /// Identifier for the transport node. Specify a valid value for NSX, so that the
        /// statistics are fetched from that node. If not specified, the statistics are fetched
        /// from NSX and this can create a discrepancy if two transport nodes with the same
        /// logical port identifier are present.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// The corresponding in the Policy API provided by EvteTo.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState";

        /// <summary>
        /// <see cref="OpenApiInvokeCmdlet2{TProxy}.SuppressShouldProcess"/>.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <see cref="OpenApiInvokeCmdlet2{TProxy}.CreateApiProxy"/>.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is cast to both the synchronous and the asynchronous interface, so it
            // must implement both or an InvalidCastException is thrown before the request is made.
            // The configuration is passed through as given, the last argument is always null, and
            // a fresh proxy is built on each call.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// <see cref="OpenApiInvokeCmdlet2{TProxy}.CallApiProxy"/>.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Unlike the port cmdlets, this call takes no port identifier, so SegmentsId is
            // followed directly by BgpNeighborType. Keep that shorter positional order in step
            // with the generated signature, because mostly string arguments will still compile
            // when shifted. The request is sent only when the result is enumerated, and each
            // enumeration yields one SegmentConfigurationState. Unset optional values reach the
            // API as null. A failure throws during enumeration and yields nothing.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState(OrgId, ProjectId, SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        ///  Gets the respective connections name. Uses the value of <see cref="OpenApiProxyCmdlet.ConnectionsName"/> if present or default otherwise.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
