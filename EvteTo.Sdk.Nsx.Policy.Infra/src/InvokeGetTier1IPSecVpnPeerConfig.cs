namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /**
     * 
     * Returns peer configuration for Tier1 IPSec VPN Session.
     *
     * HTTP Method: GET
     * VMODL API method: get_peer_config
     * 
     */
    [Cmdlet("Invoke", "GetTier1IPSecVpnPeerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(String))]
    public class InvokeGetTier1IPSecVpnPeerConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2 < PolicyIPSecVpnApi >
    {   
        /// <summary>
        /// This takes server names or objects, but an empty array is rejected.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /**
         * 
         * Tier-1 id
         */
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id{ get; set;}

        /**
         * 
         * Locale service id
         */
        [Parameter(Mandatory = true)]
        public string LocaleServiceId{ get; set;}

        /**
         * 
         * Service id
         */
        [Parameter(Mandatory = true)]
        public string ServiceId{ get; set;}

        /**
         * 
         * Session id
         */
        [Parameter(Mandatory = true)]
        public string SessionId{ get; set;}

        /**
         * 
         * Enforcement point path
         */
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath{ get; set;}

        protected override string OpenAPIOperationId
        {
            get{
                // This id must match the get_peer_config operation in the bindings.
                return "GetTier1IPSecVpnPeerConfig";
            }
        }

        // In addition to explicitly set ConfirmImpact on the cmdlet
        // method will not be always displayed - when operation is
        // readonly or when its Idempotent and not Destructive
        protected override bool SuppressShouldProcess
        {
            get {
                // This is always true, so the High confirm impact never prompts for this read.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("HEAD", StringComparison.OrdinalIgnoreCase)
                            ;
            }
        }

        /**
         * Creates the API proxy for calling.
         */
        protected override PolicyIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is used for both slots, with the last argument null.
            return new PolicyIPSecVpnApi(client, client, configuration, null);
        }

        /**
         * Calls the API proxy.
         */
        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // EnforcementPointPath is optional and is passed through as null when omitted. The
            // output type is String, so the peer configuration arrives as text rather than a model
            // object.
            yield return api.GetTier1IPSecVpnPeerConfig(
                Tier1Id,
                LocaleServiceId,
                ServiceId,
                SessionId,
                EnforcementPointPath
            );
        }
        /**
        * Get the variable name for the default connections.
        */
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
