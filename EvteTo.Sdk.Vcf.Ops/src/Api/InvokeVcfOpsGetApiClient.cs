/*
 * Exposes the GetApiClient read of IAMAPIsApi as a PowerShell cmdlet that looks up one API client
 * by SSO realm id and string client id. The overrides name the operation, construct the proxy and
 * issue one call with the bound values.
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
    /// The model type is written out in full because EvteTo.Binding.OpenApi.Client, imported above,
    /// also has an ApiClient type, so a bare ApiClient would be ambiguous.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetApiClient", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ApiClient))]

    public class InvokeVcfOpsGetApiClient : OpenApiInvokeCmdlet2<IAMAPIsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid SsoRealmId { get; set; }

        /// <summary>
        /// This is a mandatory string parameter, so by default PowerShell rejects null or an empty
        /// string for it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClientId { get; set; }

        #region internal
        protected override string OpenAPIOperationId { get { return "GetApiClient"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The parameter type is qualified for the same reason: the imported model namespace also
        /// defines ApiClient.
        /// </summary>
        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api) {
            yield return  api.GetApiClient(SsoRealmId, ClientId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
