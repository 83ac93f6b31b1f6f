namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    /// Get live traces status for all enforcement points
    /// </summary>
    /// <remarks>
    /// Returns live trace status
    /// for all the enforcement points.
    /// </remarks>
    [Cmdlet("Invoke", "ListLiveTraceStatus", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LiveTraceListResult))]
    public class InvokeListLiveTraceStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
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
        /// Enforcement Point path
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String EnforcementPointPath { get; set; }
        
        
        /// <summary>
        /// 1st argument of the OpenAPI call
        /// </summary>
        protected override string OpenAPIOperationId => "ListLiveTraceStatus";
        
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
            // so one proxy is built per target server and each call goes to that server.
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
            // Exactly one item is yielded per invocation, holding the whole result object. A null
            // EnforcementPointPath is passed through as is, so the request carries no enforcement
            // point and covers all of them. Since the parameter takes pipeline input, each piped
            // path causes one separate call.
            yield return api.ListLiveTraceStatus(this.EnforcementPointPath);
        }
    }
}
