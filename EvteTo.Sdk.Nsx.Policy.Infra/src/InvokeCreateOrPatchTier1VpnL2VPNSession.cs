/*
 * Wraps the call that creates or patches a Tier-1 Layer-2 VPN session as a PowerShell cmdlet.
 * Tier1Id, ServiceId, SessionId and the L2VPNSession body are passed, in that order, to the proxy
 * that CreateApiProxy returns. The call is made inside CallApiProxy, and nothing is emitted
 * afterwards.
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
    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the -WhatIf and -Confirm switches. ConfirmImpact.High
    /// means the default confirmation preference counts it as a high-impact command.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1VpnL2VPNSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnL2VPNSession : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array. The parameter is not mandatory, so
        /// it may also be omitted.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        [Parameter(ValueFromPipeline = true, Mandatory = true)] public string Tier1Id {get; set; }
    
        [Parameter(ValueFromPipeline = false, Mandatory = true)] public string ServiceId {get; set; }
    
        [Parameter(ValueFromPipeline = false, Mandatory = true)] public string SessionId {get; set; }
    
        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        [JsonWrapperTransformation(
            typeof(L2VPNSession),
            typeof(L2VPNSessionJsonWrapper)
        )]
        public L2VPNSession L2VPNSession {get; set; }
        
        protected override string OpenAPIOperationId
        {
            get { return "CreateOrPatchTier1VpnL2VPNSession"; }
        }

        protected override bool SuppressShouldProcess
        {
            get { return "PATCH".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }


        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }
    
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
    
            // This statement runs only when the caller enumerates the iterator, so the request is
            // deferred until then.
            api.CreateOrPatchTier1VpnL2VPNSession(this.Tier1Id,this.ServiceId,this.SessionId,this.L2VPNSession);
            yield break;
    
        }
        
    }
}
