/*
 * Provides the GetGroupLSMembers REST read as a PowerShell cmdlet whose result type is
 * PolicyGroupMembersListResult. Control runs through OpenApiInvokeCmdlet2. It builds the proxy via
 * CreateApiProxy from the client and configuration it passes in, then enumerates CallApiProxy to
 * perform the request. All bound identifiers and optional query values go to the API method
 * positionally. The base reads the operation id and the global connections variable name from the
 * overridden properties.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Declaring ShouldProcess at High impact gives the cmdlet -WhatIf and -Confirm and a
    /// confirmation prompt under default settings.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// Because PowerShell transforms before validating, ServerByNameTransformation yields the
        /// NsxServer array that ValidateNotNullOrEmpty then checks for null or emptiness.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// OrgId accepts pipeline strings; ProjectId, DomainId and GroupId are still required and
        /// are prompted for if absent.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        /// <summary>
        /// Omitted optional parameters are null and are forwarded as is; nullable bool and ulong
        /// distinguish omission from false or zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The expression is true in every case since "|| true" ends it; the ignore-case comparison
        /// on the left also matches.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// The request runs lazily on enumeration and yields a single object, the full list result,
        /// rather than individual members.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers(OrgId, ProjectId, DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
