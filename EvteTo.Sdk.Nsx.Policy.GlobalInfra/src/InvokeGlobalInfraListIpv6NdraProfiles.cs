/*
 * Exposes one list call of the policy connectivity binding as the PowerShell cmdlet
 * Invoke-GlobalInfraListIpv6NdraProfiles. Optional paging, sorting, field and mark-for-delete
 * parameters are bound to properties. The overrides supply the base invoke class with an operation
 * id, a proxy factory, and an iterator that forwards the properties to
 * GlobalInfraListIpv6NdraProfiles.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm. High impact equals the default
    /// $ConfirmPreference, so a ShouldProcess call would prompt unless suppressed.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraListIpv6NdraProfiles", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(Ipv6NdraProfileListResult)})]
    public class InvokeGlobalInfraListIpv6NdraProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // A piped string binds to Cursor, the only parameter here that accepts pipeline input.
        [System.Management.Automation.ParameterAttribute(ValueFromPipeline=true)]
        public string Cursor { get; set; }
        
        // This is nullable, so leaving the switch out sends null, which is different from an
        // explicit false.
        [System.Management.Automation.ParameterAttribute()]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public string IncludedFields { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public System.Nullable<ulong> PageSize { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public System.Nullable<bool> SortAscending { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public string SortBy { get; set; }
        
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraListIpv6NdraProfiles";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // Both operands of the OR are true, since "get" equals "GET" when case is ignored,
                // so the result is always true.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The yield defers the request until enumeration, and the iterator yields a single
            // result. The argument order must match the binding's positional parameters, because
            // the compiler cannot catch the strings Cursor, IncludedFields and SortBy being
            // swapped.
            yield return api.GlobalInfraListIpv6NdraProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
