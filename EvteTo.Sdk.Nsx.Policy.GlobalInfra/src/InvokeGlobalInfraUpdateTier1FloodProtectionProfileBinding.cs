namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier1FloodProtectionProfileBinding", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraUpdateTier1FloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        // -Server
        
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        // -Tier1Id
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        
        // -FloodProtectionProfileBindingId
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }
        
        // -FloodProtectionProfileBindingMap
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateTier1FloodProtectionProfileBinding"; } }
        
        protected override bool SuppressShouldProcess { get { return string.Equals("get", "put", System.StringComparison.OrdinalIgnoreCase) || true; } }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// The same client instance is passed as both of the first two constructor arguments.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The iterator body is deferred: nothing is sent until the base class enumerates the
        /// sequence, and it yields exactly one item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraUpdateTier1FloodProtectionProfileBinding(this.Tier1Id, this.FloodProtectionProfileBindingId, this.FloodProtectionProfileBindingMap);
        }
    }
}
