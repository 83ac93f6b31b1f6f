namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Client;
    
    
    /// <summary>
    /// <para type="synopsis">
    /// Create a new logical port in the specified logical switch or update an existing logical port on the logical switch. When creating a logical port, discover the required properties via OPTIONS. The443 OPTIONS should return a dynamic schema. After updating a logical port, discover the fields via GET that represent the desired state. The request body should contain the complete representation of the fields.
    /// </para>
    /// <para type="description">
    /// Create a new logical port in the specified logical switch or update an existing logical port on the logical switch. When creating a logical port, discover the required properties via OPTIONS. The443 OPTIONS should return a dynamic schema. After updating a logical port, discover the fields via GET that represent the desired state. The request body should contain the complete representation of the fields.
    /// </para>
    /// <example>
    /// <para>
    /// <code>
    /// PS C:\> Invoke-PatchInfraSegmentPort -SegmentId $SegmentId -PortId $PortId -SegmentPort $SegmentPort
    /// </code>
    /// </para>
    /// </example>
    [Cmdlet("Invoke", "PatchInfraSegmentPort", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraSegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        
        /// <summary>
        /// An explicit -Server must be a non-null, non-empty array; the transformation lets names
        /// stand in for server objects.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Bound from pipeline input, so piped strings become segment IDs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SegmentId { get; set; }
        
        [Parameter(Mandatory=true)]
        public string PortId { get; set; }
        
        /// <summary>
        /// The summary says the body should carry the complete field representation, so fields left
        /// unset here are not kept. The value may be given as a model object or as JSON converted
        /// to SegmentPort.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentPort), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentPortJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SegmentPort SegmentPort { get; set; }
        
        /// <summary>
        /// Same name as the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchInfraSegmentPort";
            }
        }
        
        /// <summary>
        /// The "global:" scope prefix makes this a global-scope PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison is always false, so this always evaluates to true through "||
                // true".
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Iterator body: the request is sent only when the sequence is enumerated, and nothing is
        /// yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.PatchInfraSegmentPort(this.SegmentId, this.PortId, this.SegmentPort);
            yield break;
        }
    }
}
