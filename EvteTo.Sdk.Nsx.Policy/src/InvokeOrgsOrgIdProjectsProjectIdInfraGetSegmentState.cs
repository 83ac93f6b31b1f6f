using System;
using System.Management.Automation;
using System.Collections;
using System.Runtime.CompilerServices;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    ///  <p><span>Invoke the OrgsOrgIdProjectsProjectIdInfraGetSegmentState operation of the Connectivity Statistics API.</span></p> <p><span>Another Sample API 1</span></p> <p>This Cmdlet is part of the EvteTo.Sdk.Nsx.Policy.Cmdlets./p>
    ///  <p>Input type: <see cref="string" /></p>
    ///  <p>Return type: <see cref="SegmentConfigurationState" /></p>
    ///  <p>Required cmdlet parameters: OrgId, ProjectId, Tier1Id, SegmentsId<br/>Optional cmdlet parameters: BgpNeighborType (query), Cursor (query), EdgePath (query), EnforcementPointPath (query), IncludeMarkForDeleteObjects (query), IncludedFields (query), PageSize (query), SortAscending (query), SortBy (query), Source (query), StatsType (query), TransportNodeId (query), Server</p>
    ///  <p>Required EAPI parameters: org_id, project_id, tier1_id, segments_id<br/>Optional EAPI parameters: bgp_neighbor_type (query), cursor (query), edge_path (query), enforcement_point_path (query), include_mark_for_delete_objects (query), included_fields (query), page_size (query), sort_ascending (query), sort_by (query), source (query), stats_type (query), transport_node_id (query)</p>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetSegmentState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentConfigurationState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        /// <summary>
        /// <para type="description">
        /// (Required) Organization id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }/// <summary>
        /// <para type="description">
        /// (Required) <p>Project id</p> Path "project_id". Parameter "project_id".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }/// <summary>
        /// <para type="description">
        /// (Required) Tier1 id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Tier1Id { get; set; }/// <summary>
        /// <para type="description">
        /// (Required) Segments id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentsId { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>This parameter is used to search bgp neighbor statistic of specific type. If this parameter is not specified, all types of bgp neighbor statistics are searched. It is only valid while transport_node_id is specified.</p> Query "bgp_neighbor_type". Parameter "bgp_neighbor_type".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String BgpNeighborType { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>Opaque cursor to be used for getting next page of records (supplied by current result page).</p> Query "cursor". Parameter "cursor".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>This parameter is used to search the port statistics on the edge. This will return on-going statistic of status of port created at specified enforcement point logical port id. edge_path is of the format /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{clusterid}/edge-nodes/{edge-id} </p><p>This parameter is only mandatory if source param is set as 'edge'</p><p>This parameter cannot be used with transport_node_id parameter.</p> Query "edge_path". Parameter "edge_path".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>This parameter is only applicable when the source param is set to running, in which case this parameter is mandatory.</p><p>The enforcement_point_path is used to specify the enforcement point, where running policy configuration will be fetched.</p> Query "enforcement_point_path". Parameter "enforcement_point_path".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>This parameter is used to specify whether to include the marked for delete objects from status data. The default value is 'true'.</p> Query "include_mark_for_delete_objects". Parameter "include_mark_for_delete_objects".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>Comma separated list of fields that should be included in query result. </p><p>By default all fields are included if this query parameter is not specified. </p> Query "included_fields". Parameter "included_fields".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>Maximum number of results to return in this page (server may return fewer).</p><p>Default page size is 1000.</p> Query "page_size". Parameter "page_size".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) Set to true for ascending sort order or false for descending (Default true)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>Arbitrary attribute to sort on.</p><p>Defaults to sorting by score order if omitted.</p> Query "sort_by". Parameter "sort_by".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>This parameter is used to specify which data to query - either the realized data from search aggregation layer or the running data from the intent store.</p><p>The source param when set to 'realized' requests that the backend fetch the real-time status data from the search aggregation service and then pull the actual running desired-state data from the applicable enforcement point.</p><p>The source param when set to 'running' requests that the backend pull the applicable payload from intent store with real-time status data.</p> Query "source". Parameter "source".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>Return stats for either logical port or both logical port and logical switch.</p> Query "stats_type". Parameter "stats_type".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String StatsType { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>This parameter is used to search the port statistics from the hypervisor. This will return on-going statistic of status of port. transport_node_id is of the format /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-id} </p><p>This parameter is only mandatory if source param is set as 'host'</p><p>This parameter cannot be used with edge_path parameter.</p> Query "transport_node_id". Parameter "transport_node_id".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) The list of servers to execute this cmdlet on.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">
        /// The parameter name of the operation id to be used by Cmdlet Documentation
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetSegmentState"; }
        /// <summary>
        /// <para type="description">
        /// The default connection variable name to be used by Cmdlet.
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary> <para type="description">Whether the PowerShell confirmation prompt is suppressed.</para> </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || ('n' == 'Y'); }

        /// <summary>
        /// <para type="description">
        /// Constructs an API proxy.
        /// </para>
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is given as both the synchronous and asynchronous client,
            // together with the configuration supplied by the base class. The last argument is
            // null, so no extra handler is added. Server and connection selection happen in the
            // base class, using Server or global:defaultNsxConnections, and not in this method.
            // Keeping this call the same as in the other Connectivity Statistics cmdlets keeps all
            // the segment queries in this module connecting the same way.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Calls the OrgsOrgIdProjectsProjectIdInfraGetSegmentState operation of the Connectivity Statistics API.
        /// </para>
        /// </summary>
        /// <param name = "api">An API proxy.</param>
        /// <returns>The result object(s) from the API proxy call.</returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // This yields one configuration-state result for the segment. There is no PortId: the
            // four path values OrgId, ProjectId, Tier1Id and SegmentsId come first, followed by
            // the same twelve query filters in alphabetical order. Copying an argument list from
            // the port cmdlets would add an extra string and shift every filter after it, or fail
            // to compile if the count no longer matches. The arguments are positional, so any
            // reordering of strings would still compile but send values to the wrong query keys.
            // Unset optional values are sent as null, and the server alone decides which filter
            // combinations are valid. SuppressShouldProcess always returns true, since "get"
            // matches "GET" ignoring case, so the High ConfirmImpact causes no prompt. Only OrgId
            // is read from the pipeline.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentState(OrgId, ProjectId, Tier1Id, SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
