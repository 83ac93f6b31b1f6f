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
    /// Create or update a logical port. API creates a new logical port if a
    /// logical port with the &#39;port-id in the request URI does not exist
    /// Otherwise, full update is performed for the existing logical port Name,
    /// tags, attachment, admin_state ...etc could be specified in the the
    /// payload. If the &#39;attachment&#39; is not specified, the response will
    /// contain &#39;attachment&#39; object with empty id. Once the &#39;id&#39; of
    /// the &#39;attachment&#39; is set to non-empty value, it should not be changed
    /// to a different non-empty value afterwards.If &#39;resource_type&#39; is
    /// &#39;ChildSegment&#39;, specify &#39;parent_segment_path&#39;,
    /// &#39;subnets&#39;, &#39;tags&#39;, &#39;admin_state&#39; and
    /// &#39;resource_type&#39; in the the payload. Specify
    /// &#39;connectivity_strategy&#39;, &#39;domain_name&#39;, &#39;hosts&#39;,
    /// &#39;subnets&#39;, &#39;tags&#39;, &#39;resource_type&#39; in the the
    /// payload for segment of resource_type &#39;FixedSegment&#39;.Specify
    /// &#39;subnets&#39;, &#39;tags&#39;, &#39;resource_type&#39; in the the
    /// payload for segment of resource_type &#39;ImplicitSegment&#39;he maximum
    /// length for ChildSegment default port-id segment-id ...etc is 255.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// Port ID
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        /// <summary>
        /// SegmentPort
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        public SegmentPort SegmentPort { get; set; }
        /// <summary>
        /// Id of the OpenAPI operation corresponding to the cmdlet
        /// 
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The base class reads this id to tie the cmdlet to its OpenAPI operation, so it must
            // stay identical to the method name called in CallApiProxy below.
            get
            {
                // Renaming the cmdlet without changing this literal would leave the two out of
                // step.
                return "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort";
            }
        }
        /// <summary>
        /// Confirmation is governed by the state of the resource being
        /// modified.
        /// 
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // This is read as a fixed answer for the cmdlet; it does not depend on the parameters
            // or on the port's current state.
            get
            {
                // The first comparison is always false, since "get" never equals "PATCH" even
                // ignoring case, so the || true makes this always return true.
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
            // The same client object is cast to both the synchronous and asynchronous interfaces;
            // either cast throws InvalidCastException if the client does not implement it.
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
            // The iterator body runs only when the result is enumerated, so the PATCH request for
            // this port is sent then, not when CallApiProxy returns. All five path and body values
            // are passed in the operation's order.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort(OrgId, ProjectId, SegmentId, PortId, SegmentPort);
            // Nothing is yielded, which matches OutputType(void): on success the pipeline receives
            // no objects.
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
