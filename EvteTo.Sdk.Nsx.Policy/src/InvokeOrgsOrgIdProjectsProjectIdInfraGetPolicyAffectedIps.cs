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
    /// Returns distinct IP addresses associated with an event. Please refer to Metrics Resource Type Fields in the API Guide to find out which field can be used as un event identifier. 
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsIpList))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps : OpenApiInvokeCmdlet2<PolicyIDSMetricsApi> 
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
        /// Keep this identifier identical to the cmdlet noun and to the PolicyIDSMetricsApi method
        /// called below, so lookups by operation name resolve to this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps";
        
        /// <summary>
        /// This is the same global-scope variable that the other IDS cmdlets read. Changing the
        /// name here alone would make this cmdlet ignore connections that the others use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        
        /// <summary>
        /// This is always true because of the trailing "|| true". Comparing "get" with "POST" gives
        /// false, so without "|| true" the value would become false, even though the request body
        /// sent below is only an event identifier.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"POST", StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// A new proxy is built per call, with the client passed as both of the first two arguments
        /// and null as the last.
        /// </summary>
        protected override PolicyIDSMetricsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIDSMetricsApi(client, client, configuration, null);
        
        /// <summary>
        /// The iterator defers the HTTP request until the result is enumerated and then yields a
        /// single page of distinct IP addresses for the event.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApi api) 
        {
            // The event request object is passed as-is; it is not checked for null here. Mandatory
            // = true makes PowerShell demand a value, and the JSON wrapper transformation converts
            // JSON input into the model type. Argument order must match the API method's signature
            // exactly, because Context, Cursor, EnforcementPointPath, IncludedFields and SortBy
            // are all strings and a swap would still compile. Paging is not followed
            // automatically, so pass the returned cursor back to get further pages.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps(OrgId, ProjectId, PolicyIdsEventDataRequest, Context, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy) ;
        }
    }
}
