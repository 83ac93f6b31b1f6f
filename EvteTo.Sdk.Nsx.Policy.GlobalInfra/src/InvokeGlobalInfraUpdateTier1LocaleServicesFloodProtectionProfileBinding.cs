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
    /// Setting SupportsShouldProcess enables -WhatIf and -Confirm, and a High impact level prompts
    /// under the default $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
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
        
        // -FloodProtectionProfileBindingId
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }
        
        // -FloodProtectionProfileBindingMap
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding"; } }
        
        /// <summary>
        /// The case-insensitive comparison of two different literals is false, so the "|| true"
        /// makes the result always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return string.Equals("get", "put", System.StringComparison.OrdinalIgnoreCase) || true; } }
        
        /// <summary>
        /// This overrides the base property with the name of a global-scope PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Because this is an iterator, the single API call happens only during enumeration, and
        /// its return value is the only yielded item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // The argument order matters: the four strings and the map are passed positionally to
            // the proxy method.
            yield return api.GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding(this.Tier1Id, this.LocaleServicesId, this.FloodProtectionProfileBindingId, this.FloodProtectionProfileBindingMap);
        }
    }
}
