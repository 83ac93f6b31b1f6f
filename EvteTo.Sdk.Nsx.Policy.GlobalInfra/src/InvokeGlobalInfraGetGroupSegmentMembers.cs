/*
 * Defines a PowerShell cmdlet that lists the segment members of a group in a domain, returning a
 * PolicyGroupMembersListResult. Bound parameters land on the properties, CreateApiProxy turns the
 * base-supplied client and configuration into a PolicyGroupRealizationApi, and CallApiProxy hands
 * the properties to GlobalInfraGetGroupSegmentMembers in a single request. Paging, sorting and
 * field selection are optional and stay null unless set.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Declares -WhatIf and -Confirm support, and marks the cmdlet at High impact, the level
    /// PowerShell confirms by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupSegmentMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupSegmentMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        #region --- Common properties ---

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;


        #endregion


        #region --- Service-specific properties ---

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = null;

        /// <summary>
        /// Null, true and false are three distinct states here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;

        /// <summary>
        /// A ulong, so input such as -1 fails conversion and no call is made.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } = null;

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = null;


        #endregion


        #region --- Overridden AbstractCmdlet methods (in order of invocation) ---

        protected override string OpenAPIOperationId
        {
            #region Auto generated

            // Equals the API method name used in CallApiProxy.
            get { return "GlobalInfraGetGroupSegmentMembers"; }

            #endregion
        }

        protected override bool SuppressShouldProcess
        {
            #region Auto generated

            // Returns true no matter how the string comparison turns out.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

            #endregion
        }

        #endregion


        #region --- Virtual methods ---

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        #endregion

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            #region Auto generated

            // The client object is given as both the first and second argument, and null is given
            // as the fourth.
            return new PolicyGroupRealizationApi(client, client, configuration, null);

            #endregion
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            #region Auto generated

            #region Method invocation

            // The call is deferred until enumeration and produces exactly one item. The argument
            // order must follow the API method's signature, since adjacent string parameters would
            // accept a reordering silently.
            yield return api.GlobalInfraGetGroupSegmentMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            #endregion

            #endregion
        }

    }
}
