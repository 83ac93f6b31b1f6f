/*
 * Defines a PowerShell cmdlet that reads a single MAC discovery profile by ID and writes the
 * returned MacDiscoveryProfile. It plugs four things into OpenApiInvokeCmdlet2: the operation ID,
 * the global connections variable name, construction of the proxy, and the proxy call.
 * CallApiProxy calls a proxy of the type that CreateApiProxy builds.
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
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(MacDiscoveryProfile))]
    
    public class InvokeGlobalInfraGetMacDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        #region Parameter macDiscoveryProfileId of REST method "GlobalInfraGetMacDiscoveryProfile". Path Variable; Required; Type String.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MacDiscoveryProfileId { get; set; }
        #endregion
        
        protected override string OpenAPIOperationId => "GlobalInfraGetMacDiscoveryProfile";
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>
        /// The first operand is true because "get" equals "GET" ignoring case, and the trailing ||
        /// true would make the result true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api) {
            // Yields exactly one item, the result of the call; because this is an iterator, the
            // request is sent only when the sequence is first enumerated.
            yield return api.GlobalInfraGetMacDiscoveryProfile(MacDiscoveryProfileId);
        }
    }
}
