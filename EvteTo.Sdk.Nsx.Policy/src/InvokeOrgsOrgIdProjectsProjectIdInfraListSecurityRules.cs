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
    /// Paginated list of all rules under a security policy for a specified domain
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSecurityRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RuleListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSecurityRules : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// List Security Rules For Security Policy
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
        /// Security Policy ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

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
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraListSecurityRules"; }

        /// <summary>
        /// Always true because of the trailing "|| true", so the High confirm impact never triggers
        /// a prompt for this listing.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Global variable name holding the default connections, used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The proxy takes the same client instance in both of its client positions.
        /// </summary>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Emits a single page of rules per call; repeat with the returned cursor as Cursor to walk
        /// further pages.
        /// </summary>
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
                // Argument order must match the proxy signature: identifiers first, then cursor,
                // mark-for-delete flag, fields, page size and sort options; nulls leave server
                // defaults in force.
                yield return api.OrgsOrgIdProjectsProjectIdInfraListSecurityRules(this.OrgId, this.ProjectId, this.DomainId, this.SecurityPolicyId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
