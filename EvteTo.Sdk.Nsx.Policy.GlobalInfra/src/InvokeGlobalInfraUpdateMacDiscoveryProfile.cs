/*
 * Defines a PowerShell cmdlet that replaces one MAC discovery profile and writes the profile the
 * API returns. It sends the profile ID in the path, a MacDiscoveryProfile as the body and an
 * optional override flag. Both the ID and the body are mandatory, and only the ID accepts pipeline
 * input. It supplies OpenApiInvokeCmdlet2 with the operation ID, the connections variable name,
 * the proxy factory and the single proxy call.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(MacDiscoveryProfile))]
    
    public class InvokeGlobalInfraUpdateMacDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        #region Parameter macDiscoveryProfileId of REST method "GlobalInfraUpdateMacDiscoveryProfile". Path Variable; Required; Type String.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MacDiscoveryProfileId { get; set; }
        #endregion
        
        #region Parameter macDiscoveryProfile of REST method "GlobalInfraUpdateMacDiscoveryProfile". Body parameter; Required; Type EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile.
        /// <summary>
        /// Mandatory but not bound from the pipeline, so it has to be supplied as a parameter even
        /// when the ID is piped; the transformation attribute is given the model type and
        /// MacDiscoveryProfileJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(MacDiscoveryProfile), typeof(MacDiscoveryProfileJsonWrapper))]
        public MacDiscoveryProfile MacDiscoveryProfile { get; set; }
        #endregion
        
        #region Parameter override of REST method "GlobalInfraUpdateMacDiscoveryProfile". Query parameter; Optional; Type System.Nullable<System.Boolean>.
        [Parameter()]
        public System.Nullable<bool> Override { get; set; }
        #endregion
        
        protected override string OpenAPIOperationId => "GlobalInfraUpdateMacDiscoveryProfile";
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>
        /// Comparing "get" with "PUT" gives false, but the trailing || true makes the whole
        /// expression always true, unlike the delete cmdlet's false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api) {
            // Yields the single object the update call returns; because this is an iterator, the
            // request is sent only once the sequence is enumerated.
            yield return api.GlobalInfraUpdateMacDiscoveryProfile(MacDiscoveryProfileId, MacDiscoveryProfile, Override);
        }
    }
}
