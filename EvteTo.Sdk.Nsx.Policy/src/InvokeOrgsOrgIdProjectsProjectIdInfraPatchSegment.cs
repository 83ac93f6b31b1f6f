using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Create or partially update a segment on infra. If a segment with the
    /// &#39;segment-id&#39; is not already present, create a new segment. If it
    /// already exists, patch the segment. If &#39;resource_type&#39; is
    /// &#39;ChildSegment&#39;, specify &#39;parent_segment_path&#39;,
    /// &#39;subnets&#39;, &#39;transport_zone_path&#39; and
    /// &#39;advanced_config&#39; in the the payload. If &#39;resource_type&#39;
    /// is &#39;FixedSegment&#39;, specify &#39;connectivity_strategy&#39;,
    /// &#39;domain_name&#39;, &#39;transport_zone_path&#39;, &#39;hosts&#39;,
    /// &#39;subnets&#39;, &#39;advanced_config&#39; in the the payload. If
    /// &#39;resource_type&#39; is &#39;ImplicitSegment&#39;, specify
    /// &#39;subnets&#39;, &#39;tags&#39;, &#39;resource_type&#39;,
    /// &#39;transport_zone_path&#39;, &#39;advanced_config&#39; in the the
    /// payload
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server on which to perform this request
        /// 
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// organization id
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// project id
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Parent Tier-1 ID for child segments
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Segment ID
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Segment
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }
        /// <summary>
        /// Id of the OpenAPI operation corresponding to the cmdlet
        /// 
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The base class uses this id to identify the operation, so it has to equal the API
            // method called below.
            get
            {
                // Change this literal together with the cmdlet name.
                return "OrgsOrgIdProjectsProjectIdInfraPatchSegment";
            }
        }
        /// <summary>
        /// Confirmation is governed by the state of the resource being
        /// modified.
        /// 
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The value is constant and does not depend on Tier1Id, SegmentId or the segment body.
            get
            {
                // The left operand is always false, so the property always evaluates to true.
                return
                "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) ||
                true;
            }
        }
        /// <summary>
        /// Create an instance of the API proxy from the given API client and
        /// binding configuration.
        /// 
        /// </summary>
        protected
        override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi
        CreateApiProxy(
        EvteTo.Binding.OpenApi.Client.ApiClient client,
        EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client backs both interfaces, and a client without either one makes the
            // cast throw.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(
            client,
            client,
            configuration,
            null);
        }
        /// <summary>
        /// Returns an IEnumerable that can be invoked to stream results from an
        /// operation that returns a collection.
        /// 
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(
        EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Deferred until enumeration. Tier1Id is passed before SegmentId, so the argument
            // order must follow the API method's signature, not the parameter order shown above.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSegment(OrgId, ProjectId, Tier1Id, SegmentId, Segment);
            // Yields nothing, so a successful call produces no pipeline output.
            yield break;
        }
        /// <summary>
        /// Global variable that contains the default connections populated by
        /// the NSX module.
        /// 
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
