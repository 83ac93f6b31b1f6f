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
    ///  Returns ARP table for segment interface
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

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
        ///  Path of service VM appliance
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }
        /// <summary>
        ///  Path of the enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>
        ///  Path of transport node for which statistics are queried
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String HostTransportNodePath { get; set; }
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
        /// Operation identifier reported to the base cmdlet. It matches the cmdlet name and the
        /// proxy method called below, so rename all three together.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable"; }}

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
        /// Lazy iterator that yields one page per invocation. Later pages are fetched only by
        /// calling again with the cursor returned in this page.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Eleven positional arguments must follow the proxy signature order. Swapping two
            // string arguments, such as EdgePath and EnforcementPointPath, would still compile but
            // send the wrong query values. PageSize and SortAscending stay null when they are
            // omitted.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable(OrgId, ProjectId, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
