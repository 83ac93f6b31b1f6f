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
    /// Declares a cmdlet that reads a segment's interface ARP table in CSV form. Its parameter set
    /// is the same as the record variant, including EdgePath, even though that parameter's own
    /// description says it does not apply to CSV output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentInterfaceArpTableCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat)})]
    public class InvokeGlobalInfraGetInfraSegmentInterfaceArpTableCsv:OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// NSX server(s) to use for Invoke-GlobalInfraGetInfraSegmentInterfaceArpTableCsv 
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

        // This must match the API method called in CallApiProxy, which here is the Csv variant.
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraGetInfraSegmentInterfaceArpTableCsv";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison is case-insensitive, so this is always true. The High
                // ConfirmImpact therefore never triggers a prompt for this GET.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || false;
            }
        }

        // The single client is cast to both the synchronous and asynchronous interfaces. It must
        // implement both, or the cast throws InvalidCastException.
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        // Yields one CSV-format result per call. A further page requires passing the returned
        // cursor back in through Cursor.
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The argument order mirrors the record variant's API signature. EdgePath is still
            // forwarded even when it is null.
            yield return api.GlobalInfraGetInfraSegmentInterfaceArpTableCsv(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        // Used as the source of connections when Server is omitted.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


}
