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
    /// Create a new Segment in the specified Infra or update an existing Segment in Infra. When creating a segment, discover the required properties via OPTIONS. The ? OPTIONS should return a dynamic schema. After updating a segment, discover the fields via GET that represent the desired state. The request body should contain the complete representation of the fields.
    /// </para>
    /// <para type="description">
    /// Create a new Segment in the specified Infra or update an existing Segment in Infra. When creating a segment, discover the required properties via OPTIONS. The ? OPTIONS should return a dynamic schema. After updating a segment, discover the fields via GET that represent the desired state. The request body should contain the complete representation of the fields.
    /// </para>
    /// <example>
    /// <para>
    /// <code>
    /// PS C:\> Invoke-PatchInfraSegmentWithForce -SegmentId $SegmentId -Segment $Segment
    /// </code>
    /// </para>
    /// </example>
    [Cmdlet("Invoke", "PatchInfraSegmentWithForce", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraSegmentWithForce : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        
        /// <summary>
        /// A supplied -Server cannot be null or empty; server names are converted to server
        /// objects.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Pipeline input binds here, so each piped string is used as a segment ID.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SegmentId { get; set; }
        
        /// <summary>
        /// The summary asks for the full field representation in the body. The value is accepted as
        /// a Segment object or as JSON converted to one.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.Segment), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.Segment Segment { get; set; }
        
        /// <summary>
        /// Equal to the API method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchInfraSegmentWithForce";
            }
        }
        
        /// <summary>
        /// The "global:" prefix puts the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" never matches "PATCH", so this is always true because of "|| true".
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The call runs only when this iterator is enumerated; it yields no output.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.PatchInfraSegmentWithForce(this.SegmentId, this.Segment);
            yield break;
        }
    }
}
