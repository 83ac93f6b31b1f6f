/*
 * Wraps the IAMAPIsApi DeleteComponentRole operation as a cmdlet that deletes the role identified
 * by RoleId and writes no output. RoleId is the only operation argument, and it can come from the
 * pipeline. CreateApiProxy supplies the proxy, and the delete is issued inside the CallApiProxy
 * iterator.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteComponentRole", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteComponentRole : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// A Guid is a value type, so this is never null; a piped value must convert to a Guid or
        /// binding fails.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid RoleId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteComponentRole"; } }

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
            // This runs only when the iterator is first enumerated. The yield break then ends the
            // sequence with no items, matching OutputType void.
            api.DeleteComponentRole(this.RoleId);
            yield break;
        }
    }
}
