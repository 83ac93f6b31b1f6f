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
     * Sensitive data is included in the response. In addition to the permissions needed for GET /policy/api/v1/infra/tier-0/{tier-0-id}/locale-services/{locale-service-id}/vpn/ipsec/services/{service-id}/sessions/{session-id} API, you also need nsx_sensitive_data_user role for this operation.
     *
     * HTTP Method: GET
     * VMODL API method: get_with_sensitive_data
     * 
     */
    [Cmdlet("Invoke", "GetTier0IPSecVpnSessionWithSensitiveData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTier0IPSecVpnSessionWithSensitiveData : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2 < PolicyIPSecVpnApi >
    {   
        /// <summary>
        /// A server can be given by name. An empty Server array is rejected before any request is
        /// made.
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
                // This operation id selects the sensitive-data endpoint. It has to stay distinct
                // from GetTier0IPSecVpnSession.
                return "GetTier0IPSecVpnSessionWithSensitiveData";
            }
        }

        // In addition to explicitly set ConfirmImpact on the cmdlet
        // method will not be always displayed - when operation is
        // readonly or when its Idempotent and not Destructive
        protected override bool SuppressShouldProcess
        {
            get {
                // This is always true because both operands are literals. It suppresses the
                // confirmation prompt even though this call returns secrets, so the only gate is
                // the server-side role check described above.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("HEAD", StringComparison.OrdinalIgnoreCase)
                            ;
            }
        }

        /**
         * Creates the API proxy for calling.
         */
        protected override PolicyIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is supplied twice, and the last argument is null.
            return new PolicyIPSecVpnApi(client, client, configuration, null);
        }

        /**
         * Calls the API proxy.
         */
        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // This returns the session with its secrets. The call needs the
            // nsx_sensitive_data_user role on top of normal read rights. Output sent down the
            // pipeline or to logs carries those secrets.
            yield return api.GetTier0IPSecVpnSessionWithSensitiveData(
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
