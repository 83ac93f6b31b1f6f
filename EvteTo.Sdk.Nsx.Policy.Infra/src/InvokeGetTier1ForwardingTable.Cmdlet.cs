/*
 * Defines a PowerShell cmdlet that binds a Tier1Id and optional filters for component, edge,
 * network prefix and route source, along with paging and sort values. It then yields the single
 * result of GetTier1ForwardingTable from a PolicyConnectivityStatisticsApi proxy. The
 * OpenApiInvokeCmdlet2 base takes the connection variable name, operation id and should-process
 * setting from the overrides, and creates the proxy with CreateApiProxy before it enumerates
 * CallApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [CmdletAttribute(VerbsLifecycle.Invoke, "GetTier1ForwardingTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult))]
    public class InvokeGetTier1ForwardingTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
    
        /// <summary>
        /// The transformation attribute converts the bound argument to NsxServer values before
        /// ValidateNotNullOrEmpty checks it. As a result, an empty or null array fails binding,
        /// while omitting the parameter is still allowed.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String ComponentType { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String EdgeId { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String NetworkPrefix { get; set; }
    
        /// <summary>
        /// UInt64? cannot take a negative value. A null value, which is the default, is passed to
        /// the API unchanged as "not set".
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String RouteSource { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
        protected override string OpenAPIOperationId { get => "GetTier1ForwardingTable"; }
        /// <summary>
        /// Always true, because "get" matches "GET" when case is ignored and the expression also
        /// ORs with the constant true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance fills both client arguments, configuration is passed
            // through as given, and the last argument is null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // There are twelve positional arguments in the API method's order. EdgeId and
            // EdgePath, like the other adjacent strings, would compile if swapped but would send
            // the wrong filter. The call runs only when the returned sequence is enumerated.
            yield return api.GetTier1ForwardingTable(Tier1Id,ComponentType,Cursor,EdgeId,EdgePath,EnforcementPointPath,IncludedFields,NetworkPrefix,PageSize,RouteSource,SortAscending,SortBy);
        }
    }
}
