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
    /// Invokes a OpenAPI operation with operationId GlobalInfraGetInfraSegmentCsSpanInfo
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentCsSpanInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentL2ForwarderSiteSpanInfo))]
    public class InvokeGlobalInfraGetInfraSegmentCsSpanInfo : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// Parameter enables caller to execute the CmdLet against specified NSX servers
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }        
        /// <summary>
        /// Unless Server is given, the target connections come from this global session variable.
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
        /// This must match the operation id in the API definition, because the base cmdlet
        /// identifies the operation by this string.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetInfraSegmentCsSpanInfo";

        /// <summary>
        /// The expression always evaluates to true, because of the trailing "|| true", so
        /// ShouldProcess confirmation is suppressed despite ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// One ApiClient instance fills both client arguments of the proxy.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Returns a single result page. Further pages need another call with Cursor set to the
        /// cursor from the previous result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The arguments are positional and must follow the proxy method's parameter order; the
            // nullable ones stay null when omitted, so the manager applies its own defaults.
            yield return api.GlobalInfraGetInfraSegmentCsSpanInfo(SegmentId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
