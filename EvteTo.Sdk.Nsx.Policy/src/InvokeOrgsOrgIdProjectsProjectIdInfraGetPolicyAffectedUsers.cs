namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Returns distinct AD display names associated with an event. Please refer to Metrics Resource Type Fields in the API Guide to find out which field can be used as un event identifier. 
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsUserList))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers : OpenApiInvokeCmdlet2<PolicyIDSMetricsApi> 
    {
        /// <summary>
        /// <para type="description">Target servers against which to execute this request.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Unique ID of the organization.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        
        /// <summary>
        /// <para type="description">Unique ID of the project.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        
        /// <summary>
        /// <para type="description">Event identifier (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyIdsEventDataRequest), typeof(PolicyIdsEventDataRequestJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }
        
        /// <summary>
        /// <para type="description">Context as Base64 encoded string.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Context { get; set; }
        
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">Path of the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        
        /// <summary>
        /// This identifier must stay equal to the cmdlet noun and to the PolicyIDSMetricsApi method
        /// called below; lookups by operation name depend on that match.
        /// </summary>
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers";
        
        /// <summary>
        /// All the IDS cmdlets share this global-scope variable, so one connection set in the
        /// session is reused here unless servers are given explicitly.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        
        /// <summary>
        /// The trailing "|| true" makes this always true, regardless of the "get" versus "POST"
        /// comparison, which on its own would evaluate to false.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"POST", StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// Each call creates a fresh metrics proxy, passing the same client instance twice and null
        /// as the final argument.
        /// </summary>
        protected override PolicyIDSMetricsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIDSMetricsApi(client, client, configuration, null);
        
        /// <summary>
        /// Because this is an iterator, the request is sent only on enumeration, and exactly one
        /// result, a single page of users, is yielded each time.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApi api) 
        {
            // Arguments are matched by position, and several adjacent parameters are strings, so
            // reordering them would compile yet send values in the wrong places. Parameters left
            // unset are passed as null. A large result needs repeated calls that feed each
            // returned cursor back through Cursor.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers(OrgId, ProjectId, PolicyIdsEventDataRequest, Context, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy) ;
        }
    }
}
