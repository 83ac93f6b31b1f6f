/*
 * Defines the PowerShell cmdlet Invoke-ReadTier1InterfaceGroup, which reads one interface group
 * under a Tier1 locale service through PolicyConnectivityApi. The three ids, bound from the
 * command line or the pipeline, flow unchanged into ReadTier1InterfaceGroup. The result comes back
 * as the single item of the CallApiProxy sequence.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;
    
    [Cmdlet("Invoke", "ReadTier1InterfaceGroup", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup))]
    public class InvokeReadTier1InterfaceGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        
        #nullable disable
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set;}
        
        #nullable restore
        
        #nullable disable
        /// <summary>
        /// Only this id accepts pipeline input; LocaleServiceId and GroupId have to be given as
        /// arguments. All three are mandatory, so in an interactive session PowerShell prompts for
        /// any that are missing.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]public string Tier1Id {get; set;}
        #nullable restore
        
        #nullable disable
        [Parameter(Mandatory=true)]public string LocaleServiceId {get; set;}
        #nullable restore
        
        #nullable disable
        [Parameter(Mandatory=true)]public string GroupId {get; set;}
        #nullable restore
        
        protected override string OpenAPIOperationId { get => "ReadTier1InterfaceGroup"; }
        
        protected override bool SuppressShouldProcess { get => string.Equals("get",  "GET", StringComparison.OrdinalIgnoreCase) || true; }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.ReadTier1InterfaceGroup(Tier1Id, LocaleServiceId, GroupId);
        }
        
        /// <summary>
        /// Uses the same global-scope variable name as every other cmdlet in this set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
