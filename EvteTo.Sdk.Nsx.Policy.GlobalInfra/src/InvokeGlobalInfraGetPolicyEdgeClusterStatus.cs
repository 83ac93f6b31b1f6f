namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// Cmdlet that reads the status of one edge cluster and writes a single PolicyEdgeClusterStatus
    /// page.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetPolicyEdgeClusterStatus", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeClusterStatus))]
    public class InvokeGlobalInfraGetPolicyEdgeClusterStatus : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi> {
        /// <summary>
        /// Server names are converted to NsxServer objects; without this parameter the global
        /// default connections are used.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string SiteId { get; set; }
        /// <summary>
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        /// Edge cluster id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }
        /// <summary>
        /// 'realtime' is to get status directly from management plane and 'cached' is to get status from cached plane data.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Source { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (Optional) Indicates if the search should be in ascending order or descending.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetPolicyEdgeClusterStatus"; } }
        /// <summary>
        /// Always true, so no confirmation prompt appears even though ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
           return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api) {
           // Optional paging and sorting values are passed through unchanged, and null ones go on
           // as null. Only one page is returned per call; to read more, pass the cursor from this
           // result back in as Cursor.
           yield return (api.GlobalInfraGetPolicyEdgeClusterStatusWithHttpInfo(SiteId, EnforcementpointId, EdgeClusterId, Source, Cursor, IncludedFields, PageSize, SortAscending, SortBy)).Data;
        }
        /// <summary>
        /// Same global connection list that the other global infra cmdlets use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
