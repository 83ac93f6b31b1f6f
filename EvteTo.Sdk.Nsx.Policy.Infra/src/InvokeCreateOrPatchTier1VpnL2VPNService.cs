/*
 * Exposes one Layer-2 VPN policy call as a PowerShell cmdlet. Tier1Id, ServiceId and the
 * L2VPNService body are bound as parameters, and CallApiProxy passes them in that order to the
 * PolicyVpnLayer2VPNApi instance that CreateApiProxy builds. No result is written to the pipeline,
 * which matches the void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1VpnL2VPNService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnL2VPNService : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// Only Tier1Id takes pipeline input, so piped strings bind here while ServiceId and the
        /// body stay as given on the command line.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)] public string Tier1Id {get; set; }
    
        [Parameter(ValueFromPipeline = false, Mandatory = true)] public string ServiceId {get; set; }
    
        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        [JsonWrapperTransformation(
            typeof(L2VPNService),
            typeof(L2VPNServiceJsonWrapper)
        )]
        public L2VPNService L2VPNService {get; set; }
        
        protected override string OpenAPIOperationId
        {
            get { return "CreateOrPatchTier1VpnL2VPNService"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The string comparison is false, but the trailing "|| true" makes this getter return
            // true whatever verb string is written.
            get { return "PATCH".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }
    
        /// <summary>
        /// Because this is an iterator, its body runs only when the returned sequence is
        /// enumerated. The API call happens at that point, and yield break ends the sequence with
        /// no items.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
    
            api.CreateOrPatchTier1VpnL2VPNService(this.Tier1Id,this.ServiceId,this.L2VPNService);
            yield break;
    
        }
        
    }
}
