/*
 * Wraps the GetGroupKubernetesIngressMembers read of the policy group realization API in a
 * PowerShell cmdlet that declares PolicyGroupKubernetesIngressListResult output. The
 * OpenApiInvokeCmdlet2 base obtains its proxy from CreateApiProxy, and CallApiProxy passes the
 * bound properties to it by position. Like the gateway cmdlet, it sends an optional ClusterId
 * third and has no enforcement point path.
 */
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Because impact is High, PowerShell's default confirmation preference of High would trigger a
    /// prompt for any ShouldProcess call.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetGroupKubernetesIngressMembers", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupKubernetesIngressListResult) })]
    public class InvokeGetGroupKubernetesIngressMembers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi>
    {
        // The transformation runs ahead of validation, so the validator rejects a null or empty
        // transformed array.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]

        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Piped strings bind to DomainId; GroupId must be passed by name.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String ClusterId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        // Declared unsigned, so negative values fail binding; it stays null when omitted.
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.String OpenAPIOperationId => "GetGroupKubernetesIngressMembers";

        // Always true, because the comparison succeeds ignoring case and is ORed with true
        // regardless.
        protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        // The same client fills both leading constructor parameters; the last argument is null.
        protected override PolicyGroupRealizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // The call waits until the enumerable is read, then yields a single result; the
            // argument order, with ClusterId third, must follow the proxy method's signature.
            yield return api.GetGroupKubernetesIngressMembers(DomainId
            , GroupId
            , ClusterId
            , Cursor
            , IncludeMarkForDeleteObjects
            , IncludedFields
            , PageSize
            , SortAscending
            , SortBy);
        }
    }
}
