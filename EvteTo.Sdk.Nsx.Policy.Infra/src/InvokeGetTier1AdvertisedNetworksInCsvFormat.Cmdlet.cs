/*
 * Defines a PowerShell cmdlet that binds a Tier1Id plus optional cursor, enforcement point, field,
 * paging and sort values, then sends the GetTier1AdvertisedNetworksInCsvFormat request through a
 * PolicyConnectivityStatisticsApi proxy. Its overrides give the OpenApiInvokeCmdlet2 base what it
 * needs: a connections variable name, an operation id, a should-process setting, a proxy factory
 * and a call that yields one result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [CmdletAttribute(VerbsLifecycle.Invoke, "GetTier1AdvertisedNetworksInCsvFormat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat))]
    public class InvokeGetTier1AdvertisedNetworksInCsvFormat : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
    
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Mandatory and pipeline-bound, so each string piped into the cmdlet binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
    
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
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
        protected override string OpenAPIOperationId { get => "GetTier1AdvertisedNetworksInCsvFormat"; }
        /// <summary>
        /// Always evaluates to true: the case-insensitive comparison of "get" with "GET" matches,
        /// and the result is OR'd with true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The iterator body runs only when the caller enumerates it, so the request goes out
            // at that point. Arguments are positional and must follow the API method's order,
            // because swapping two strings such as Cursor and SortBy would still compile.
            yield return api.GetTier1AdvertisedNetworksInCsvFormat(Tier1Id,Cursor,EnforcementPointPath,IncludedFields,PageSize,SortAscending,SortBy);
        }
    }
}
