using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Get all the groups of a given type having a representation of a given policy object present on the given enforcement point.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupsForObject : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// Defines the name of the environment variable, which contains the <see cref="NsxServer"/> that should be used when the Server parameter is not specified for the cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The transformation attribute converts server names into NsxServer objects, and an empty
        /// or null array fails validation. Without this parameter, the connections from the
        /// variable named by DefaultConnectionsVarName are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to OrgId. ProjectId and IntentPath remain required and are not
        /// taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Intent-path of the policy object for which the realized groups is to be searched.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string IntentPath { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Enforcement point path under which the groups are to be searched.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Include the groups that are marked for deletion
        /// </summary>
        [Parameter(Mandatory=false)]
        public global::System.Nullable<global::System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory=false)]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }
        /// <summary>
        /// If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory=false)]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        /// <summary>
        /// OpenAPI operation ID this cmdlet encapsulates.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This must be identical to the id of the wrapped OpenAPI operation, because the
                // base cmdlet relies on it to know which call it represents.
                return "OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The result is always true, since "get" matches "GET" ignoring case and "|| true"
                // guarantees it in any case. No confirmation prompt is raised even though
                // ConfirmImpact is High.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two arguments, with null passed last.
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// Processes the PowerShell cmdlet call through the .NET API
        /// </summary>
        /// <param name="api">The api to call, using the specified parameters</param>
        /// <returns>The returned object for each iteration. If nothing returned, end the iteration.</returns>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Values are matched to the API method by position, so this order must follow its
            // parameter list. Mixing up the many string arguments would still compile. Only one
            // page is returned, and the cursor from it is needed to fetch the next.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject(this.OrgId, this.ProjectId, this.IntentPath, this.Cursor, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
