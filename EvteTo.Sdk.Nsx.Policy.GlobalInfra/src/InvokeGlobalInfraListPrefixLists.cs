/*
 * Exposes one list call of the policy connectivity binding as the PowerShell cmdlet
 * Invoke-GlobalInfraListPrefixLists. The mandatory Tier0Id identifies the parent object, and the
 * other parameters are optional paging, sorting, field and mark-for-delete options. The overrides
 * give the base invoke class an operation id, a proxy factory and a one-item iterator calling
 * GlobalInfraListPrefixLists with those properties.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm. High impact matches the default
    /// $ConfirmPreference, so ShouldProcess would prompt by default.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraListPrefixLists", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(PrefixListResult)})]
    public class InvokeGlobalInfraListPrefixLists : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // This is mandatory and takes pipeline input, so piping strings supplies the Tier0Id.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public string Cursor { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public string IncludedFields { get; set; }
        
        // A null page size means the option was omitted, and it is passed on as null.
        [System.Management.Automation.ParameterAttribute()]
        public System.Nullable<ulong> PageSize { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public System.Nullable<bool> SortAscending { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public string SortBy { get; set; }
        
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraListPrefixLists";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // This always returns true, because the OR has a literal true on the right.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is passed as both of the first two constructor arguments, along with the
            // configuration and a null fourth argument.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The yield makes the request lazy, and it gives one result. Tier0Id is the first
            // positional argument. Tier0Id, Cursor, IncludedFields and SortBy are all strings, so
            // a misordered argument list would compile and send the wrong values.
            yield return api.GlobalInfraListPrefixLists(this.Tier0Id, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        
        // The name carries the "global:" scope qualifier, so it refers to a global-scope
        // PowerShell variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
