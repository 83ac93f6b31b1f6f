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
     * Returns information about the specified VPN service.
     *
     * HTTP Method: GET
     * VMODL API method: get
     * 
     */
    [Cmdlet("Invoke", "GetTier0IPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnService))]
    public class InvokeGetTier0IPSecVpnService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2 < PolicyIPSecVpnApi >
    {   
        /// <summary>
        /// ServerByNameTransformation lets a caller pass server names as well as NsxServer objects.
        /// ValidateNotNullOrEmpty rejects an empty array, so a caller who means every default
        /// connection must leave Server out rather than pass @().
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

        protected override string OpenAPIOperationId
        {
            get{
                // This string must match the operation id in the bindings.
                return "GetTier0IPSecVpnService";
            }
        }

        // In addition to explicitly set ConfirmImpact on the cmdlet
        // method will not be always displayed - when operation is
        // readonly or when its Idempotent and not Destructive
        protected override bool SuppressShouldProcess
        {
            get {
                // Both operands are string literals, so this is always true and the
                // ConfirmImpact.High prompt never shows for this read-only GET. The literal "get"
                // comes from the VMODL method name, not from the HTTP verb.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("HEAD", StringComparison.OrdinalIgnoreCase)
                            ;
            }
        }

        /**
         * Creates the API proxy for calling.
         */
        protected override PolicyIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills two constructor slots. The final argument is passed as
            // null.
            return new PolicyIPSecVpnApi(client, client, configuration, null);
        }

        /**
         * Calls the API proxy.
         */
        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // A single yield returns one service object per call. Tier0Id binds from the pipeline,
            // so piped ids give one GET each.
            yield return api.GetTier0IPSecVpnService(
                Tier0Id,
                LocaleServiceId,
                ServiceId
            );
        }
        /**
        * Get the variable name for the default connections.
        */
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
