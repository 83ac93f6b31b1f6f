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
    /// Exposed as Invoke-GlobalInfraGetTier0RouterLinkArpTableCsv. ConfirmImpact is High, but
    /// SuppressShouldProcess below always returns true, so this read-only query is not gated behind
    /// a confirmation prompt.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0RouterLinkArpTableCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier0RouterLinkArpTableCsv: OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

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
        /// Tier-1 Path
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String Tier1Path { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page). Server may or may not support processing a part of the query vs the complete data set. In addition, the number of entities present in the set may or may not be known to the server, (If not known, then count and remaining_record_count in result body returned are -1). (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// intent path of the edge node. Options: /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}. Valid for intent paths pointing to leaf Tier1.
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
        /// Operation id the base cmdlet uses to name this request. Keep it matching the name of the
        /// api method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier0RouterLinkArpTableCsv"; } }

        /// <summary>
        /// When Server is not given, connections are taken from this PowerShell global variable,
        /// shared by every cmdlet in this file set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Both branches of the conditional give true, so the comparison never changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) ? true : true; } }

        /// <summary>
        /// A fresh api proxy is built for each client and configuration the base cmdlet passes in.
        /// The same client is given for both of the first two arguments.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// Each invocation yields exactly one result page. Getting later pages means calling again
        /// with the cursor from that page.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
             // Arguments go in the order the api method declares them. Unset optional parameters
             // are passed as null and left for the server to default, for example 1000 for
             // PageSize and true for SortAscending.
             yield return api.GlobalInfraGetTier0RouterLinkArpTableCsv(this.Tier0Id, this.Tier1Path, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }

}
