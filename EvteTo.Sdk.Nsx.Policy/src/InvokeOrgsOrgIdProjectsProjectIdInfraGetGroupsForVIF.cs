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
    /// Get all the groups of a given type having a representation of a given virtual interface present on the given enforcement point.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// Defines the name of the environment variable, which contains the <see cref="NsxServer"/> that should be used when the Server parameter is not specified for the cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Server names are transformed into NsxServer objects, and an explicit null or empty array
        /// is rejected. If it is omitted, the connections stored under DefaultConnectionsVarName
        /// apply.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings from the pipeline bind to OrgId. ProjectId and VifExternalId must still be given
        /// explicitly.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// External id of the VirtualNetworkInterface for which to get the groups
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VifExternalId { get; set; }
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
                // This has to equal the wrapped operation id exactly, because it names the OpenAPI
                // operation this cmdlet runs.
                return "OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true, since the case-insensitive comparison already succeeds and
                // "|| true" forces it regardless. The read-only call thus bypasses confirmation
                // despite ConfirmImpact.High.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one ApiClient is given as both of the first two arguments, and the fourth
            // argument is null.
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// Processes the PowerShell cmdlet call through the .NET API
        /// </summary>
        /// <param name="api">The api to call, using the specified parameters</param>
        /// <returns>The returned object for each iteration. If nothing returned, end the iteration.</returns>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Arguments are positional and must keep the API method's parameter order. A swap
            // between string values would compile but send the wrong data. Exactly one page is
            // yielded, so later pages require a new call carrying the returned cursor.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF(this.OrgId, this.ProjectId, this.VifExternalId, this.Cursor, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
