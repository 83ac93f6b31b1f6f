/*
 * Exposes IAMAPIsApi.GetSsoRealmList as a PowerShell cmdlet with no operation arguments. Server is
 * its only parameter, and CallApiProxy calls the list method once and yields that one result.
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
    [Cmdlet("Invoke", "VcfOpsGetSsoRealmList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SsoRealms))]
    public class InvokeVcfOpsGetSsoRealmList : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {

        /// <summary>
        /// The transformation attribute runs before validation, and ValidateNotNullOrEmpty rejects
        /// a null or empty array, while omitting the parameter leaves it null.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetSsoRealmList";


        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";


        protected override bool SuppressShouldProcess 
        {
            get {
                // The || true means this returns true regardless of the comparison.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }


        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new IAMAPIsApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // The operation takes no arguments, so every invocation sends the same request.
            yield return api.GetSsoRealmList();

        }

    }
}
