namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    /// Because SupportsShouldProcess is set, -WhatIf and -Confirm are available; the High impact
    /// level equals PowerShell's default $ConfirmPreference, so users are prompted unless they pass
    /// -Confirm:$false.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier1SessionTimerProfileBinding", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier1SessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        // -Server
        
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        // -Tier1Id
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        
        // -SessionTimerProfileBindingId
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }
        
        // -SessionTimerProfileBindingMap
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateTier1SessionTimerProfileBinding"; } }
        
        /// <summary>
        /// Since the literals differ, the equality test is false and the OR with true makes this
        /// property always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return string.Equals("get", "put", System.StringComparison.OrdinalIgnoreCase) || true; } }
        
        /// <summary>
        /// This returns the name of a PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The yield makes this method deferred, so the single proxy call runs only when the
        /// sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // Arguments go positionally in the order Tier-1 ID, binding ID, then map.
            yield return api.GlobalInfraUpdateTier1SessionTimerProfileBinding(this.Tier1Id, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);
        }
    }
}
