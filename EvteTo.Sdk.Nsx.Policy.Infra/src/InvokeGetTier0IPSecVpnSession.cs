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
     * Returns information about the IPSec VPN parameters which define the shared connection settings between peers.
     * Sensitive data is not included in the response. To get sensitive data, use GET /policy/api/v1/infra/tier-0/{tier-0-id}/locale-services/{locale-service-id}/vpn/ipsec/services/{service-id}/sessions/{session-id}?include_sensitive_data=true API.
     *
     * HTTP Method: GET
     * VMODL API method: get
     * 
     */
    [Cmdlet("Invoke", "GetTier0IPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTier0IPSecVpnSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2 < PolicyIPSecVpnApi >
    {   
        /// <summary>
        /// Server names are resolved to NsxServer objects. An empty array fails validation, so omit
        /// the parameter to use the default connections.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /**
         * 
         * Tier-0 id
         */
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier0Id{ get; set;}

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

        protected override string OpenAPIOperationId
        {
            get{
                // The operation id differs from the sensitive-data variant. Swapping the two would
                // change whether secrets are returned.
                return "GetTier0IPSecVpnSession";
            }
        }

        // In addition to explicitly set ConfirmImpact on the cmdlet
        // method will not be always displayed - when operation is
        // readonly or when its Idempotent and not Destructive
        protected override bool SuppressShouldProcess
        {
            get {
                // This comparison is always true because both sides are constants. ShouldProcess
                // is suppressed even though ConfirmImpact is High, so scripts never get a
                // confirmation prompt.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("HEAD", StringComparison.OrdinalIgnoreCase)
                            ;
            }
        }

        /**
         * Creates the API proxy for calling.
         */
        protected override PolicyIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed for both the synchronous and asynchronous slots, and the
            // trailing argument is null.
            return new PolicyIPSecVpnApi(client, client, configuration, null);
        }

        /**
         * Calls the API proxy.
         */
        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // This call uses the plain get operation, so secrets are left out of the returned
            // session. Use InvokeGetTier0IPSecVpnSessionWithSensitiveData to get them. All four
            // ids are mandatory, so none of them reaches the call unset.
            yield return api.GetTier0IPSecVpnSession(
                Tier0Id,
                LocaleServiceId,
                ServiceId,
                SessionId
            );
        }
        /**
        * Get the variable name for the default connections.
        */
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
