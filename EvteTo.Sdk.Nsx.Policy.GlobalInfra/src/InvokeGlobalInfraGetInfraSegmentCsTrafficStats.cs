using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// Invokes a OpenAPI operation with operationId GlobalInfraGetInfraSegmentCsTrafficStats
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentCsTrafficStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentCrossSiteTrafficStats))]
    public class InvokeGlobalInfraGetInfraSegmentCsTrafficStats : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// Parameter enables caller to execute the CmdLet against specified NSX servers
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }        
        /// <summary>
        /// When Server is omitted, commands fall back to the connections held in this global
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
            
        /// <summary>
        /// BGP neighbor type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }
            
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
            
        /// <summary>
        /// Edge path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }
            
        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
            
        /// <summary>
        /// Flag to include mark_for_delete_objects. Default true
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
            
        /// <summary>
        /// Comma separated list of fields that should be included in query result 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
            
        /// <summary>
        /// Maximum number of results to return in this page 
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
            
        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
            
        /// <summary>
        /// Field by which records are sorted 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
            
        /// <summary>
        /// Data source type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
            
        /// <summary>
        /// Query traffic statistics type. Use TOTAL traffic by default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }
            
        /// <summary>
        /// TransportNode ID.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }
            
        /// <summary>
        /// Must match the proxy method called in CallApiProxy. This operation has the same
        /// parameters and output type as GlobalInfraGetInfraSegmentCsTrafficStatistics.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetInfraSegmentCsTrafficStats";

        /// <summary>
        /// The constant true on the right of the OR makes this always true, so the read never asks
        /// for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// A single ApiClient serves as both client arguments of the proxy.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one page per invocation; any later page is requested by passing the returned
        /// cursor as Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The order is fixed by the proxy signature, and several arguments are plain strings,
            // so a reordering would still compile while sending wrong values. Omitted nullable
            // values are passed as null.
            yield return api.GlobalInfraGetInfraSegmentCsTrafficStats(SegmentId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
