/*
 * Wraps the IAMAPIsApi DeleteEmergencyClient operation as a cmdlet that deletes the emergency
 * client ClientId in SSO realm SsoRealmId, and writes no output. SsoRealmId can be piped, while
 * ClientId is a mandatory named string. The proxy from CreateApiProxy performs the call inside the
 * CallApiProxy iterator.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteEmergencyClient", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteEmergencyClient : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid SsoRealmId { get; set; }

        [Parameter(Mandatory = true)]
        public String ClientId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteEmergencyClient"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// The second comparison matches and the trailing literal is true, so this always evaluates
        /// to true.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "DELETE".Equals("POST", StringComparison.OrdinalIgnoreCase) || "DELETE".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two arguments, and null is passed
            // last.
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // This runs only when the iterator is first enumerated, and its exceptions surface
            // then. The yield break leaves the sequence empty, per OutputType void.
            api.DeleteEmergencyClient(this.SsoRealmId, this.ClientId);
            yield break;
        }
    }
}
