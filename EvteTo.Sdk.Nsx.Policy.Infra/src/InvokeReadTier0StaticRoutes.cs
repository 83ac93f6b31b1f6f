/*
 * Defines the PowerShell cmdlet Invoke-ReadTier0StaticRoutes, which reads a single static route of
 * a Tier0 through PolicyConnectivityApi, selected by Tier0Id and RouteId. CallApiProxy reads the
 * values PowerShell binds to those properties, and the cmdlet yields the object the API returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;
    
    [Cmdlet("Invoke", "ReadTier0StaticRoutes", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes))]
    public class InvokeReadTier0StaticRoutes : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        
        #nullable disable
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set;}
        
        #nullable restore
        
        #nullable disable
        /// <summary>
        /// Both ids are non-nullable strings with no initializer. With nullable checking off around
        /// them, the compiler does not warn that they start out null; PowerShell sets them after
        /// construction.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]public string Tier0Id {get; set;}
        #nullable restore
        
        #nullable disable
        [Parameter(Mandatory=true)]public string RouteId {get; set;}
        #nullable restore
        
        protected override string OpenAPIOperationId { get => "ReadTier0StaticRoutes"; }
        
        protected override bool SuppressShouldProcess { get => string.Equals("get",  "GET", StringComparison.OrdinalIgnoreCase) || true; }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// This is an iterator, so ReadTier0StaticRoutes is not called when this method is invoked.
        /// The call happens only when the returned sequence is first enumerated, and it yields
        /// exactly one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.ReadTier0StaticRoutes(Tier0Id, RouteId);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
