/*
 * Wraps the GetGroupIPMembers read of the policy group realization API in a PowerShell cmdlet that
 * declares PolicyGroupIPMembersListResult as output. Parameter binding fills the properties,
 * CreateApiProxy builds the proxy the OpenApiInvokeCmdlet2 base uses, and CallApiProxy passes the
 * two mandatory ids followed by seven optional query values. OpenAPIOperationId names the same
 * operation the proxy call invokes.
 */
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "GetGroupIPMembers", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult) })]
    public class InvokeGetGroupIPMembers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi>
    {
        // PowerShell applies the transformation attribute first, so the not-null-or-empty check
        // sees its output.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]

        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // A string arriving from the pipeline binds as DomainId; GroupId has no pipeline binding
        // and must be named.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        // UInt64 makes negative page sizes fail binding; null means the caller gave no size.
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.String OpenAPIOperationId => "GetGroupIPMembers";

        // The OR with true makes this constant true regardless of the string comparison.
        protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        // One client instance is supplied for both of the first two constructor arguments, with
        // null for the fourth.
        protected override PolicyGroupRealizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Deferred iterator body: the API is called only when the caller enumerates, producing
            // exactly one item, with arguments in the proxy's positional order.
            yield return api.GetGroupIPMembers(DomainId
            , GroupId
            , Cursor
            , EnforcementPointPath
            , IncludeMarkForDeleteObjects
            , IncludedFields
            , PageSize
            , SortAscending
            , SortBy);
        }
    }
}
