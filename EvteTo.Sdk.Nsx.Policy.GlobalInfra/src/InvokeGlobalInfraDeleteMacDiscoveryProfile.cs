/*
 * Defines a PowerShell cmdlet that deletes one MAC discovery profile by ID through
 * PolicyMacDiscoveryApi, with an optional override flag sent as a query value. The class only
 * fills in hooks of OpenApiInvokeCmdlet2: the operation ID, the global connections variable name,
 * how to build the proxy from an ApiClient and configuration, and which proxy call to make.
 * CallApiProxy takes a proxy of the type that CreateApiProxy returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    
    public class InvokeGlobalInfraDeleteMacDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        #region Parameter macDiscoveryProfileId of REST method "GlobalInfraDeleteMacDiscoveryProfile". Path Variable; Required; Type String.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MacDiscoveryProfileId { get; set; }
        #endregion
        
        #region Parameter override of REST method "GlobalInfraDeleteMacDiscoveryProfile". Query parameter; Optional; Type System.Nullable<System.Boolean>.
        [Parameter()]
        public System.Nullable<bool> Override { get; set; }
        #endregion
        
        protected override string OpenAPIOperationId => "GlobalInfraDeleteMacDiscoveryProfile";
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>
        /// Compares the constant "get" with "DELETE" ignoring case, which never matches, so this is
        /// always false, whereas the read and update cmdlets here return true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        
        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api) {
            api.GlobalInfraDeleteMacDiscoveryProfile(MacDiscoveryProfileId, Override);
            // Because the method is an iterator, the delete runs only once enumeration starts, and
            // the sequence it yields is empty, in line with the void OutputType.
            yield break;
        }
    }
}
