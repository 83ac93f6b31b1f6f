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
    /// Returns status of BGP neighbors of a Tier-0 gateway. This information is not available if the Tier-0 is not realized or deployed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0BgpNeighborsStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High), OutputType(typeof(PolicyBgpNeighborsStatusListResult))]
    public class InvokeGlobalInfraGetTier0BgpNeighborsStatus : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// LocaleServices identifier. This is always &quot;default&quot; <br />
        /// Property: locale_service_id<br />
        /// Required: True<br />
        /// Parameter Sets: (All)<br />
        /// Possible Values: 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <br />
        /// Property: bgp_neighbor_type<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) <br />
        /// Property: cursor<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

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
        /// Include objects marked for deletion <br />
        /// Property: include_mark_for_delete_objects<br />
        /// Required: False<br />
        /// Parameter Sets: (All)<br />
        /// Default value: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// It is a string of property names joined by comma. If this is set, only those property values will be returned for all the matching entities. <br />
        /// Property: included_fields<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to be returned in this page. If number of available records are higher than page_size, cursor will be returned in the result set. In this release, maximum number of supported records is 1000. If this count is defined, count attribute will be ignored. <br />
        /// Property: page_size<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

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
        /// Data source type <br />
        /// Property: source<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Type of on demand stats request - either realtime or cached <br />
        /// Property: stats_type<br />
        /// Required: False<br />
        /// Parameter Sets: (All)<br />
        /// Default value: realtime
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        /// <summary>
        /// Only valid for realized_state source.
        /// For ALL or TIER0_STANDBY bgp_neighbor_type, by default statistics is returned from active service router. To get statistics from standby service router for active-standby Tier-0, provide transport_node_id to Edge or Bare Metal Server. Not valid for VRF bgp_neighbor_type. Not valid for active-active Tier-0 <br />
        /// Property: transport_node_id<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }



        /// <summary>
        /// The operation id used to resolve the corresponding Swagger operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The string is the key used to look up the matching operation, so it must match the
            // operation id exactly; a typo here fails only at run time, not at compile time.
            get { return "GlobalInfraGetTier0BgpNeighborsStatus"; }
        }

        /// <summary>
        /// Indicates that the cmdlet should not prompt for confirmation.
        /// If this property is TRUE, the cmdlet runs with the -Confirm:$False option regardless of the actual parameter-provided value.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The left-hand comparison is between two fixed strings and is always true, and the
            // trailing "|| true" makes the result true regardless, so this cmdlet never prompts
            // for confirmation although it declares a high confirm impact. The -Confirm switch
            // therefore has no effect on it.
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
            // per call. Fourteen arguments are passed by position in the proxy's parameter order;
            // several adjacent ones are strings, such as EdgePath and EnforcementPointPath, or
            // Source, StatsType and TransportNodeId, so reordering them compiles but sends values
            // under the wrong names. Nullable flags and sizes left unset reach the proxy as null,
            // which leaves defaults such as the realtime stats type to the service.
            yield return api.GlobalInfraGetTier0BgpNeighborsStatus(Tier0Id ,LocaleServiceId ,BgpNeighborType ,Cursor ,EdgePath ,EnforcementPointPath ,IncludeMarkForDeleteObjects ,IncludedFields ,PageSize ,SortAscending ,SortBy ,Source ,StatsType ,TransportNodeId);
        }

        /// <summary>
        /// Name of the variable holding the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
