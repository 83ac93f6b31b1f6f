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
    /// Cmdlet that fetches one page of bindings for a single session timer profile within an
    /// organization and project.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(JSONModels.SessionTimerProfileBindingListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<APIs.PolicyProfileApi>
    {
    
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// Only OrgId takes pipeline input, so piping several organization IDs runs one request per
        /// ID with the same ProjectId and SessionTimerProfileId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        /// <summary>
        /// Names the profile whose bindings are listed. It is required, unlike the paging and
        /// sorting options below.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SessionTimerProfileId { get; set; }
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

        protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings";

        /// <summary>
        /// Always evaluates to true because of "|| true", so no confirmation prompt is shown
        /// despite ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);

        protected override APIs.PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new APIs.PolicyProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(APIs.PolicyProfileApi api)
        {
            // Arguments must stay in this order to match the proxy method signature. A single
            // result page is yielded, and Cursor from that page fetches the next one.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings(this.OrgId, this.ProjectId, this.SessionTimerProfileId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

        }

    }
}
