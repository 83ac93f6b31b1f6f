/*
 * Exposes one list call of the policy connectivity binding as the PowerShell cmdlet
 * Invoke-GlobalInfraListSegmentDhcpStaticBinding. Two mandatory identifiers, Tier1Id and
 * SegmentId, select the parent objects, and the other parameters control paging, sorting, field
 * selection and mark-for-delete inclusion. The overrides supply an operation id, a
 * PolicyConnectivityApi factory and a one-item iterator that forwards the properties to
 * GlobalInfraListSegmentDhcpStaticBinding.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm. High impact equals the default confirm
    /// preference, so any ShouldProcess call would prompt.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraListSegmentDhcpStaticBinding", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(DhcpStaticBindingConfigListResult)})]
    public class InvokeGlobalInfraListSegmentDhcpStaticBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // This is mandatory and pipeline-bound, so a piped string becomes Tier1Id.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }
        
        // This is mandatory without pipeline input, so it must be named or typed at PowerShell's
        // prompt.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string SegmentId { get; set; }
        
        [System.Management.Automation.ParameterAttribute()]
        public string Cursor { get; set; }
        
        // This is nullable, so omitting it sends null rather than false to the binding.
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
                return "GlobalInfraListSegmentDhcpStaticBinding";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // The comparison ignores case and the OR ends in true, so this always evaluates to
                // true.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The yield defers the request until enumeration and yields one result. Tier1Id and
            // SegmentId lead the positional list. Five of the eight arguments are strings, so
            // swapping any two of them compiles silently and sends the values to the wrong
            // parameters.
            yield return api.GlobalInfraListSegmentDhcpStaticBinding(this.Tier1Id, this.SegmentId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        
        // The "global:" prefix is PowerShell's scope qualifier, so this names a global-scope
        // variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
