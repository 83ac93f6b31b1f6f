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
    ///  Provide cmdlet for OperationId OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics of api PolicyConnectivityStatisticsApi. 
    ///  Get statistics for the ports for the segment.
    ///  Use the source parameter with the following subresources:.
    ///  1. Specify ALL to get a list of all statistics.
    ///  2. Specify LAST to get the last set of statistics.
    ///  3. Specify REALTIME to get the statistics at that instant.
    ///  The portId value specified should be a valid segment port identifier. A list of segment ports can be obtained with a GET /infra/segments/{segment-id}/ports API call. Note that obtaining the real time statistics with the source parameter as REALTIME is expensive because it retrieves the latest statistics of the specified port from the NSX manager. When the node_id URL parameter is specified, the API gets the statistics of the port in that node from the transport node directly. It is important to note that in that case, the node_path URL parameter should also be specified pointing to that same transport node. In the specific scenario of two different nodes having ports with the same identifier, specifying just the ID will end up retrieving the statistics of the first port among the two. Specifying the node information resolves it to retrieve the statistics of the specific port from the specific node.
    ///  Statistics is only available for Policy segments .
    ///  Note that:.
    ///  1. This API is only valid for non-VLAN-backed segments/ports.
    ///  2. GET segment port statistics will be supported from NSX API Release 3.1.0.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortStatistics))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// Port identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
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
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics";

        /// <summary>
        /// <see cref="OpenApiInvokeCmdlet2{TProxy}.SuppressShouldProcess"/>.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <see cref="OpenApiInvokeCmdlet2{TProxy}.CreateApiProxy"/>.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client object is handed over as both the synchronous and the asynchronous
            // client, so any ApiClient given here must implement both ISynchronousClient and
            // IAsynchronousClient. If it lacks either one, the cast throws InvalidCastException
            // before any request is built. The configuration is passed through unchanged. The last
            // argument is always null in this cmdlet. Each call to this method builds a new proxy,
            // so nothing from an earlier request is kept in the proxy between calls.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// <see cref="OpenApiInvokeCmdlet2{TProxy}.CallApiProxy"/>.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Because of yield return, nothing is sent when this method is called. The request
            // goes out only when the caller enumerates the result, and each enumeration yields
            // exactly one SegmentPortStatistics. Enumerating twice sends the request twice. The
            // arguments are positional and must keep the order of the generated API signature.
            // Most of them are strings, so swapping two of them, such as SegmentsId and PortId or
            // EdgePath and EnforcementPointPath, still compiles but sends the wrong values.
            // Optional parameters the user does not set reach the API as null, including the
            // nullable bool and ulong values. OrgId can come from the pipeline, so each piped
            // value may lead to another request. If the request fails, the exception surfaces
            // during enumeration and nothing is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics(OrgId, ProjectId, SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        ///  Gets the respective connections name. Uses the value of <see cref="OpenApiProxyCmdlet.ConnectionsName"/> if present or default otherwise.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
