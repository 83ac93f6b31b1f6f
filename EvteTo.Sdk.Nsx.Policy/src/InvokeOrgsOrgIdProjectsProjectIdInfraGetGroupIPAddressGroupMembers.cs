/*
 * Wraps a single REST read of an IP address group's members as a PowerShell cmdlet. Bound
 * parameters are passed, in a fixed order, to the matching PolicyGroupRealizationApi method. The
 * base OpenApiInvokeCmdlet2 is given the operation id and the global connections variable name
 * through overridden properties. It also gets two hooks: CreateApiProxy builds the proxy from the
 * client and configuration the base supplies, and CallApiProxy issues the request through that
 * proxy.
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
    /// Declaring ShouldProcess support makes PowerShell add -WhatIf and -Confirm; High impact means
    /// confirmation is asked under the default preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// PowerShell runs the transformation before validation, so ValidateNotNullOrEmpty checks
        /// the array that ServerByNameTransformation produces and rejects null or an empty array.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to OrgId; ProjectId, DomainId and GroupId must still be supplied or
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
        /// Optional parameters stay null when omitted; the nullable bool and ulong types keep "not
        /// given" apart from false or zero, and all are forwarded unchanged.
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
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The case-insensitive comparison is already true, and the trailing "|| true" makes the
        /// property true whatever the left side gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// As an iterator this sends the request only when the base enumerates it, and yields
        /// exactly one object, the whole list result, not its members one by one.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers(OrgId, ProjectId, DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
