namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary> PATCH Creates a port with the specified parameters on segment connected to tier1 </summary>
    [Cmdlet("Invoke","GlobalInfraPatchTier1SegmentPort", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeGlobalInfraPatchTier1SegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
        {
        /// <summary> Alternate NSX connection(s) to use, or $null to use the default connection(s). </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary> Tier-1 ID </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary> Segment ID </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary> Port ID </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary> Segment Port </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        public SegmentPort SegmentPort { get; set; }

        /// <summary> The OpenAPI operation identifier for the API call. </summary>
        protected override string OpenAPIOperationId
        {
            // The operation identifier is the only thing tying this cmdlet to its REST operation.
            // The base class is assumed to use it for that lookup, so renaming the cmdlet must not
            // change this string.
            get
            {
                // This must match the PolicyConnectivityApi method called in CallApiProxy, or the
                // reported operation and the actual call drift apart.
                return "GlobalInfraPatchTier1SegmentPort";
            }
        }

        /// <summary> True to suppress the ConfirmImpact <see cref="PSCmdlet.ShouldProcess(string)" /> prompt for high-impact commands; false to consult the confirmation preference variable. </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing "|| true" makes this always true, whatever the verb comparison
                // yields. The ConfirmImpact.High prompt is therefore always suppressed, and the
                // port is patched without asking.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary> Default connection-info hashtable variable name to consult if $null is supplied for -Server. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        
        /// <summary> Create and return an API proxy to call the appropriate method(s) on. </summary>
        /// <param name="client"> ApiClient for the API proxy to use when making the REST API calls. </param>
        /// <param name="configuration"> ReadableConfiguration for the API proxy to use when making the REST API calls. </param>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both client arguments. The last argument is passed
            // as null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary> Call the appropriate API proxy method with the parameters we've collected. </summary>
        /// <param name="api"> API proxy to call. </param>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
           // Because of yield break this method is an iterator, so the PATCH runs only when the
           // caller enumerates the result. The PATCH returns nothing, so the sequence is empty,
           // matching OutputType void. The IDs pass in path order: tier-1, segment, port.
           api.GlobalInfraPatchTier1SegmentPort(this.Tier1Id, this.SegmentId, this.PortId, this.SegmentPort); yield break;
        }
    }
}
