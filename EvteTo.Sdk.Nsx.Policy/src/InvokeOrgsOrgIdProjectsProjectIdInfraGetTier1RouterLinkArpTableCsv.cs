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
    /// This is the CSV variant of the ARP table command, with the same parameters and the same
    /// suppressed confirmation. Only the operation ID, the proxy method and the declared output
    /// type InterfaceArpTableInCsvFormat differ, so changes to parameters should be mirrored in
    /// both classes. OrgId is the one pipeline-bound parameter.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv"; } }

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
            // One ApiClient fills both client arguments of the proxy constructor. The client and
            // configuration come from the base class, chosen by Server when given, else by the
            // global default connections variable.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API
        /// </summary>
        /// <param name="api"> Api Proxy to call </param>
        /// <returns>API response object</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Sends a single request per record processed and yields one CSV-format result. Cursor
            // is forwarded as given, so following further pages requires another invocation.
            // Arguments are positional and several share the string type, so reordering them would
            // compile yet send values to the wrong query fields. Omitted optional values are
            // passed as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv(OrgId, ProjectId, Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Name of the variable holding the default NSX connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
