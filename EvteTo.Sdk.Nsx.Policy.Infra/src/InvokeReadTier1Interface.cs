/*
 * Defines the PowerShell cmdlet Invoke-ReadTier1Interface, which reads one interface under a Tier1
 * locale services entry through PolicyConnectivityApi. Tier1Id, LocaleServicesId and InterfaceId
 * are all mandatory and are passed to ReadTier1Interface in that order. The remaining overrides
 * only supply fixed values and the proxy factory to OpenApiInvokeCmdlet2.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;
    
    [Cmdlet("Invoke", "ReadTier1Interface", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface))]
    public class InvokeReadTier1Interface : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        
        #nullable disable
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set;}
        
        #nullable restore
        
        #nullable disable
        [Parameter(Mandatory=true, ValueFromPipeline=true)]public string Tier1Id {get; set;}
        #nullable restore
        
        #nullable disable
        [Parameter(Mandatory=true)]public string LocaleServicesId {get; set;}
        #nullable restore
        
        #nullable disable
        [Parameter(Mandatory=true)]public string InterfaceId {get; set;}
        #nullable restore
        
        protected override string OpenAPIOperationId { get => "ReadTier1Interface"; }
        
        /// <summary>
        /// Evaluates to true whatever the comparison yields, because of the || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => string.Equals("get",  "GET", StringComparison.OrdinalIgnoreCase) || true; }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The argument order must match the API method's parameter list. Swapping
            // LocaleServicesId and InterfaceId would still compile, since both are strings, but
            // would read the wrong object.
            yield return api.ReadTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
