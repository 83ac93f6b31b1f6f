/*
 * Exposes one read request of the policy group realization API as a PowerShell cmdlet whose
 * declared output is PolicyGroupMembersListResult. Bound parameters sit in properties, and the
 * OpenApiInvokeCmdlet2 base receives a proxy from CreateApiProxy. CallApiProxy then forwards those
 * properties positionally to GetGroupIPAddressGroupMembers, the same name OpenAPIOperationId
 * reports.
 */
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// With SupportsShouldProcess at High impact, PowerShell's default confirmation preference,
    /// also High, would prompt on a ShouldProcess call; OutputType only informs tooling and is not
    /// enforced.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetGroupIPAddressGroupMembers", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult) })]
    public class InvokeGetGroupIPAddressGroupMembers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi>
    {
        // Argument transformation runs before validation, so ValidateNotNullOrEmpty checks the
        // transformed array and rejects null or an empty one.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]

        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Piped strings bind here one at a time, while GroupId must still be given.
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

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.String OpenAPIOperationId => "GetGroupIPAddressGroupMembers";

        // True in every case: the case-insensitive comparison matches, and the result is ORed with
        // true anyway.
        protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGroupRealizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // As an iterator, no request is sent until the enumerable is read, then one result is
            // yielded; arguments are positional, so their order must match the proxy signature.
            yield return api.GetGroupIPAddressGroupMembers(DomainId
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
