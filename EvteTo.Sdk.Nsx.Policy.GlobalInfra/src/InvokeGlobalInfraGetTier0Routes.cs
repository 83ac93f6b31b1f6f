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
    /// Exposed as Invoke-GlobalInfraGetTier0Routes. Unlike the router-link cmdlets, it needs no
    /// Tier1Path. It adds route filters (ComponentType, NetworkPrefix, RouteSource) and EdgeId, and
    /// it takes no IncludeMarkForDeleteObjects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0Routes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RoutingTableListResult))]
    public class InvokeGlobalInfraGetTier0Routes: OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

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
        /// Filtered response with Component Type (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String ComponentType { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Realized Id of the edge node (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String EdgeId { get; set; }
        /// <summary>
        /// Intent path of the edge node, available only for ACTIVE-ACTIVE ecmp mode. Options: /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id} ,/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id} Valid for policy paths pointing to leaf Tier1 and Tier0 based routing. (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String EdgePath { get; set; }
        /// <summary>
        /// Enforcement point path (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Network CIDR query param to retrieve records for matching prefix in result. (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String NetworkPrefix { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// Route source query param to retrieve records for matching route source in result. (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String RouteSource { get; set; }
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
        /// Operation id for this request. Keep it equal to the api method name used in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier0Routes"; } }

        /// <summary>
        /// Connections are read from this global variable when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns true regardless of the string comparison, so routing queries bypass the High
        /// confirm impact prompt.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) ? true : true; } }

        /// <summary>
        /// A fresh proxy is built for each connection, with the client passed twice.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// One routing table page is yielded per call. Follow-on pages need the returned cursor
        /// passed back in.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
             // Twelve positional arguments are passed in the api method's order. EdgeId and
             // EdgePath are sent independently, and both may be null. Swapping neighbouring
             // strings such as NetworkPrefix and RouteSource would compile but send the wrong
             // filter.
             yield return api.GlobalInfraGetTier0Routes(this.Tier0Id, this.ComponentType, this.Cursor, this.EdgeId, this.EdgePath, this.EnforcementPointPath, this.IncludedFields, this.NetworkPrefix, this.PageSize, this.RouteSource, this.SortAscending, this.SortBy);
        }
    }

}
