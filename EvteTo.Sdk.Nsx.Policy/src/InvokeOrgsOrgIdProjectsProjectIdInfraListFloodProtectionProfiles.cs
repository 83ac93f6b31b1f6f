using System;
using System.Management.Automation;
using System.Net.Http;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Types;
using APIs = EvteTo.Bindings.Nsx.Policy.Api;
using JSONModels = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Cmdlet that fetches one page of flood protection profiles for an organization and project
    /// and writes the list result to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(JSONModels.FloodProtectionProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<APIs.PolicyProfileApi>
    {
    
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// Only OrgId takes pipeline input, so piping several organization IDs runs one request per
        /// ID with the same ProjectId and paging options.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Included mark for delete objects in resultset
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// Indicates if the search results should be ascending or descending
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which results are to be ordered
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Name of the global PowerShell variable that holds the connections used when Server is
        /// not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Operation name as it appears in the API description.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles";

        /// <summary>
        /// The "|| true" makes this always true, whatever method literal is compared, so the
        /// confirmation prompt implied by ConfirmImpact.High is suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);

        protected override APIs.PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new APIs.PolicyProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(APIs.PolicyProfileApi api)
        {
            // One page is yielded per call, and unset optional parameters go through as null. To
            // read further pages, pass the cursor from this result back in as Cursor.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles(this.OrgId, this.ProjectId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

        }

    }
}
