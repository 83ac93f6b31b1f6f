/*
 * Exposes IAMAPIsApi.GetRoleAssignment as a PowerShell cmdlet. SsoRealmId can come from the
 * pipeline, while PrincipalId must be given by name. CallApiProxy passes both GUIDs to the API and
 * yields its single result, and CreateApiProxy supplies the IAMAPIsApi it calls.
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
    [Cmdlet("Invoke", "VcfOpsGetRoleAssignment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfRoleAssignments))]
    public class InvokeVcfOpsGetRoleAssignment : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Both IDs are System.Guid, so PowerShell must convert the input during binding; a
        /// malformed string fails there, before any API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid SsoRealmId { get; set; }

        [Parameter(Mandatory = true)]
        public System.Guid PrincipalId { get; set; }

        protected override string OpenAPIOperationId => "GetRoleAssignment";


        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";


        protected override bool SuppressShouldProcess 
        {
            get {
                // Evaluates to true in every case because of the trailing || true.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }


        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new IAMAPIsApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Both arguments are Guid, so swapping their order would still compile but would send
            // the realm and principal IDs in each other's places.
            yield return api.GetRoleAssignment(SsoRealmId, PrincipalId);

        }

    }
}
