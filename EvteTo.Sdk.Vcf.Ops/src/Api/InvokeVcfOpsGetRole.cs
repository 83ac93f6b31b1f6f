/*
 * Exposes the IAMAPIsApi GetRole operation as a PowerShell cmdlet. PowerShell binds Name and
 * Server, CreateApiProxy builds an IAMAPIsApi from the client and configuration it is given, and
 * CallApiProxy passes Name to GetRole and yields that one result.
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
    /// <summary>
    /// High impact equals PowerShell's default $ConfirmPreference, so any ShouldProcess check would
    /// prompt unless confirmation is turned off.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsGetRole", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfRole))]
    public class InvokeVcfOpsGetRole : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Name { get; set; }

        protected override string OpenAPIOperationId => "GetRole";


        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";


        protected override bool SuppressShouldProcess 
        {
            get {
                // The case-insensitive comparison is true here, and the trailing || true makes the
                // result true whatever the comparison gives.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }


        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new IAMAPIsApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // As an iterator body, this call runs only when the returned sequence is enumerated,
            // and it yields exactly one item.
            yield return api.GetRole(Name);

        }

    }
}
