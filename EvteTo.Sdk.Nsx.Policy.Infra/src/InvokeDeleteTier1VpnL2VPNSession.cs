using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;






namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Invokes Policy API DeleteTier1VpnL2VPNSession on the NSX server.
    /// </summary>
    [Cmdlet("Invoke", "DeleteTier1VpnL2VPNSession", SupportsShouldProcess =  true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1VpnL2VPNSession : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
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
        /// Strings piped into the command bind to Tier1Id. ServiceId and SessionId must still be
        /// supplied by name, so every piped gateway id is paired with the same service and session.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline =  true)]
        public string Tier1Id { get; set; }
    
        /// <summary>
        /// Only the pipeline-bound Tier1Id varies per input. This value stays fixed for the whole
        /// invocation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }
    
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }
    

        /// <summary>
        /// Name of the Operation in the the NSX Policy API
        /// </summary>
        protected override string OpenAPIOperationId { get { return "DeleteTier1VpnL2VPNSession"; } }

        /// <summary>
        /// PowerCLI usually only supports confirmation on commands performing create, replace or delete
        /// operations against the NSX REST Api. However the flag controlling this behaviour is set globally
        /// for all API commands by the Autogenerator and this is therefore done by explicit autogeneration
        /// rule.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// Create SDK API proxy class given the base SDK framework ApiClient instance and binding override specific configuration
        /// </summary>
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both client arguments. A new proxy is built for
            // each server, so no state carries from one server's proxy to the next.
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call API proxy method responsible for this operation. Will be called multiple times for different servers.
        /// It is only capable of returning data not processed by the swagger spec (function should be surrounded with
        /// invokeCmdletCommon method to enable handling of operation-generic parameters and exceptions).
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
        
            // The body runs only when the base class enumerates the iterator. Returning the
            // enumerable alone sends no request. The delete therefore happens at most once per
            // enumeration, for each server.
            api.DeleteTier1VpnL2VPNSession(Tier1Id, ServiceId, SessionId);
            // Nothing is yielded, so this command writes no objects to the pipeline, matching
            // OutputType(void). A failed delete surfaces only as an exception from the call above.
            yield break;
        }

        /// <summary>
        /// Name of the PowerShell global session variable containing a list of default NSX connections to
        /// be used by cmdlet when none are otherwise specified.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
