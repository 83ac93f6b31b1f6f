using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Invokes Policy API GetTier1VpnL2VPNService on the NSX server.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnL2VPNService", SupportsShouldProcess =  true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNService))]
    public class InvokeGetTier1VpnL2VPNService : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
    {
        /// <summary>
        /// NSX Connection to one or more NSX Servers. Defaults to server specified in
        /// Client Configuration or as global/default parameter. 
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to Tier1Id. ServiceId must be given by name and is reused for every
        /// piped gateway id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline =  true)]
        public string Tier1Id { get; set; }
    
        /// <summary>
        /// This is mandatory, so the request never goes out without a service id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }
    

        /// <summary>
        /// Name of the Operation in the the NSX Policy API
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetTier1VpnL2VPNService"; } }

        /// <summary>
        /// PowerCLI usually only supports confirmation on commands performing create, replace or delete
        /// operations against the NSX REST Api. However the flag controlling this behaviour is set globally
        /// for all API commands by the Autogenerator and this is therefore done by explicit autogeneration
        /// rule.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // This always returns true. The "|| true" makes the verb comparison irrelevant.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create SDK API proxy class given the base SDK framework ApiClient instance and binding override specific configuration
        /// </summary>
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both client arguments. One proxy is created per
            // target server.
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call API proxy method responsible for this operation. Will be called multiple times for different servers.
        /// It is only capable of returning data not processed by the swagger spec (function should be surrounded with
        /// invokeCmdletCommon method to enable handling of operation-generic parameters and exceptions).
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
        
            // One service object is yielded per server. It is sent only when the iterator is
            // enumerated by the base class.
            yield return api.GetTier1VpnL2VPNService(Tier1Id, ServiceId);
        }

        /// <summary>
        /// Name of the PowerShell global session variable containing a list of default NSX connections to
        /// be used by cmdlet when none are otherwise specified.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
