/*
 * Exposes the IP members listing of a group as a PowerShell cmdlet. Its output type is
 * PolicyGroupIPMembersListResult, not the shared members list result. The base
 * OpenApiInvokeCmdlet2 asks CreateApiProxy for a PolicyGroupRealizationApi built from its own
 * client and configuration. It then calls CallApiProxy, which forwards every query parameter
 * positionally to the API method. The operation id and connections variable are supplied to the
 * base as overrides.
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
    /// High ConfirmImpact together with SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm
    /// and prompts under the default confirm preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// ServerByNameTransformation runs before ValidateNotNullOrEmpty, so the check applies to
        /// the transformed NsxServer array; Server is not forwarded to the API call here.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only OrgId takes pipeline input; the other three mandatory path values must be named or
        /// PowerShell prompts for them.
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
        /// Each optional value is left null when not given and passed straight through; Nullable
        /// keeps an omitted flag or page size distinct from false or zero.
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
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Evaluates to true: the ignore-case comparison already matches, and "|| true" fixes the
        /// result regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// The yield defers the API call until enumeration and emits a single list-result object
        /// per invocation.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers(OrgId, ProjectId, DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
