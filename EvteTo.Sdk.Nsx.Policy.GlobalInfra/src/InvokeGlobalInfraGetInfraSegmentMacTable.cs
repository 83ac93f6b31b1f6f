using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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
    /// Declares a cmdlet that reads a segment's MAC address table. Unlike the ARP cmdlets, it has
    /// no edge or host node paths; instead it adds Source and TransportNodeId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentMacTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult)})]
    public class InvokeGlobalInfraGetInfraSegmentMacTable:OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// NSX server(s) to use for Invoke-GlobalInfraGetInfraSegmentMacTable 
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
        /// Path for enforcement point(QueryParameters["enforcement_point_path"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;} = null;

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

        /// <summary>
        /// MAC Table Source, API fetches from MAC table directly(auto), from NSX control plane(policy) or from host control plane(realized). Default is auto if not specified.(QueryParameters["source"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source {get; set;} = null;

        /// <summary>
        /// UUID of transport node on which MAC Table is looked up. Only required for Fixed VLAN segments.(QueryParameters["transport_node_id"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId {get; set;} = null;

        // This must name the same API method that CallApiProxy invokes.
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraGetInfraSegmentMacTable";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true because the comparison ignores case. The read-only call
                // therefore bypasses the High-impact confirmation.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || false;
            }
        }

        // One client object serves as both the synchronous and asynchronous client, so it must
        // implement both interfaces.
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        // Yields a single result page per invocation. Further pages are fetched by passing the
        // returned cursor back in.
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The argument order must follow the API signature. Source and TransportNodeId come
            // last, and null values leave those query parameters unset for the server to default.
            yield return api.GlobalInfraGetInfraSegmentMacTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        // These connections are used when no Server argument is supplied.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


}
