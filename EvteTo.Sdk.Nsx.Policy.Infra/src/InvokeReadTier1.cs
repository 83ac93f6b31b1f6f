/*
 * Defines the PowerShell cmdlet Invoke-ReadTier1, which reads one Tier1 by its id through
 * PolicyConnectivityApi. Its single mandatory parameter also accepts pipeline input, so piping a
 * list of id strings into the cmdlet binds each one to Tier1Id in turn.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;
    
    [Cmdlet("Invoke", "ReadTier1", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1))]
    public class InvokeReadTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        
        #nullable disable
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set;}
        
        #nullable restore
        
        #nullable disable
        [Parameter(Mandatory=true, ValueFromPipeline=true)]public string Tier1Id {get; set;}
        #nullable restore
        
        /// <summary>
        /// Matches the name of the API method called in CallApiProxy. The base class reads it
        /// through this override.
        /// </summary>
        protected override string OpenAPIOperationId { get => "ReadTier1"; }
        
        protected override bool SuppressShouldProcess { get => string.Equals("get",  "GET", StringComparison.OrdinalIgnoreCase) || true; }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Any error thrown by ReadTier1 surfaces when the base class enumerates this sequence, not
        /// when the method is first called.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.ReadTier1(Tier1Id);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
