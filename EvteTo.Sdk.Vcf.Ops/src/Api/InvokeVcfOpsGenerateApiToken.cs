/*
 * Exposes the GenerateApiToken operation of IAMAPIsApi as a PowerShell cmdlet that sends an
 * ApiToken body for a given SSO realm id. The overrides give the shared base cmdlet the operation
 * id, the proxy construction and one call built from the bound parameters.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGenerateApiToken", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApiToken))]

    public class InvokeVcfOpsGenerateApiToken : OpenApiInvokeCmdlet2<IAMAPIsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid SsoRealmId { get; set; }

        /// <summary>
        /// The argument passes through JsonWrapperTransformation, given the ApiToken and
        /// ApiTokenJsonWrapper types, before it binds to this property.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ApiToken), typeof(ApiTokenJsonWrapper))]
        public ApiToken ApiToken { get; set; }

        #region internal
        protected override string OpenAPIOperationId { get { return "GenerateApiToken"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api) {
            // SsoRealmId and ApiToken are read when enumeration starts, so their bound values at
            // that moment are the ones sent.
            yield return  api.GenerateApiToken(SsoRealmId, ApiToken);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
