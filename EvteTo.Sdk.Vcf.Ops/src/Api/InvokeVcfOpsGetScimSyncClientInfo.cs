/*
 * Exposes IAMAPIsApi.GetScimSyncClientInfo as a PowerShell cmdlet. It takes two GUIDs, IdpConfigId
 * from the pipeline or by name and DirectoryId by name only. CallApiProxy forwards them in that
 * order and yields the one returned object, using the IAMAPIsApi built by CreateApiProxy from the
 * given client and configuration.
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
    [Cmdlet("Invoke", "VcfOpsGetScimSyncClientInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ScimSyncClientDetails))]
    public class InvokeVcfOpsGetScimSyncClientInfo : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Only this parameter accepts pipeline input, so piping a GUID fills IdpConfigId while
        /// DirectoryId must still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid IdpConfigId { get; set; }

        [Parameter(Mandatory = true)]
        public System.Guid DirectoryId { get; set; }

        protected override string OpenAPIOperationId => "GetScimSyncClientInfo";


        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";


        protected override bool SuppressShouldProcess 
        {
            get {
                // The || true makes this property true no matter what the string comparison
                // returns.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }


        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new IAMAPIsApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Both parameters are Guid, so the compiler cannot catch a swap; the order here must
            // match the API method's parameter order.
            yield return api.GetScimSyncClientInfo(IdpConfigId, DirectoryId);

        }

    }
}
