/*
 * Exposes IAMAPIsApi.GetUsersList as a PowerShell cmdlet for paged user queries in one realm.
 * SsoRealmId can be piped in. Page, PageSize and the VidbPrincipalQuery are required by name.
 * SortBy and SortOrder are optional. CallApiProxy forwards all six values to one API call and
 * yields its single result.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Bindings.Vcf.Ops.Api;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet("Invoke", "VcfOpsGetUsersList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VidbUsers))]
    public class InvokeVcfOpsGetUsersList : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid SsoRealmId { get; set; }

        /// <summary>
        /// Page and PageSize are only type-checked as Int32 here, so zero or negative values reach
        /// the API unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int32 Page { get; set; }

        [Parameter(Mandatory = true)]
        public System.Int32 PageSize { get; set; }

        /// <summary>
        /// Can be a JSON string or a <see cref="VidbPrincipalQuery" />
        /// </summary>
        [JsonWrapperTransformation(typeof(VidbPrincipalQuery), typeof(VidbPrincipalQueryJsonWrapper))]
        [Parameter(Mandatory = true)]
        public VidbPrincipalQuery VidbPrincipalQuery { get; set; }

        /// <summary>
        /// When omitted, SortBy and SortOrder stay null and are passed to the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string SortOrder { get; set; }

        protected override string OpenAPIOperationId => "GetUsersList";


        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";


        protected override bool SuppressShouldProcess 
        {
            get {
                // Comparing "get" with "POST" gives false, but the trailing || true still makes
                // the property true.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }


        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new IAMAPIsApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Arguments must follow the API method's parameter order; Page and PageSize are both
            // Int32, so swapping them would compile yet request the wrong page.
            yield return api.GetUsersList(SsoRealmId, Page, PageSize, VidbPrincipalQuery, SortBy, SortOrder);

        }

    }
}
