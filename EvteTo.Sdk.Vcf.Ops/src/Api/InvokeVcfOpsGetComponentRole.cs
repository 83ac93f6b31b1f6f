/*
 * Exposes the GetComponentRole read of IAMAPIsApi as a PowerShell cmdlet that fetches one
 * component role by its Guid id, which may come from the pipeline. The overrides name the
 * operation, build the proxy and make one call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.Ops.Types;

using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.Ops.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetComponentRole", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ComponentRole))]

    public class InvokeVcfOpsGetComponentRole : OpenApiInvokeCmdlet2<IAMAPIsApi> {
        /// <summary>
        /// Server is optional, but when it is given, ValidateNotNullOrEmpty rejects a null or empty
        /// array.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid RoleId { get; set; }

        #region internal
        protected override string OpenAPIOperationId { get { return "GetComponentRole"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api) {
            // RoleId is the only argument, and it is read when the sequence is first enumerated.
            yield return  api.GetComponentRole(RoleId);
        }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
