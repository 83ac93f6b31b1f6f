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
    /// Exposed as Invoke-GlobalInfraGetTier0RouterLinkStatistics. Tier0Id can be bound from the
    /// pipeline, so piping several ids runs one query per id. Tier1Path is fixed for the whole run.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0RouterLinkStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyInterfaceStatistics))]
    public class InvokeGlobalInfraGetTier0RouterLinkStatistics: OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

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
        /// Tier1 logical-router path.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String Tier1Path { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Predefined path of the edge node. Options: /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}. Valid for predefined paths pointing to leaf Tier1.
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
        /// Operation id for this request. Keep it in step with the api method named in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier0RouterLinkStatistics"; } }

        /// <summary>
        /// Fallback connection list used when no Server argument is bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true, since both arms of the conditional are true. ShouldProcess is therefore
        /// skipped despite ConfirmImpact being High.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) ? true : true; } }

        /// <summary>
        /// A new proxy is created per connection, with the same client passed twice.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// A single page is yielded per call. Nothing here loops over the cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
             // Argument order must follow the api signature. Tier0Id and Tier1Path are mandatory,
             // and every other value may be null and is passed through as is.
             yield return api.GlobalInfraGetTier0RouterLinkStatistics(this.Tier0Id, this.Tier1Path, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }

}
