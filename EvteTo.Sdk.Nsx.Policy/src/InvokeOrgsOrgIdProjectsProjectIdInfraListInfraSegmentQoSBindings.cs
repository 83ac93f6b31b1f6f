using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using Debug = System.Diagnostics.Debug;
    using JObject = Newtonsoft.Json.Linq.JObject;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using ExceptionFactory = EvteTo.Binding.OpenApi.Client.ExceptionFactory;
    using IAsynchronousClient = EvteTo.Binding.OpenApi.Client.IAsynchronousClient;
    using ISynchronousClient = EvteTo.Binding.OpenApi.Client.ISynchronousClient;
    using IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
    using JsonWrapperTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute;
    using PolicyQoSProfileBindingApi = EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using SegmentQoSProfileBindingMapListResult = EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult;
    using ServerByNameTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;
    using System.Runtime.CompilerServices;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    ///  List segment qos profile bindings for an infra segment. This returns empty result set if binding is not present.
    /// </summary>
    /// <remarks>
    /// Opeartion return Qos profile binding maps list for an Infra Segment, If none found return empty set.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{ typeof(SegmentQoSProfileBindingMapListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// Specify the NSX instances to operate against. If the array is empty or the parameter
        /// is not specified, the $defaultNsxConnections variable is used to determine the default
        /// connectivity options. If an empty array is passed to this parameter, or the
        /// $defaultNsxConnections variable is not populated, you will receive an error that you must
        /// connect to NSX Manager, use the Connect-NsxServer cmdlet, or specify the -Server parameter.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Organization id
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>
        /// Project id
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>
        /// Segment id
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; }
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public ulong? PageSize { get; set; }
        
        /// <summary>
        /// (optional)
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool? SortAscending { get; set; }
        
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; }
        
        // The operation id names the single API operation this cmdlet wraps; it must match the
        // method called in CallApiProxy.
        protected override string OpenAPIOperationId
        {
            get { return @"OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings"; }
        }
        
        // The expression ends in "|| true", so this property always returns true whatever the
        // method name holds; ShouldProcess is suppressed even though the cmdlet declares
        // SupportsShouldProcess with high impact.
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal here is compared against "GET"; since the result is forced true,
                // editing it alone changes nothing.
                string httpMethodName = "get";
                return string.Equals("GET", httpMethodName, StringComparison.OrdinalIgnoreCase) || 
                    true;
            }
        }
        // The client is cast to both the synchronous and the asynchronous interface, so the
        // ApiClient passed in must implement both or the cast throws InvalidCastException.
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Call the API
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
            // The request is wrapped in a delegate so the call happens only when the enumerator
            // reaches the yield below, not when CallApiProxy is first invoked.
            Func<SegmentQoSProfileBindingMapListResult> step0 =
delegate () {
                // Optional parameters left unset reach the API as null; Cursor is passed through
                // as given, so fetching the next page means calling again with the cursor from the
                // previous result.
                return api.OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings(
                        orgId: OrgId,
                        projectId: ProjectId,
                        segmentId: SegmentId,
                        cursor: this.Cursor,
                        includedFields: this.IncludedFields,
                        pageSize: this.PageSize,
                        sortAscending: this.SortAscending,
                        sortBy: this.SortBy
                    );
            }
            ;
            // Exactly one result object is yielded per call: one page, not the whole list, and an
            // empty page is still yielded as a result rather than nothing.
            yield return step0();
        }
        
        // The "global:" scope prefix makes the default connections lookup read the session-wide
        // variable, which is used when Server is not supplied.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
