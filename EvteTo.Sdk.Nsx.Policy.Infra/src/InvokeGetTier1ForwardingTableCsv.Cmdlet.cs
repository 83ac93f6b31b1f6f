/*
 * Defines a PowerShell cmdlet that binds a Tier1Id and optional component, edge, network prefix,
 * route source, paging and sort values. It sends the GetTier1ForwardingTableCsv request through a
 * PolicyConnectivityStatisticsApi proxy and yields one GatewayRouteTableInCsvFormat result. The
 * overrides give the OpenApiInvokeCmdlet2 base the connection variable name, the operation id and
 * the should-process setting. They also supply the proxy factory and the single-call iterator that
 * the base enumerates.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// OutputType only declares GatewayRouteTableInCsvFormat for PowerShell's command metadata and
    /// tab completion. It does not convert or check what CallApiProxy actually yields.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetTier1ForwardingTableCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat))]
    public class InvokeGetTier1ForwardingTableCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
    
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Each string piped into the cmdlet binds to Tier1Id, and the other parameters keep their
        /// command-line values.
        /// </summary>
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
    
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String RouteSource { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
    
        /// <summary>
        /// The global: scope prefix makes this name refer to a session-wide PowerShell variable
        /// rather than a script-local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
        /// <summary>
        /// Carries the operation name that the base class receives through this override.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetTier1ForwardingTableCsv"; }
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The yield makes this method lazy, so nothing is sent until the sequence is
            // enumerated, and it produces exactly one item. The argument order must match the API
            // method's signature, and optional values left unbound are passed as null.
            yield return api.GetTier1ForwardingTableCsv(Tier1Id,ComponentType,Cursor,EdgeId,EdgePath,EnforcementPointPath,IncludedFields,NetworkPrefix,PageSize,RouteSource,SortAscending,SortBy);
        }
    }
}
