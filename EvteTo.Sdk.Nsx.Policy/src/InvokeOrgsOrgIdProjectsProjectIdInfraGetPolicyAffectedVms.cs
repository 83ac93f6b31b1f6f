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
    /// Returns distinct VMs associated with an event. Please refer to Metrics Resource Type Fields in the API Guide to find out which field can be used as un event identifier. 
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsVmList))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms : OpenApiInvokeCmdlet2<PolicyIDSMetricsApi> 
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
        /// This identifier must match both the cmdlet noun and the PolicyIDSMetricsApi method
        /// invoked below; rename them together.
        /// </summary>
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms";
        
        /// <summary>
        /// The global-scope variable name is shared with the other IDS cmdlets; changing it here
        /// alone would split which connections this cmdlet uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        
        /// <summary>
        /// The trailing "|| true" makes this always true, so the result of comparing "get" with
        /// "POST", which is false, has no effect.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"POST", StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// A new proxy is built for each invocation, taking the client as both of its first two
        /// arguments and null as the last.
        /// </summary>
        protected override PolicyIDSMetricsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIDSMetricsApi(client, client, configuration, null);
        
        /// <summary>
        /// The deferred iterator sends no request until it is enumerated, then yields exactly one
        /// page of VMs for the event.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApi api) 
        {
            // Keep this argument order identical to the API method's signature, because the run of
            // string parameters would accept a swapped order silently. Unset optional values go
            // through as null. Only the page selected by Cursor is returned, so callers must loop
            // on the returned cursor to read every VM.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms(OrgId, ProjectId, PolicyIdsEventDataRequest, Context, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy) ;
        }
    }
}
