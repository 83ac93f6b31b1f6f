/*
 * Defines a PowerShell cmdlet that sends one security-features object for one Tier-1 identifier
 * through the generated gateway security-feature API proxy. The base class is given a proxy
 * factory through CreateApiProxy and a one-item result sequence through CallApiProxy. The
 * identifier and the request body come directly from the bound parameters.
 */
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
    /// ConfirmImpact High with SupportsShouldProcess means PowerShell accepts -WhatIf and -Confirm,
    /// and prompts by default because the default $ConfirmPreference is also High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateSecurityFeature", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(SecurityFeatures))]
    public class InvokeGlobalInfraCreateOrUpdateSecurityFeature : OpenApiInvokeCmdlet2<PolicyGatewaySecurityFeatureApi>
    {
        // -Server
        
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        // -Tier1Id
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        
        // -SecurityFeatures
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SecurityFeatures), typeof(SecurityFeaturesJsonWrapper))]
        public SecurityFeatures SecurityFeatures { get; set; }
        
        /// <summary>
        /// The operation ID string is the same as the cmdlet noun and the proxy method that is
        /// called.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraCreateOrUpdateSecurityFeature"; } }
        
        /// <summary>
        /// The two literals differ, so the comparison is false and the property always returns
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return string.Equals("get", "put", System.StringComparison.OrdinalIgnoreCase) || true; } }
        
        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so this names a variable in global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// As an iterator, this body runs only when the sequence is enumerated; it then makes one
        /// API call and yields its result as the only item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi api)
        {
            yield return api.GlobalInfraCreateOrUpdateSecurityFeature(this.Tier1Id, this.SecurityFeatures);
        }
    }
}
