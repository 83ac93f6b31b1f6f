namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Paginated list of all security policies for specified domain.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicyListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// List all Security Policies on domain
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Configure whether marked for delete objects need to be included in the response.  Default value is true so marked for delete objects will be included in the response.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Include the rule count in the response.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeRuleCount { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (optional) Boolean value to determine order of sorting, true for ascending false for descending sorting order, default is true
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (optional) Field by which records are sorted, default is to sort on create time
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Gets the OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain"; }

        /// <summary>
        /// Always true because of the trailing "|| true", so no confirmation prompt is shown for
        /// this read-only listing even though ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Global variable name from which default server connections are read when Server is not
        /// supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Same client instance is supplied for both client arguments of the proxy constructor.
        /// </summary>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Returns one page only; to fetch the next page, call again passing the cursor from the
        /// returned result as Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
                // Unset optional parameters go through as null, leaving paging, sorting and field
                // selection to server defaults; for example PageSize 50 with SortBy and
                // SortAscending false asks for up to 50 policies in descending order, and the
                // server may return fewer.
                yield return api.OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain(this.OrgId, this.ProjectId, this.DomainId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludeRuleCount, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
