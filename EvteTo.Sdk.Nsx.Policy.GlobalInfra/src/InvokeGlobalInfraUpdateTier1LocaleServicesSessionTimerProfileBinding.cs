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
    /// ConfirmImpact High combined with SupportsShouldProcess enables -WhatIf and -Confirm, and
    /// under the default $ConfirmPreference PowerShell prompts before the cmdlet proceeds.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        // -Server
        
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        // -Tier1Id
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        
        // -LocaleServicesId
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
        
        // -SessionTimerProfileBindingId
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }
        
        // -SessionTimerProfileBindingMap
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding"; } }
        
        /// <summary>
        /// The comparison of "get" with "put" is false for any casing, so the getter returns true
        /// in every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return string.Equals("get", "put", System.StringComparison.OrdinalIgnoreCase) || true; } }
        
        /// <summary>
        /// The global: scope prefix makes this a variable name in PowerShell's global scope rather
        /// than the script or local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice, and the fourth constructor argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The deferred iterator sends nothing until it is enumerated, and then yields one result:
        /// the value returned by the proxy.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding(this.Tier1Id, this.LocaleServicesId, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);
        }
    }
}
