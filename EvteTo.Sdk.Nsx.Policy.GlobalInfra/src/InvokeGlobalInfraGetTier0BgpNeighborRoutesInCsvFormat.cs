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
    /// Returns routes advertised by gateway for a specific BGP neighbor in CSV format.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High), OutputType(typeof(BgpNeighborRouteDetailsInCsvFormat))]
    public class InvokeGlobalInfraGetTier0BgpNeighborRoutesInCsvFormat : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// BGP neighbor identifier. This can be locale service id (or VRF UUID) of remote BGP neighbor when BGP neighbor is configured on Tier-0 SR or IP address of remote BGP neighbor for all the other cases <br />
        /// Property: neighbor_id<br />
        /// Required: True<br />
        /// Parameter Sets: (All)<br />
        /// Possible Values: 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NeighborId { get; set; }

        /// <summary>
        /// Maximum number of routes to return in the result.
        /// In this release, maximum number of supported records is 1000.
        /// If page_size is also specified, then smaller one is used.
        /// In future releases, user may have to provide page_size along with cursor to retrieval large number of record. <br />
        /// Property: count<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public int? Count { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) <br />
        /// Property: cursor<br />
        /// Required: False<br />
        /// Parameter Sets: (All)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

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
        /// IP address of BGP neighbor <br />
        /// Property: neighbor_address<br />
        /// Required: False<br />
        /// Parameter Sets: (All)<br />
        /// Possible Values: 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NeighborAddress { get; set; }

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
        /// The operation id used to resolve the corresponding Swagger operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The string is the key used to look up the matching operation, so it must match the
            // operation id exactly; renaming the class does not change it.
            get { return "GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat"; }
        }

        /// <summary>
        /// Indicates that the cmdlet should not prompt for confirmation.
        /// If this property is TRUE, the cmdlet runs with the -Confirm:$False option regardless of the actual parameter-provided value.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The left-hand comparison is between two fixed strings and is always true, and the
            // trailing "|| true" makes the result true regardless, so this cmdlet never prompts
            // for confirmation even though it declares a high confirm impact. Changing either
            // operand has no effect while "|| true" remains.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Creates the API proxy.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for the first two constructor arguments and null
            // for the last, so whatever those slots accept, one client serves both roles here.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API proxy filling in the method parameters.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // This is an iterator, so the request is sent only when the caller enumerates the
            // result, and it yields exactly one item per enumeration. The arguments are positional
            // and must follow the proxy's parameter order: swapping two string arguments such as
            // Cursor and EnforcementPointPath still compiles but sends each value under the wrong
            // query name. Count and PageSize are both forwarded unchanged, so when both are given
            // the service decides which one applies. Optional parameters left unset are passed as
            // null.
            yield return api.GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat(Tier0Id ,LocaleServiceId ,NeighborId ,Count ,Cursor ,EnforcementPointPath ,IncludedFields ,NeighborAddress ,PageSize ,SortAscending ,SortBy);
        }

        /// <summary>
        /// Name of the variable holding the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
