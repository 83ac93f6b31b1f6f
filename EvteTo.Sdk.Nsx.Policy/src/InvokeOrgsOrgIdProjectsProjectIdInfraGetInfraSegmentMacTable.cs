namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    ///  Returns the MAC table for segment
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(SegmentMacAddressListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// Server on which this cmdlet will be invoked.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        ///  Organization identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        /// <summary>
        ///  Project identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        /// <summary>
        ///  Segment identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }
        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        ///  Path of the enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
        /// <summary>
        ///  (Optional) Boolean value to denote sort order : ascending if true, descending if false ; default is true
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
        /// <summary>
        ///  Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        /// <summary>
        ///  Data source type. (&#39;realtime&#39; | &#39;cached&#39;)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }
        /// <summary>
        ///  Transport node identifier
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; }

        /// <summary>
        /// Operation identifier reported to the base cmdlet. It matches the cmdlet name and the
        /// proxy method called below, so rename all three together.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable"; }}

        /// <summary>
        /// The trailing "|| true" makes this always true, so confirmation is suppressed despite
        /// ConfirmImpact.High on the cmdlet attribute.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Global variable holding default connections. It is shared by the other cmdlets in this
        /// set and should stay identical across them.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds the typed proxy from the client and configuration supplied by the base cmdlet.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both client arguments of the proxy constructor.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Lazy iterator that yields one page of MAC entries per invocation. The next page needs
        /// another call with the returned cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Unlike the ARP cmdlets, this call takes Source and TransportNodeId and has no edge
            // or host path. The argument order follows this proxy's own signature, so adjacent
            // strings must not be swapped. Omitted options are passed as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable(OrgId, ProjectId, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
