using System;
using System.Collections;
using System.Management.Automation;
using Microsoft.PowerShell.Cmdletization;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Read-only query of the realized virtual machine members of one group. Confirmation support
    /// is declared at high impact, but SuppressShouldProcess below always returns true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi>
    {

        /// <summary>
        /// Optional list of target servers, each converted from a name to an NsxServer. When
        /// present it may not be null or empty, and the "new" modifier hides the Server member of
        /// the base class.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public new EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the command binds here as the organization ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; } 

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; } 

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; } 

        /// <summary>
        /// Group ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; } 

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter()]
        public string Cursor { get; set; } 

        /// <summary>
        /// Path of the enforcement point where the request is sent.   If not specified, this API only works if the group is only realized in one location. API call will fail if the group is being realized at multiple locations  Please don\&amp;#39;t specify any other policy manager appliance (like global manager) as enforcement point here.
        /// </summary>
        [Parameter()]
        public string EnforcementPointPath { get; set; } 

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter()]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; } 

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter()]
        public string IncludedFields { get; set; } 

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter()]
        public System.Nullable<System.UInt64> PageSize { get; set; } 

        /// <summary>
        /// (Deprecated, use sort_by) Flag to indicate whether to sort results in ascending        or descending order
        /// </summary>
        [Parameter()]
        public System.Nullable<System.Boolean> SortAscending { get; set; } 

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter()]
        public string SortBy { get; set; } 

        /// <summary>
        /// Operation name on the policy manager API. It must match the method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers"; } }

        /// <summary>
        /// The "|| true" makes this always true, so the GET call skips the ShouldProcess
        /// confirmation even with the high ConfirmImpact.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments.
            // The last argument is left null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one result page per call. Paging is done by passing the Cursor from the
        /// previous page back in.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi api)
        {
            // The arguments are positional, so their order must match the API method's signature.
            // Optional values that are null are passed on as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers(this.OrgId, this.ProjectId, this.DomainId, this.GroupId, this.Cursor, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Global PowerShell variable that holds the default connections, used when no Server is
        /// given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
