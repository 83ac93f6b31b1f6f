/*
 * Turns the GetGroupLPMembers REST read into a PowerShell cmdlet that returns a
 * PolicyGroupMembersListResult. OpenApiInvokeCmdlet2 owns the flow. It obtains a proxy from
 * CreateApiProxy with the client and configuration it holds, and then enumerates CallApiProxy.
 * CallApiProxy passes the four path identifiers and seven optional query values, in order, to the
 * proxy method. The operation id string and the global connections variable name are given to the
 * base through property overrides.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and High impact makes PowerShell ask for
    /// confirmation by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupLPMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// Input is transformed to NsxServer values first, then ValidateNotNullOrEmpty refuses a
        /// null or empty result.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// A piped string becomes OrgId; a missing ProjectId, DomainId or GroupId triggers a
        /// PowerShell prompt.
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
        /// Unset optional parameters remain null and reach the API method as null; the nullable
        /// value types let omission differ from false or zero.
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
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembers";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always true, because the trailing "|| true" makes the result independent of the string
        /// comparison, which also matches ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// Nothing is sent until the base enumerates this iterator, which then yields the one
        /// list-result object returned by the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembers(OrgId, ProjectId, DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
