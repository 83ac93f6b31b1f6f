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
     * Returns information about the specified local endpoint.
     *
     * HTTP Method: GET
     * VMODL API method: get
     * 
     */
    [Cmdlet("Invoke", "GetTier1IPSecVpnLocalEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpoint))]
    public class InvokeGetTier1IPSecVpnLocalEndpoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2 < PolicyIPSecVpnApi >
    {   
        /// <summary>
        /// Names given here are turned into NsxServer objects. An empty array fails
        /// ValidateNotNullOrEmpty.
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
         * Local endpoint id
         */
        [Parameter(Mandatory = true)]
        public string LocalEndpointId{ get; set;}

        protected override string OpenAPIOperationId
        {
            get{
                // This id must match the Tier-1 local endpoint operation in the bindings.
                return "GetTier1IPSecVpnLocalEndpoint";
            }
        }

        // In addition to explicitly set ConfirmImpact on the cmdlet
        // method will not be always displayed - when operation is
        // readonly or when its Idempotent and not Destructive
        protected override bool SuppressShouldProcess
        {
            get {
                // This is a constant true, so no ShouldProcess prompt appears for this GET.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("HEAD", StringComparison.OrdinalIgnoreCase)
                            ;
            }
        }

        /**
         * Creates the API proxy for calling.
         */
        protected override PolicyIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both client slots, and the last argument is null.
            return new PolicyIPSecVpnApi(client, client, configuration, null);
        }

        /**
         * Calls the API proxy.
         */
        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // The call takes four ids, and the Tier-1 id binds from the pipeline. One local
            // endpoint is yielded per pipeline input.
            yield return api.GetTier1IPSecVpnLocalEndpoint(
                Tier1Id,
                LocaleServiceId,
                ServiceId,
                LocalEndpointId
            );
        }
        /**
        * Get the variable name for the default connections.
        */
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
