/*
 * Wraps one paged list request as a cmdlet. The base class OpenApiInvokeCmdlet2 builds a
 * PolicyConstraintsApi proxy via CreateApiProxy and enumerates CallApiProxy. That sends the org
 * and project ids plus every optional paging, sorting and filter value, and yields the service's
 * ConstraintListResult as one object. Optional parameters that are left out stay null and are
 * passed on as null.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// Lists all Constraints on a project.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTenantConstraints", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTenantConstraints : OpenApiInvokeCmdlet2<PolicyConstraintsApi> {

        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId, and ProjectId must be named for each call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Cursor, like the other optional values below, is forwarded unchanged, so pages are
        /// chosen only by what the caller passes.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// The nullable bool separates "not given" (null) from an explicit false, and the API call
        /// receives that distinction.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page 
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        ///  (Optional) If true, results are sorted in ascending order 
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        ///  Field by which records are sorted 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListTenantConstraints";

        /// <summary>
        /// The string comparison does not matter: `|| true` makes the result true on every call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyConstraintsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new(client, client, configuration, null);
        /// <summary>
        /// The single yielded value is the whole result object, not its separate constraints, so a
        /// downstream pipeline sees one item per call.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConstraintsApi api) {
            // The arguments are positional and must stay in this order (Cursor,
            // IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy) to
            // line up with the API method's parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTenantConstraints(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
