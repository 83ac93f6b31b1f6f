/*
 * Defines a PowerShell cmdlet that asks the NSX policy API for the members of one group in one
 * domain and returns a PolicyGroupMembersListResult. PowerShell binds the caller's arguments to
 * the properties below, and CreateApiProxy wraps the client and configuration that the
 * OpenApiInvokeCmdlet2 base supplies in a PolicyGroupRealizationApi. CallApiProxy then passes
 * every property to GlobalInfraGetGroupLSMembers in a single call. Optional filters stay null
 * unless the caller sets them.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm to the cmdlet, and ConfirmImpact High sits
    /// at PowerShell's default $ConfirmPreference level, so a plain ShouldProcess call would
    /// prompt.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupLSMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupLSMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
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
        /// Nullable, so an unset switch (null) stays distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;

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

            // Matches the name of the API method that CallApiProxy invokes.
            get { return "GlobalInfraGetGroupLSMembers"; }

            #endregion
        }

        protected override bool SuppressShouldProcess
        {
            #region Auto generated

            // The comparison is already true, and the trailing || true makes the getter return
            // true whatever the comparison gives.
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

            // The same client object fills both of the first two arguments, and the fourth
            // argument is null.
            return new PolicyGroupRealizationApi(client, client, configuration, null);

            #endregion
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            #region Auto generated

            #region Method invocation

            // Because this method is an iterator, the request runs only when the caller enumerates
            // the result, and it yields exactly one value. Every argument is positional and
            // several strings sit side by side, so a swapped order would still compile.
            yield return api.GlobalInfraGetGroupLSMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            #endregion

            #endregion
        }

    }
}
