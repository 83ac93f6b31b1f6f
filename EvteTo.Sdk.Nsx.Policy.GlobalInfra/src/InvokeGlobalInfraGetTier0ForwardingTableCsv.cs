namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime.InteropServices;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Returns forwarding entries of the Tier-0 gateway installed from the specified set of routes types in CSV format. This information is not available if the Tier-0 is not realized or deployed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0ForwardingTableCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High), OutputType(typeof(GatewayRouteTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier0ForwardingTableCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// NSX Servers to connect to
        /// If multiple <see cref="NsxServer"/> υalues are provided, the ID arguments for the Cmdlet can be either arrays of same length, or singular values to be reused for each request (for example, to get stats for the same object from different servers).
        /// Overrides the `defaultNsxConnections` preference variable. <br />
        /// Property: Servers<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Tier-0 identifier <br />
        /// Property: tier0_id<br />
        /// Required: True<br />
        /// Parameter Sets: (All)<br />
        /// Possible Values: 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <br />
        /// Property: component_type<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ComponentType { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) <br />
        /// Property: cursor<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// EdgeId <br />
        /// Property: edge_id<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgeId { get; set; }

        /// <summary>
        /// Realized UUID of router(SR) on NSX edge appliance <br />
        /// Property: edge_path<br />
        /// Required: False<br />
        /// Parameter Sets: (All)<br />
        /// Possible Values: 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Path of the enforcement point <br />
        /// Property: enforcement_point_path<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// It is a string of property names joined by comma. If this is set, only those property values will be returned for all the matching entities. <br />
        /// Property: included_fields<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Network prefix <br />
        /// Property: network_prefix<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NetworkPrefix { get; set; }

        /// <summary>
        /// Maximum number of results to be returned in this page. If number of available records are higher than page_size, cursor will be returned in the result set. In this release, maximum number of supported records is 1000. If this count is defined, count attribute will be ignored. <br />
        /// Property: page_size<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// <br />
        /// Property: route_source<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string RouteSource { get; set; }

        /// <summary>
        /// (Optional) boolean flag to indicate ascending (true) or descending (false) order. In the future releases, if this flag is absent, then results are sorted as per internal criteria. <br />
        /// Property: sort_ascending<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Property name by which to sort the records. If not present, then records are sorted by built-in criteria. <br />
        /// Property: sort_by<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }



        /// <summary>
        /// The operation id used to resolve the corresponding Swagger operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The string is the key used to look up the matching operation, so it must match the
            // operation id exactly; only the "Csv" suffix separates it from the list variant, and
            // dropping the suffix silently returns the list form instead.
            get { return "GlobalInfraGetTier0ForwardingTableCsv"; }
        }

        /// <summary>
        /// Indicates that the cmdlet should not prompt for confirmation.
        /// If this property is TRUE, the cmdlet runs with the -Confirm:$False option regardless of the actual parameter-provided value.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The left-hand comparison is between two fixed strings and is always true, and the
            // trailing "|| true" makes the result true regardless, so this cmdlet never prompts
            // for confirmation despite its high confirm impact.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Creates the API proxy.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for the first two constructor arguments and null
            // for the last, so one client serves both roles.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API proxy filling in the method parameters.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The request is sent only when the iterator is enumerated, and one result is yielded
            // per call. The argument list matches the list variant's call exactly, and only the
            // proxy method differs, so any parameter added to one cmdlet must be added to the
            // other in the same position. Reordering the many adjacent string arguments still
            // compiles but sends wrong query values.
            yield return api.GlobalInfraGetTier0ForwardingTableCsv(Tier0Id ,ComponentType ,Cursor ,EdgeId ,EdgePath ,EnforcementPointPath ,IncludedFields ,NetworkPrefix ,PageSize ,RouteSource ,SortAscending ,SortBy);
        }

        /// <summary>
        /// Name of the variable holding the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
