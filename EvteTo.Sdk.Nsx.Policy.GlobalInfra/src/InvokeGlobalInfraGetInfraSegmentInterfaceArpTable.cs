using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Versioning;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Declares a PowerShell cmdlet that reads one segment's interface ARP table from the global
    /// configuration. It is marked as supporting ShouldProcess at high impact, but
    /// SuppressShouldProcess below always returns true, so the cmdlet never asks for confirmation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentInterfaceArpTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable)})]
    public class InvokeGlobalInfraGetInfraSegmentInterfaceArpTable:OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// NSX server(s) to use for Invoke-GlobalInfraGetInfraSegmentInterfaceArpTable 
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;} = null;

        /// <summary>
        /// Segment id(Path parameter: m_segmentId)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {get; set;} = null;

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)(QueryParameters["cursor"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor {get; set;} = null;

        /// <summary>
        /// Path for edge cluster for edge retrieving interface arp_table data along with transport node ID, not for CSV output(QueryParameters["edge_path"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath {get; set;} = null;

        /// <summary>
        /// Path for enforcement point(QueryParameters["enforcement_point_path"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;} = null;

        /// <summary>
        /// Transport node id. Each id is associated with the host transport node path. Currently, it is used only for NAT use case where allocated IP is retrieved for specific transport node.(QueryParameters["host_transport_node_path"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public string HostTransportNodePath {get; set;} = null;

        /// <summary>
        /// Comma separated list of fields that should be included in query result(QueryParameters["included_fields"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;} = null;

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)(QueryParameters["page_size"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize {get; set;} = null;

        /// <summary>
        /// (QueryParameters["sort_ascending"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean > SortAscending {get; set;} = null;

        /// <summary>
        /// Field by which records are sorted(QueryParameters["sort_by"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {get; set;} = null;

        // The base class uses this operation id to identify the call. It must match the name of
        // the API method invoked in CallApiProxy.
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraGetInfraSegmentInterfaceArpTable";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison is case-insensitive, so this is always true. A read-only GET
                // operation therefore skips the confirmation prompt even though ConfirmImpact is
                // High.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || false;
            }
        }

        // Builds the proxy on a single client object that is cast to both the synchronous and
        // asynchronous interfaces. That client must implement both, otherwise the cast throws
        // InvalidCastException.
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        // Yields exactly one result per invocation. Paging is not followed automatically, so the
        // caller passes the returned cursor back through Cursor to fetch the next page.
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and must stay in the order of the API method's
            // signature. Optional parameters left as null are passed through unchanged.
            yield return api.GlobalInfraGetInfraSegmentInterfaceArpTable(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        // When Server is not given, the base class looks up connections in this global variable,
        // so one call can run against several connected servers.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


}
