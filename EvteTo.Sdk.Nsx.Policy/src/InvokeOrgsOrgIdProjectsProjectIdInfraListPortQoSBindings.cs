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
    using PortQoSProfileBindingMapListResult = EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMapListResult;
    using ServerByNameTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;
    using System.Runtime.CompilerServices;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    ///  List port qos profile bindings for an infra port
    /// </summary>
    /// <remarks>
    /// Opeartion return Qos profile binding maps list for an Infra Port, If none found return empty set.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{ typeof(PortQoSProfileBindingMapListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPortQoSBindings : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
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
        /// Port id
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string PortId { get; set; }
        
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
        
        // The operation id must match the API method called below, which differs from the infra
        // segment listing by also taking Tier1Id and PortId.
        protected override string OpenAPIOperationId
        {
            get { return @"OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings"; }
        }
        
        // Because of the trailing "|| true", this always returns true, so confirmation prompts are
        // skipped despite ConfirmImpact.High.
        protected override bool SuppressShouldProcess
        {
            get
            {
                string httpMethodName = "get";
                return string.Equals("GET", httpMethodName, StringComparison.OrdinalIgnoreCase) || 
                    true;
            }
        }
        // Both casts require the ApiClient to implement the synchronous and the asynchronous
        // client interfaces; otherwise an InvalidCastException is thrown here.
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Call the API
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
            // The delegate defers the request until enumeration reaches the yield, so any
            // exception from the API surfaces during enumeration.
            Func<PortQoSProfileBindingMapListResult> step0 =
delegate () {
                // All five identifiers are mandatory parameters and are forwarded unchanged; unset
                // paging and sorting options are passed as null and left to the API's defaults.
                return api.OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings(
                        orgId: OrgId,
                        projectId: ProjectId,
                        tier1Id: Tier1Id,
                        segmentId: SegmentId,
                        portId: PortId,
                        cursor: this.Cursor,
                        includedFields: this.IncludedFields,
                        pageSize: this.PageSize,
                        sortAscending: this.SortAscending,
                        sortBy: this.SortBy
                    );
            }
            ;
            // A single page is yielded per invocation; callers page by reissuing the command with
            // the returned cursor.
            yield return step0();
        }
        
        // With no Server argument, connections come from this global variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
