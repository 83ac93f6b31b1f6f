/*
 * Wraps the call that creates or updates a Tier-0 Layer-2 VPN session as a PowerShell cmdlet and
 * returns the resulting session. Tier0Id, ServiceId, SessionId and the L2VPNSession body are
 * passed, in that order, to the proxy built by CreateApiProxy. CallApiProxy yields the API's
 * return value as its one item.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier0VpnL2VPNSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSession))]
    public class InvokeCreateOrUpdateTier0VpnL2VPNSession : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        [Parameter(ValueFromPipeline = true, Mandatory = true)] public string Tier0Id {get; set; }
    
        [Parameter(ValueFromPipeline = false, Mandatory = true)] public string ServiceId {get; set; }
    
        [Parameter(ValueFromPipeline = false, Mandatory = true)] public string SessionId {get; set; }
    
        /// <summary>
        /// The body parameter is mandatory and has no pipeline binding, so it must be supplied by
        /// name or position.
        /// </summary>
        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        [JsonWrapperTransformation(
            typeof(L2VPNSession),
            typeof(L2VPNSessionJsonWrapper)
        )]
        public L2VPNSession L2VPNSession {get; set; }
        
        protected override string OpenAPIOperationId
        {
            get { return "CreateOrUpdateTier0VpnL2VPNSession"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The getter returns true regardless of the verb literal, because the comparison is
            // OR'ed with true.
            get { return "PUT".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }
    
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
    
            // The call is deferred until enumeration. Its return value becomes the sequence's
            // single element.
            yield return api.CreateOrUpdateTier0VpnL2VPNSession(this.Tier0Id,this.ServiceId,this.SessionId,this.L2VPNSession);
    
        }
        
    }
}
