/*
 * Wraps the call that creates or updates a Tier-0 Layer-2 VPN service as a PowerShell cmdlet. It
 * returns the service object produced by the API. Tier0Id, ServiceId and the L2VPNService body go
 * to the proxy that CreateApiProxy builds, and CallApiProxy yields the call's result as its single
 * item.
 */
using System.Management.Automation;
using System.Net.Http;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api; 

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier0VpnL2VPNService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNService))]
    public class InvokeCreateOrUpdateTier0VpnL2VPNService : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// Pipeline input binds to Tier0Id here, where the Tier-1 cmdlets use Tier1Id.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)] public string Tier0Id {get; set; }
    
        [Parameter(ValueFromPipeline = false, Mandatory = true)] public string ServiceId {get; set; }
    
        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        [JsonWrapperTransformation(
            typeof(L2VPNService),
            typeof(L2VPNServiceJsonWrapper)
        )]
        public L2VPNService L2VPNService {get; set; }
        
        protected override string OpenAPIOperationId
        {
            get { return "CreateOrUpdateTier0VpnL2VPNService"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The comparison of "PUT" with "GET" is false, but the appended "|| true" makes the
            // property true in every case.
            get { return "PUT".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }
    
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
    
            // When the iterator is enumerated, this makes the API call and yields the object it
            // returns as the only element of the sequence.
            yield return api.CreateOrUpdateTier0VpnL2VPNService(this.Tier0Id,this.ServiceId,this.L2VPNService);
    
        }
        
    }
}
