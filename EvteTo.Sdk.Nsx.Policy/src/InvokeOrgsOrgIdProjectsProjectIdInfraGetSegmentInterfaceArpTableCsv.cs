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
    ///  <p><span>Invoke the OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv operation of the Connectivity Statistics API.</span></p> <p><span>Another Sample API 1</span></p> <p>This Cmdlet is part of the EvteTo.Sdk.Nsx.Policy.Cmdlets./p>
    ///  <p>Input type: <see cref="string" /></p>
    ///  <p>Return type: <see cref="InterfaceArpTableInCsvFormat" /></p>
    ///  <p>Required cmdlet parameters: OrgId, ProjectId, Tier1Id, SegmentId<br/>Optional cmdlet parameters: Cursor (query), EdgePath (query), EnforcementPointPath (query), HostTransportNodePath (query), IncludedFields (query), PageSize (query), SortAscending (query), SortBy (query), Server</p>
    ///  <p>Required EAPI parameters: org_id, project_id, tier1_id, segment_id<br/>Optional EAPI parameters: cursor (query), edge_path (query), enforcement_point_path (query), host_transport_node_path (query), included_fields (query), page_size (query), sort_ascending (query), sort_by (query)</p>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// (Required) Segment id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>Opaque cursor to be used for getting next page of records (supplied by current result page).</p> Query "cursor". Parameter "cursor".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>Search by GatewayArpEntries in edge node. All entries in edge cluster node, if this param is not specified. edge_path is of the format /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{clusterid}/edge-nodes/{edge-id}</p> Query "edge_path". Parameter "edge_path".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>enforcement_point_path used to identify the enforcement point which contains specified entity. enforcement_point_path is used to sort fetch stats on enforcement point. enforcement_point_path is required for enforcement point selection and must be used with following parameters: 1) entity_type 2) source For Tier1 logical router stats on specific Tier1 gateway use following - enforcement_point_path as - /infra/sites/{site-id}/enforcement-points/{enforcement-point-id} - entity_type as - TIER_1 - source as - REALIZED</p> Query "enforcement_point_path". Parameter "enforcement_point_path".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }/// <summary>
        /// <para type="description">
        /// (Optional) <p>search by transport_node_path in host transport node. All entries in host transport node, if this param is not specified. host_transport_node_path is of the format /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-id} host_transport_node_path should not be used along with EdgePath.</p> Query "host_transport_node_path". Parameter "host_transport_node_path".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String HostTransportNodePath { get; set; }/// <summary>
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
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv"; }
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
            // The same client object is passed as both the first and second constructor arguments,
            // so requests and any asynchronous calls go through a single connection. The
            // configuration comes from the base class unchanged. The final argument is null, so
            // the proxy gets no extra handler here. CreateApiProxy only builds the proxy. Choosing
            // the server and connection is left to the base class, which reads from the Server
            // parameter or from the global:defaultNsxConnections variable. Changing the argument
            // order here would connect the proxy differently from the other cmdlets in this module
            // that share PolicyConnectivityStatisticsApi.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Calls the OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv operation of the Connectivity Statistics API.
        /// </para>
        /// </summary>
        /// <param name = "api">An API proxy.</param>
        /// <returns>The result object(s) from the API proxy call.</returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // A single result is yielded: the CSV-format interface address table for the segment
            // under the given Tier1 gateway. The arguments are positional and must match the proxy
            // method's signature order. That order is OrgId, ProjectId, Tier1Id, SegmentId, then
            // the optional query filters in alphabetical order. Swapping two string arguments such
            // as EdgePath and EnforcementPointPath would still compile but would send each value
            // under the wrong query key. Optional parameters the caller leaves unset are passed as
            // null, including the nullable PageSize and SortAscending. SuppressShouldProcess
            // always evaluates to true because the "get" comparison ignores case. Because of that,
            // the High ConfirmImpact set on the class does not cause a confirmation prompt for
            // this read-only call. OrgId is the only parameter bound from the pipeline, so piped
            // strings become the organization id and the other identifiers stay fixed.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
