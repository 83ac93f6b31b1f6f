/*
 * Exposes IAMAPIsApi.GetSsoRealm as a PowerShell cmdlet that takes one realm GUID. The GUID can be
 * piped in, and CallApiProxy passes it to the API and yields the single result.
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
    [Cmdlet("Invoke", "VcfOpsGetSsoRealm", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SsoRealm))]
    public class InvokeVcfOpsGetSsoRealm : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// PowerShell converts the bound value to System.Guid, and input that is not a valid GUID
        /// is rejected during binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid SsoRealmId { get; set; }

        protected override string OpenAPIOperationId => "GetSsoRealm";


        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";


        protected override bool SuppressShouldProcess 
        {
            get {
                // Always true: the comparison matches case-insensitively, and || true would force
                // true anyway.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }


        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new IAMAPIsApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Being inside an iterator, this call is deferred until enumeration and yields exactly
            // one object.
            yield return api.GetSsoRealm(SsoRealmId);

        }

    }
}
