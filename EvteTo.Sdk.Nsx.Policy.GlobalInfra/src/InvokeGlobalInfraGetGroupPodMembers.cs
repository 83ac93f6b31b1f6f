/*
 * Defines a PowerShell cmdlet that fetches the pod members of one group in one domain and returns
 * a PolicyContainerGroupMembersListResult. PowerShell binds the arguments to the properties,
 * CreateApiProxy builds a PolicyGroupRealizationApi from the client and configuration the base
 * class hands it, and CallApiProxy forwards all properties to GlobalInfraGetGroupPodMembers in one
 * call. It differs from the other member listings mainly in its optional ClusterId, which is
 * passed third.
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
    /// With SupportsShouldProcess the cmdlet accepts -WhatIf and -Confirm, and High impact equals
    /// PowerShell's default confirmation threshold.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupPodMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyContainerGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupPodMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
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
        public string ClusterId { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = null;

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

            // Same text as the API method called in CallApiProxy.
            get { return "GlobalInfraGetGroupPodMembers"; }

            #endregion
        }

        protected override bool SuppressShouldProcess
        {
            #region Auto generated

            // Evaluates to true in every case, because of the || true.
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

            // Passes the client object twice and null as the last argument.
            return new PolicyGroupRealizationApi(client, client, configuration, null);

            #endregion
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            #region Auto generated

            #region Method invocation

            // Runs lazily on enumeration and yields one result. ClusterId must stay between
            // GroupId and Cursor, because all three are strings and a mix-up would not be caught
            // by the compiler.
            yield return api.GlobalInfraGetGroupPodMembers(DomainId, GroupId, ClusterId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            #endregion

            #endregion
        }

    }
}
