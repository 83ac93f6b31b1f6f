/*
 * Wraps the call that creates or patches a Tier-1 Layer-2 VPN session from peer codes as a
 * PowerShell cmdlet. Unlike the plain session cmdlet, the body is an L2VPNSessionData, passed with
 * Tier1Id, ServiceId and SessionId to the proxy that CreateApiProxy builds. CallApiProxy returns
 * no items.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        [Parameter(ValueFromPipeline = true, Mandatory = true)] public string Tier1Id {get; set; }
    
        [Parameter(ValueFromPipeline = false, Mandatory = true)] public string ServiceId {get; set; }
    
        [Parameter(ValueFromPipeline = false, Mandatory = true)] public string SessionId {get; set; }
    
        /// <summary>
        /// The request body here is of type L2VPNSessionData, not L2VPNSession. The transformation
        /// attribute names the matching wrapper type for it.
        /// </summary>
        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        [JsonWrapperTransformation(
            typeof(L2VPNSessionData),
            typeof(L2VPNSessionDataJsonWrapper)
        )]
        public L2VPNSessionData L2VPNSessionData {get; set; }
        
        protected override string OpenAPIOperationId
        {
            get { return "CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes"; }
        }

        protected override bool SuppressShouldProcess
        {
            // "POST" never equals "GET", but the "|| true" forces the getter to return true
            // anyway.
            get { return "POST".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }


        /// <summary>
        /// This holds the same global variable name as the sibling cmdlets, so all of them look up
        /// one shared default-connections value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }
    
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
    
            // The call runs lazily when the iterator is enumerated. Any value the API method
            // returns is ignored, and yield break then closes the sequence empty.
            api.CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(this.Tier1Id,this.ServiceId,this.SessionId,this.L2VPNSessionData);
            yield break;
    
        }
        
    }
}
