/*
 * Exposes one list call of the policy connectivity binding as the PowerShell cmdlet
 * Invoke-GlobalInfraListL2BridgeProfiles. The call needs two mandatory path identifiers, SiteId
 * and EnforcementPointId, plus optional paging, sorting and field parameters. The overrides supply
 * an operation id, a proxy factory and a one-item iterator that passes the properties to
 * GlobalInfraListL2BridgeProfiles.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm. High impact meets the default High confirm
    /// preference.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraListL2BridgeProfiles", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(L2BridgeEndpointProfileListResult)})]
    public class InvokeGlobalInfraListL2BridgeProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // This is mandatory and accepts pipeline input, so a piped string fills SiteId. PowerShell
        // requires a value for it before the cmdlet runs.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }
        
        // This is mandatory but not pipeline-bound, so it must be given by name or entered at the
        // prompt.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string EnforcementPointId { get; set; }
        
        // Unlike the sibling cmdlets, this one has no mark-for-delete parameter, and Cursor does
        // not take pipeline input.
        [System.Management.Automation.ParameterAttribute()]
        public string Cursor { get; set; }
        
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
                return "GlobalInfraListL2BridgeProfiles";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // The right operand is the literal true, so this always returns true whatever the
                // comparison gives.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The yield defers the call until enumeration and produces one item. SiteId and
            // EnforcementPointId come first, matching the binding's parameter order. All the
            // string arguments can be swapped without a compile error, so their order matters.
            yield return api.GlobalInfraListL2BridgeProfiles(this.SiteId, this.EnforcementPointId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        
        // The "global:" prefix is PowerShell's scope qualifier, so the name refers to a
        // global-scope variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
