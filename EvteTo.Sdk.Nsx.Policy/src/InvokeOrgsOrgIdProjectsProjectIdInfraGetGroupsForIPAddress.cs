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
    /// Get all the groups of a given type having a representation of a given IP address present on the given enforcement point.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// Defines the name of the environment variable, which contains the <see cref="NsxServer"/> that should be used when the Server parameter is not specified for the cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Names passed here are turned into NsxServer objects before binding, and an explicit
        /// empty array or null is rejected. When the parameter is omitted, the connections in the
        /// variable named by DefaultConnectionsVarName are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to OrgId. ProjectId and IpAddress still have to be
        /// supplied as parameters.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// IPv4 or IPv6 address
        /// </summary>
        [Parameter(Mandatory=true)]
        public string IpAddress { get; set; }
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
                // This must match the wrapped operation id exactly, because it tells the base
                // cmdlet which OpenAPI operation runs.
                return "OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This expression is always true, because "get" equals "GET" under
                // OrdinalIgnoreCase and the trailing "|| true" forces true anyway. The GET lookup
                // therefore skips the confirmation step despite ConfirmImpact.High.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient is supplied for both of the first two constructor arguments, and the
            // last argument is null.
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// Processes the PowerShell cmdlet call through the .NET API
        /// </summary>
        /// <param name="api">The api to call, using the specified parameters</param>
        /// <returns>The returned object for each iteration. If nothing returned, end the iteration.</returns>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // The argument order is positional and has to match the API method. Several arguments
            // are strings, so a swap would compile silently and send wrong values. A single result
            // page is yielded, and paging continues only through a later call that passes the
            // returned cursor.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress(this.OrgId, this.ProjectId, this.IpAddress, this.Cursor, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
