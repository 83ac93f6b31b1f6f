/*
 * Turns the GetGroupIdentityGroups read of the policy group realization API into a PowerShell
 * cmdlet declared to emit PolicyGroupMembersListResult. The OpenApiInvokeCmdlet2 base gets a proxy
 * from CreateApiProxy and a single result from CallApiProxy, which hands over the bound properties
 * by position. The operation id string matches the proxy method called.
 */
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// ConfirmImpact High equals PowerShell's default confirmation preference, so any ShouldProcess
    /// call would prompt unless confirmation is turned off.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetGroupIdentityGroups", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult) })]
    public class InvokeGetGroupIdentityGroups : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi>
    {
        // Transformation precedes validation in PowerShell binding, so null or an empty array is
        // rejected after transforming.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]

        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Mandatory and pipeline-bound, so each piped string supplies the domain while GroupId
        // comes from a named argument.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        // Nullable booleans distinguish unset, which stays null, from an explicit true or false.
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

        protected override System.String OpenAPIOperationId => "GetGroupIdentityGroups";

        // Evaluates to true every time: the strings match ignoring case and the expression ends
        // with || true.
        protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGroupRealizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Nothing is sent until this iterator is enumerated; it then yields one response, with
            // the nine arguments in the order the proxy method declares.
            yield return api.GetGroupIdentityGroups(DomainId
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
