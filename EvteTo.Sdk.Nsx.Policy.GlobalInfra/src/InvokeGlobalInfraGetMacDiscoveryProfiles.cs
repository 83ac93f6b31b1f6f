/*
 * Defines a PowerShell cmdlet that fetches MAC discovery profiles as one
 * MacDiscoveryProfileListResult, passing paging, sorting and field-selection options as optional
 * query values. Each run makes a single proxy call, and nothing here follows a cursor to later
 * pages, so any paging rests with the caller through Cursor. Like the other cmdlets here, it
 * supplies OpenApiInvokeCmdlet2 with an operation ID, a connections variable name, a proxy factory
 * and the call itself.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetMacDiscoveryProfiles", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(MacDiscoveryProfileListResult))]
    
    public class InvokeGlobalInfraGetMacDiscoveryProfiles : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        #region Parameter cursor of REST method "GlobalInfraGetMacDiscoveryProfiles". Query parameter; Optional; Type String.
        /// <summary>
        /// Cursor is the parameter that takes pipeline input in this cmdlet, so a piped string
        /// binds to it; it stays optional and is null when omitted.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        #endregion
        
        #region Parameter includeMarkForDeleteObjects of REST method "GlobalInfraGetMacDiscoveryProfiles". Query parameter; Optional; Type System.Nullable<System.Boolean>.
        [Parameter()]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        #endregion
        
        #region Parameter includedFields of REST method "GlobalInfraGetMacDiscoveryProfiles". Query parameter; Optional; Type String.
        [Parameter()]
        public string IncludedFields { get; set; }
        #endregion
        
        #region Parameter pageSize of REST method "GlobalInfraGetMacDiscoveryProfiles". Query parameter; Optional; Type System.Nullable<System.UInt64>.
        /// <summary>
        /// The ulong type keeps negative page sizes out at binding; the value stays null when not
        /// given and is handed to the proxy as null.
        /// </summary>
        [Parameter()]
        public System.Nullable<ulong> PageSize { get; set; }
        #endregion
        
        #region Parameter sortAscending of REST method "GlobalInfraGetMacDiscoveryProfiles". Query parameter; Optional; Type System.Nullable<System.Boolean>.
        [Parameter()]
        public System.Nullable<bool> SortAscending { get; set; }
        #endregion
        
        #region Parameter sortBy of REST method "GlobalInfraGetMacDiscoveryProfiles". Query parameter; Optional; Type String.
        [Parameter()]
        public string SortBy { get; set; }
        #endregion
        
        protected override string OpenAPIOperationId => "GlobalInfraGetMacDiscoveryProfiles";
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>
        /// Always true: "get" matches "GET" ignoring case, and || true forces the result
        /// regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api) {
            // Arguments are positional and must follow the order of the proxy method's parameters.
            // IncludedFields and SortBy are both strings, and the two booleans share a type, so
            // swapping either pair would still compile but send values to the wrong query
            // parameters.
            yield return api.GlobalInfraGetMacDiscoveryProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
