namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    /// List Policy Inter Vrf Routing Configuration
    /// </summary>
    /// <remarks>
    /// Paginated list of all Inter-VRF Routing modified by
    /// Policy sorted by creation-timestamp
    /// </remarks>
    [Cmdlet("Invoke", "ListPolicyInterVrfRoutingConfig", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfigListResult))]
    public class InvokeListPolicyInterVrfRoutingConfig : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Server(s) to invoke this cmdlet's Operation on.
        /// If not specified then the servers in ($global:defaultNsxConnections) will be used.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty()]
        [Parameter()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Tier0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records
        /// (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// Include mark_for_delete objects in the response
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        /// <summary>
        /// (optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        /// <summary>
        /// (optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        
        
        /// <summary>
        /// 1st argument of the OpenAPI call
        /// </summary>
        protected override string OpenAPIOperationId => "ListPolicyInterVrfRoutingConfig";
        
        /// <summary>
        /// Indicates true if always operation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// The name of the variable containing the DefaultServers that this
        /// cmdlet should use when no Servers are specified explicitly.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Construct an OpenAPIBinding API Proxy.
        /// </summary>
        /// <param name="client">
        /// OpenAPIBinding Client.
        /// </param>
        /// <param name="configuration">
        /// OpenAPIBinding Configuration.
        /// </param>
        /// <returns>
        /// OpenAPIBinding API proxy.
        /// </returns>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice, once for synchronous and once for asynchronous calls;
            // the last argument is left null. The proxy wraps only what the base class supplies,
            // so one proxy is built per target server.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Invoke the specified OpenAPIBinding API proxy.
        /// </summary>
        /// <param name="api">
        /// OpenAPIBinding API Proxy.
        /// </param>
        /// <returns>
        /// API provider specific return-type.
        /// </returns>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The arguments must follow the proxy method's positional order: tier-0 ID first, then
            // cursor, mark-for-delete flag, field list, page size, sort direction and sort field.
            // Optional values left unset stay null and are passed through unchanged. Only one page
            // is fetched per call; to read the next page, call again with the cursor from the
            // returned result. Tier0Id is mandatory, so the call always names a gateway.
            yield return api.ListPolicyInterVrfRoutingConfig(this.Tier0Id, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
