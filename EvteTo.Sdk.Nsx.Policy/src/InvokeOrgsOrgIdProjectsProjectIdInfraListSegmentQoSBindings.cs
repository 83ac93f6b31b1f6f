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
    ///  List segment qos profile bindings for a segment. This returns empty result set if binding is not present.
    /// </summary>
    /// <remarks>
    /// Opeartion return Qos profile binding maps list for a Segment, If none found return empty set.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{ typeof(SegmentQoSProfileBindingMapListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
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
        /// Unique identifier of parent tier1 for given segment
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Tier1Id { get; set; }
        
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
        
        // This id must stay in step with the API method invoked in CallApiProxy, the tier1-scoped
        // segment listing.
        protected override string OpenAPIOperationId
        {
            get { return @"OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings"; }
        }
        
        // The "|| true" makes the result always true regardless of the compared method name, so
        // ShouldProcess is never consulted for this read.
        protected override bool SuppressShouldProcess
        {
            get
            {
                string httpMethodName = "get";
                return string.Equals("GET", httpMethodName, StringComparison.OrdinalIgnoreCase) || 
                    true;
            }
        }
        // The same ApiClient instance serves as both the synchronous and the asynchronous client,
        // so it must implement both interfaces.
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Call the API
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
            // The call is deferred inside a delegate and runs only when the returned sequence is
            // enumerated.
            Func<SegmentQoSProfileBindingMapListResult> step0 =
delegate () {
                // Tier1Id is forwarded alongside SegmentId; null optional arguments leave paging
                // and sorting to the server.
                return api.OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings(
                        orgId: OrgId,
                        projectId: ProjectId,
                        tier1Id: Tier1Id,
                        segmentId: SegmentId,
                        cursor: this.Cursor,
                        includedFields: this.IncludedFields,
                        pageSize: this.PageSize,
                        sortAscending: this.SortAscending,
                        sortBy: this.SortBy
                    );
            }
            ;
            // Exactly one page result is yielded; to continue, pass its cursor back in through
            // Cursor.
            yield return step0();
        }
        
        // Used as the fallback connection list when Server is omitted.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
