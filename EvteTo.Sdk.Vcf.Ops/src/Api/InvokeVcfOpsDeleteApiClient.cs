/*
 * Wraps the IAMAPIsApi DeleteApiClient operation as a cmdlet that deletes the client named by
 * ClientId in the SSO realm named by SsoRealmId, and writes no output. SsoRealmId can arrive from
 * the pipeline, but ClientId must be passed by name. The proxy from CreateApiProxy makes the call
 * inside the CallApiProxy iterator.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteApiClient", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteApiClient : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid SsoRealmId { get; set; }

        [Parameter(Mandatory = true)]
        public String ClientId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteApiClient"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// The second comparison matches and the trailing literal is true, so this always evaluates
        /// to true.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "DELETE".Equals("POST", StringComparison.OrdinalIgnoreCase) || "DELETE".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments, with null as
            // the last.
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // This runs only when the iterator is first enumerated, and any exception from the
            // call surfaces at that point. The yield break then ends the sequence with no items,
            // which fits OutputType void.
            api.DeleteApiClient(this.SsoRealmId, this.ClientId);
            yield break;
        }
    }
}
