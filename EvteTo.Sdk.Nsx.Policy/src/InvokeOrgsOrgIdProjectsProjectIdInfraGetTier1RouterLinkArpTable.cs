using System;
using System.Management.Automation;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Declared with SupportsShouldProcess and a high confirm impact, but SuppressShouldProcess
    /// returns true, so the base class can skip the prompt for this read-only call. OrgId is the
    /// only parameter bound from the pipeline, so piped strings become organization identifiers
    /// while ProjectId and Tier1Id must still be given by name.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// NSX server connection list
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier-1 identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Path of edge
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Path of enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The path of the host transport node on which to retrieve interface information.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (deprecated; Please use sort_by query parameter) Boolean value to indicate
        /// ascending(true) or descending(false) order for sorted result. sort_by should be used
        /// in query parameters for indicating the field on which sorting is done.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// OpenAPI Operation ID for the underlying API call
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable"; } }

        /// <summary>
        /// Suppress the confirmation prompt in PowerCLI
        /// </summary>
        /// <returns>true if prompt suppressed, false otherwise</returns>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// Create an API proxy counterpart
        /// </summary>
        /// <param name="client"> apiClient to create proxy </param>
        /// <param name="configuration"> configuration associated to proxy </param>
        /// <returns> PolicyConnectivityStatisticsApi </returns>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments, so
            // one ApiClient instance serves both roles in the proxy. The proxy is built from
            // whatever client and configuration the base class resolved from Server or from the
            // global default connections.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API
        /// </summary>
        /// <param name="api"> Api Proxy to call </param>
        /// <returns>API response object</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Issues exactly one request and yields its single response. Cursor is passed through
            // unchanged, so paging is left to the caller, who reruns the command with the cursor
            // from the previous page. Optional parameters that were not supplied reach the API as
            // null, and PageSize and SortAscending stay null when omitted. The argument order must
            // match the proxy method's signature; the string arguments could be swapped without a
            // compile error.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable(OrgId, ProjectId, Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Name of the variable holding the default NSX connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
