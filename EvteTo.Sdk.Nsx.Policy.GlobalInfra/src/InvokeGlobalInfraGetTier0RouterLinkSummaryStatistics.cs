namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;


    /// <summary>
    /// Exposed as Invoke-GlobalInfraGetTier0RouterLinkSummaryStatistics. It takes the same
    /// parameters as the interface statistics cmdlet but returns a summary object instead.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0RouterLinkSummaryStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGlobalInfraGetTier0RouterLinkSummaryStatistics: OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// One or more servers on which to perform the CMDLET operation or query.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        /// <summary>
        /// Tier1 logical router path
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String Tier1Path { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Intent path of the edge node. Options: /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}. Valid for intent paths pointing to leaf Tier1.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String EdgePath { get; set; }
        /// <summary>
        /// Enforcement point path (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>
        /// Flag set to true to include the mark_for_delete objects. The default value of the flag is false. (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// (optional, default to true)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Operation id for this request. It must stay aligned with the api method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier0RouterLinkSummaryStatistics"; } }

        /// <summary>
        /// Global variable read for connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The expression evaluates to true on either branch, so confirmation is never requested
        /// for this GET.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) ? true : true; } }

        /// <summary>
        /// The proxy is constructed per client and configuration, with the client supplied for both
        /// of the first two parameters.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// Returns one summary per invocation. There is no paging loop.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
             // Positional call, so parameters must stay in api order. Optional values left unset
             // are sent as null for server-side defaults.
             yield return api.GlobalInfraGetTier0RouterLinkSummaryStatistics(this.Tier0Id, this.Tier1Path, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }

}
