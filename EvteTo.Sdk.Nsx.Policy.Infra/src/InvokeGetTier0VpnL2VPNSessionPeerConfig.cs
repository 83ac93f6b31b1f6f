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
    /// Invokes Policy API GetTier0VpnL2VPNSessionPeerConfig on the NSX server.
    /// </summary>
    [Cmdlet("Invoke", "GetTier0VpnL2VPNSessionPeerConfig", SupportsShouldProcess =  true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionPeerConfig))]
    public class InvokeGetTier0VpnL2VPNSessionPeerConfig : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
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
        /// Piped strings bind to Tier0Id. The other mandatory ids are reused unchanged for every
        /// piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline =  true)]
        public string Tier0Id { get; set; }
    
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }
    
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }
    
        /// <summary>
        /// When the switch is omitted this stays null and is passed through as null, which is
        /// different from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> BackwardCompatible { get; set; }
    
        /// <summary>
        /// This is optional and stays null when omitted. It is passed through unchanged to the
        /// proxy call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
    

        /// <summary>
        /// Name of the Operation in the the NSX Policy API
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetTier0VpnL2VPNSessionPeerConfig"; } }

        /// <summary>
        /// PowerCLI usually only supports confirmation on commands performing create, replace or delete
        /// operations against the NSX REST Api. However the flag controlling this behaviour is set globally
        /// for all API commands by the Autogenerator and this is therefore done by explicit autogeneration
        /// rule.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // This always returns true. The "|| true" overrides the string comparison.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create SDK API proxy class given the base SDK framework ApiClient instance and binding override specific configuration
        /// </summary>
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed in both client positions. A proxy is created
            // for each server.
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call API proxy method responsible for this operation. Will be called multiple times for different servers.
        /// It is only capable of returning data not processed by the swagger spec (function should be surrounded with
        /// invokeCmdletCommon method to enable handling of operation-generic parameters and exceptions).
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
        
            // Both optional values are forwarded as they are, including null. One aggregate peer
            // config object is yielded per server.
            yield return api.GetTier0VpnL2VPNSessionPeerConfig(Tier0Id, ServiceId, SessionId, BackwardCompatible, EnforcementPointPath);
        }

        /// <summary>
        /// Name of the PowerShell global session variable containing a list of default NSX connections to
        /// be used by cmdlet when none are otherwise specified.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
