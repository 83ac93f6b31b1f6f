/*
 * Presents the GetGroupKubernetesGatewayMembers read of the policy group realization API as a
 * PowerShell cmdlet declaring PolicyGroupKubernetesGatewayListResult output. Properties filled by
 * binding are forwarded by CallApiProxy to the proxy CreateApiProxy built for the
 * OpenApiInvokeCmdlet2 base. Unlike the IP and identity cmdlets, the optional ClusterId takes the
 * third argument slot and no enforcement point path is sent.
 */
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// High impact together with SupportsShouldProcess means ShouldProcess would prompt under
    /// PowerShell's default confirmation preference.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetGroupKubernetesGatewayMembers", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupKubernetesGatewayListResult) })]
    public class InvokeGetGroupKubernetesGatewayMembers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi>
    {
        // PowerShell runs this transformation before ValidateNotNullOrEmpty, which then refuses
        // null or a zero-length array.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]

        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Accepts pipeline input, so piping domain strings binds each one here; GroupId stays
        // mandatory.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        // Optional; left null when not bound and passed to the API as null.
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String ClusterId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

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

        protected override System.String OpenAPIOperationId => "GetGroupKubernetesGatewayMembers";

        // The trailing || true fixes this at true whatever the comparison yields.
        protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGroupRealizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Iterator body, so the request runs only on enumeration and yields one result;
            // ClusterId comes third here, matching the proxy's positional parameters.
            yield return api.GetGroupKubernetesGatewayMembers(DomainId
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
