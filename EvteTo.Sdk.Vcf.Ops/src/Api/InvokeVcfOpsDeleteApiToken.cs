/*
 * Wraps the IAMAPIsApi DeleteApiToken operation as a cmdlet that deletes the token ApiTokenId
 * within the SSO realm SsoRealmId, and writes nothing to the pipeline. Only SsoRealmId binds from
 * the pipeline, and both values are Guids, so PowerShell rejects text that does not parse as one.
 * The call is made inside the CallApiProxy iterator, using the proxy from CreateApiProxy.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteApiToken", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteApiToken : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid SsoRealmId { get; set; }

        [Parameter(Mandatory = true)]
        public Guid ApiTokenId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteApiToken"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// The second comparison matches and the trailing literal is true, so this always evaluates
        /// to true.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "DELETE".Equals("POST", StringComparison.OrdinalIgnoreCase) || "DELETE".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // This runs only when the iterator is first enumerated, and its errors surface then.
            // The yield break leaves an empty sequence, in line with OutputType void.
            api.DeleteApiToken(this.SsoRealmId, this.ApiTokenId);
            yield break;
        }
    }
}
