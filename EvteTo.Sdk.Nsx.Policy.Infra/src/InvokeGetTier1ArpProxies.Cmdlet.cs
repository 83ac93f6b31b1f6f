/*
 * Defines a PowerShell cmdlet that binds a Tier1Id and a LocaleServiceId, plus optional paging,
 * sorting, source and transport node values, and sends the GetTier1ArpProxies request through a
 * PolicyConnectivityStatisticsApi proxy. The OpenApiInvokeCmdlet2 base receives the connection
 * variable name, the operation id and the should-process setting from the overrides. It builds the
 * proxy with CreateApiProxy and takes the single result that CallApiProxy yields.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [CmdletAttribute(VerbsLifecycle.Invoke, "GetTier1ArpProxies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGetTier1ArpProxies : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
    
        /// <summary>
        /// PowerShell runs the transformation attribute on the argument before validation.
        /// ValidateNotNullOrEmpty then rejects a null or empty array, but the parameter may still
        /// be omitted.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
    
        /// <summary>
        /// Mandatory but not pipeline-bound, so it has to be given on the command line even when
        /// Tier1Id comes from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; }
    
        /// <summary>
        /// The global: prefix places the PowerShell variable in global scope, so it is shared
        /// across scripts in the session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
        protected override string OpenAPIOperationId { get => "GetTier1ArpProxies"; }
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Ten positional arguments must line up with the API method's signature. Most are
            // strings, so the compiler would not catch a swap such as Source with TransportNodeId.
            // Optional values that were not bound arrive as null.
            yield return api.GetTier1ArpProxies(Tier1Id,LocaleServiceId,Cursor,EnforcementPointPath,IncludedFields,PageSize,SortAscending,SortBy,Source,TransportNodeId);
        }
    }
}
