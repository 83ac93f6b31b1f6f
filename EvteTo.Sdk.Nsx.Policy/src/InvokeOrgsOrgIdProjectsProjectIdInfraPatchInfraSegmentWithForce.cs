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
    /// Create or partially update a segment. If a segment with the
    /// &#39;segment-id&#39; is not already present, create a new segment. If it
    /// already exists, patch the segment. When patching segment, only name,
    /// description and tags are applied. Other attributes will not be changed
    /// even if specified in request body
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
            // Must stay identical to the API method called in CallApiProxy, because the base class
            // uses this id to find the operation.
            get
            {
                // This literal has to change along with any rename of the cmdlet or of the API
                // method.
                return "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce";
            }
        }
        /// <summary>
        /// Confirmation is governed by the state of the resource being
        /// modified.
        /// 
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The result is fixed for the cmdlet and does not look at the segment or the request
            // body.
            get
            {
                // "get" never equals "PATCH", so the result always comes from the trailing true.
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
            // One client instance serves as both the synchronous and asynchronous client, and a
            // cast fails if it lacks either interface.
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
            // Deferred: the segment PATCH is issued only once the returned enumerable is iterated.
            // No Tier1Id is sent, unlike the PatchSegment cmdlet.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce(OrgId, ProjectId, SegmentId, Segment);
            // An empty sequence, so a successful call writes nothing to the pipeline.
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
