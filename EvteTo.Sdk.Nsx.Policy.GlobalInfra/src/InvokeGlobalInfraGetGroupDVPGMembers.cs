/*
 * Exposes the PolicyGroupRealizationApi method GlobalInfraGetGroupDVPGMembers as a PowerShell
 * cmdlet whose declared output is a PolicyGroupMembersListResult. DomainId and GroupId identify
 * the group, and the remaining parameters are optional filters and paging values. CreateApiProxy
 * builds the PolicyGroupRealizationApi proxy from the connection's client, and CallApiProxy
 * performs the single call with it.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// High confirm impact is declared here, while SuppressShouldProcess below returns true in
    /// every case.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupDVPGMembers", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupDVPGMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Cursor, like the other optional values, defaults to null and is forwarded as is, so a
        /// cursor taken from an earlier result can fetch the next page.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } = default;

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = default;

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = default;

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = default;

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; } = default;

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = default;

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = default;

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraGetGroupDVPGMembers";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyGroupRealizationApi
        CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a fresh proxy for each invocation, passing the client as both of the first
            // two arguments.
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable
        CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Being an iterator, this runs only when enumerated and yields one object, the API
            // result.
            yield return api.GlobalInfraGetGroupDVPGMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

        }

        /// <summary>
        /// Name of the global-scope variable that the base class is given for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
