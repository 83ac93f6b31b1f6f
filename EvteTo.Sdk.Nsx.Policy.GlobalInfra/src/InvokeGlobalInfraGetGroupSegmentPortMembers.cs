/*
 * Defines a PowerShell cmdlet that retrieves the segment port members of a group within a domain
 * as a PolicyGroupMembersListResult. PowerShell fills the properties from the arguments,
 * CreateApiProxy builds a PolicyGroupRealizationApi over the base-provided client and
 * configuration, and CallApiProxy passes every property to GlobalInfraGetGroupSegmentPortMembers.
 * The parameter set is the same as the segment member cmdlet's; only the operation called differs.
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
    /// ShouldProcess support is on, and High impact meets the default $ConfirmPreference, so
    /// confirmation would be requested if ShouldProcess were called.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupSegmentPortMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupSegmentPortMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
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
        /// Left null unless the caller sets it, so false has to be passed deliberately.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;

        /// <summary>
        /// Unsigned type, so negative sizes are refused while parameters are bound.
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

            // Matches the method name called in CallApiProxy.
            get { return "GlobalInfraGetGroupSegmentPortMembers"; }

            #endregion
        }

        protected override bool SuppressShouldProcess
        {
            #region Auto generated

            // The || true makes this getter return true unconditionally.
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

            // Uses one client object for both leading arguments and passes null last.
            return new PolicyGroupRealizationApi(client, client, configuration, null);

            #endregion
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            #region Auto generated

            #region Method invocation

            // As an iterator body this request fires only once enumeration starts, and it yields
            // one value. The positional string arguments must keep the signature's order, because
            // the compiler would not flag a swap.
            yield return api.GlobalInfraGetGroupSegmentPortMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            #endregion

            #endregion
        }

    }
}
