/*
 * Exposes the GetApiToken read of IAMAPIsApi as a PowerShell cmdlet that fetches one API token by
 * SSO realm id and token id. The overrides name the operation, build the proxy and issue a single
 * call.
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
    /// <summary>
    /// OutputType only declares the result type for tooling and help, and PowerShell does not
    /// enforce it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetApiToken", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApiToken))]

    public class InvokeVcfOpsGetApiToken : OpenApiInvokeCmdlet2<IAMAPIsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Piped values bind here one at a time. A string is converted to Guid during binding, and
        /// one that is not a valid Guid fails to bind. Guid.Empty is accepted because no validation
        /// attribute is applied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid SsoRealmId { get; set; }

        [Parameter(Mandatory = true)]
        public Guid ApiTokenId { get; set; }

        #region internal
        protected override string OpenAPIOperationId { get { return "GetApiToken"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api) {
            yield return  api.GetApiToken(SsoRealmId, ApiTokenId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
