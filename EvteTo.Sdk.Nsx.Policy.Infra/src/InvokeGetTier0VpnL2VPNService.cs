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
    /// Invokes Policy API GetTier0VpnL2VPNService on the NSX server.
    /// </summary>
    [Cmdlet("Invoke", "GetTier0VpnL2VPNService", SupportsShouldProcess =  true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNService))]
    public class InvokeGetTier0VpnL2VPNService : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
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
        /// Strings piped into the command bind to Tier0Id. ServiceId must still be given by name
        /// and is reused for every piped gateway id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline =  true)]
        public string Tier0Id { get; set; }
    
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }
    

        /// <summary>
        /// Name of the Operation in the the NSX Policy API
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetTier0VpnL2VPNService"; } }

        /// <summary>
        /// PowerCLI usually only supports confirmation on commands performing create, replace or delete
        /// operations against the NSX REST Api. However the flag controlling this behaviour is set globally
        /// for all API commands by the Autogenerator and this is therefore done by explicit autogeneration
        /// rule.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // This always returns true. The "|| true" overrides the comparison result, so the
            // value never depends on the HTTP verb text.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create SDK API proxy class given the base SDK framework ApiClient instance and binding override specific configuration
        /// </summary>
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed twice. One proxy is created per server the
            // command targets.
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call API proxy method responsible for this operation. Will be called multiple times for different servers.
        /// It is only capable of returning data not processed by the swagger spec (function should be surrounded with
        /// invokeCmdletCommon method to enable handling of operation-generic parameters and exceptions).
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
        
            // Exactly one service object is yielded per server. With several servers in Server, or
            // in the default connection list, the output holds one object for each.
            yield return api.GetTier0VpnL2VPNService(Tier0Id, ServiceId);
        }

        /// <summary>
        /// Name of the PowerShell global session variable containing a list of default NSX connections to
        /// be used by cmdlet when none are otherwise specified.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
