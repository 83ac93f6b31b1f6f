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
    /// Get all the groups of a given type having a representation of a given baremetal server interface present on the given enforcement point.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// Defines the name of the environment variable, which contains the <see cref="NsxServer"/> that should be used when the Server parameter is not specified for the cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Names passed here are turned into NsxServer objects before binding. An explicit empty
        /// array or null is rejected. If the parameter is left out, the connections held in the
        /// variable named by DefaultConnectionsVarName are used instead.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to OrgId, so each piped value names the organization
        /// to query. ProjectId and BmsiExternalId must still be given by name or position.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// External id of the BareMetalServerInterface for which to get the groups
        /// </summary>
        [Parameter(Mandatory=true)]
        public string BmsiExternalId { get; set; }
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
                // This must match the operation id of the wrapped API call character for
                // character, since it identifies the OpenAPI operation this cmdlet encapsulates.
                return "OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always evaluates to true. The OrdinalIgnoreCase comparison of "get" with
                // "GET" is already true, and "|| true" would make it true regardless. The
                // read-only query therefore does not ask for confirmation despite
                // ConfirmImpact.High.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed for both of the first two arguments, and null
            // is passed as the fourth.
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// Processes the PowerShell cmdlet call through the .NET API
        /// </summary>
        /// <param name="api">The api to call, using the specified parameters</param>
        /// <returns>The returned object for each iteration. If nothing returned, end the iteration.</returns>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // The arguments are passed by position and must follow the order of the API method's
            // parameters. Swapping two string parameters such as Cursor and EnforcementPointPath
            // would still compile but send wrong values. Exactly one page is yielded per call, so
            // further pages need another call with the cursor from this result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI(this.OrgId, this.ProjectId, this.BmsiExternalId, this.Cursor, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
