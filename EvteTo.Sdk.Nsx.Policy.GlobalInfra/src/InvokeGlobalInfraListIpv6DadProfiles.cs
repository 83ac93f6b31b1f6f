/*
 * Exposes one list call of the policy connectivity binding as the PowerShell cmdlet
 * Invoke-GlobalInfraListIpv6DadProfiles. PowerShell binds the optional paging, sorting and field
 * parameters to properties. The overrides give the base invoke class an operation id, a factory
 * for the proxy, and an iterator that passes those properties to GlobalInfraListIpv6DadProfiles.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    
    
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. High impact matches PowerShell's default
    /// High $ConfirmPreference, so any ShouldProcess call would prompt by default.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraListIpv6DadProfiles", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(Ipv6DadProfileListResult)})]
    public class InvokeGlobalInfraListIpv6DadProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // A string piped into the cmdlet binds here as the paging cursor.
        [System.Management.Automation.ParameterAttribute(ValueFromPipeline=true)]
        public string Cursor { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public string IncludedFields { get; set; }
        
        // This is nullable, so an omitted page size reaches the binding as null rather than 0.
        [System.Management.Automation.ParameterAttribute()]
        public System.Nullable<ulong> PageSize { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public System.Nullable<bool> SortAscending { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public string SortBy { get; set; }
        
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraListIpv6DadProfiles";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // The case-insensitive comparison is already true and the right operand is the
                // literal true, so this property always returns true.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Because of the yield, the request is sent only when the caller enumerates the
            // result, and it produces exactly one item. The arguments are positional and three of
            // them are strings, so reordering them would still compile but would pass values to
            // the wrong parameters.
            yield return api.GlobalInfraListIpv6DadProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
