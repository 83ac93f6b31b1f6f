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
    /// Invokes a OpenAPI operation with operationId GlobalInfraGetInfraSegmentCsTrafficStatistics
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentCsTrafficStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentCrossSiteTrafficStats))]
    public class InvokeGlobalInfraGetInfraSegmentCsTrafficStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// Parameter enables caller to execute the CmdLet against specified NSX servers
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }        
        /// <summary>
        /// Used only when Server is not given; commands then run against every connection stored in
        /// this global variable.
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
        /// Identifies the operation to the base cmdlet and must stay equal to the proxy method
        /// called below.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetInfraSegmentCsTrafficStatistics";

        /// <summary>
        /// Always true, because the right side of the OR is the constant true, so no confirmation
        /// prompt is shown even though ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// The same client object is passed for both client arguments.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Each invocation yields one report; piping several SegmentId values makes one call per
        /// value. Paging is manual through Cursor and PageSize.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Thirteen arguments are passed in order; swapping two string parameters would still
            // compile but would send wrong values to the manager.
            yield return api.GlobalInfraGetInfraSegmentCsTrafficStatistics(SegmentId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
