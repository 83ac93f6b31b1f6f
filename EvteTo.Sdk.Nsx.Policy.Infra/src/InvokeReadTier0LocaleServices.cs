/*
 * Defines the PowerShell cmdlet Invoke-ReadTier0LocaleServices, which fetches one locale services
 * object of a Tier0 by its two ids. It follows the same shape as the other read cmdlets here: the
 * bound parameters feed CallApiProxy, and CreateApiProxy supplies the proxy to
 * OpenApiInvokeCmdlet2.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;
    
    [Cmdlet("Invoke", "ReadTier0LocaleServices", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LocaleServices))]
    public class InvokeReadTier0LocaleServices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        
        #nullable disable
        
        /// <summary>
        /// This parameter is optional. ValidateNotNullOrEmpty rejects an explicit null or an empty
        /// array, but leaving the parameter out skips validation entirely.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set;}
        
        #nullable restore
        
        #nullable disable
        [Parameter(Mandatory=true, ValueFromPipeline=true)]public string Tier0Id {get; set;}
        #nullable restore
        
        #nullable disable
        [Parameter(Mandatory=true)]public string LocaleServicesId {get; set;}
        #nullable restore
        
        protected override string OpenAPIOperationId { get => "ReadTier0LocaleServices"; }
        
        protected override bool SuppressShouldProcess { get => string.Equals("get",  "GET", StringComparison.OrdinalIgnoreCase) || true; }
        
        /// <summary>
        /// Builds a new PolicyConnectivityApi on each call, passing the one ApiClient as both of
        /// its first two arguments and null as the last.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.ReadTier0LocaleServices(Tier0Id, LocaleServicesId);
        }
        
        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so this names a variable in the global
        /// session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
