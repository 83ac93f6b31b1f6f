/*
 * Defines the PowerShell cmdlet Invoke-ReadTier0InterfaceGroup, which reads one Tier0 interface
 * group through PolicyConnectivityApi. PowerShell binds the three mandatory ids and the optional
 * Server array. The overrides below give OpenApiInvokeCmdlet2 the operation id, a proxy factory,
 * the call itself and the name of the default connections variable.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;
    
    [Cmdlet("Invoke", "ReadTier0InterfaceGroup", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceGroup))]
    public class InvokeReadTier0InterfaceGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        
        #nullable disable
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set;}
        
        #nullable restore
        
        #nullable disable
        /// <summary>
        /// Piped strings bind to this id. LocaleServiceId and LabelId take no pipeline input and
        /// have to be passed as arguments.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]public string Tier0Id {get; set;}
        #nullable restore
        
        #nullable disable
        [Parameter(Mandatory=true)]public string LocaleServiceId {get; set;}
        #nullable restore
        
        #nullable disable
        [Parameter(Mandatory=true)]public string LabelId {get; set;}
        #nullable restore
        
        protected override string OpenAPIOperationId { get => "ReadTier0InterfaceGroup"; }
        
        /// <summary>
        /// The case-insensitive comparison of the two literals is already true, and the trailing ||
        /// true makes the result true in every case, so this property never returns false.
        /// </summary>
        protected override bool SuppressShouldProcess { get => string.Equals("get",  "GET", StringComparison.OrdinalIgnoreCase) || true; }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.ReadTier0InterfaceGroup(Tier0Id, LocaleServiceId, LabelId);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
