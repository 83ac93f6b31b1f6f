/*
 * Wraps the ReGenerateApiToken API call as a PowerShell cmdlet. A realm Guid, which may come from
 * the pipeline, and a mandatory token Guid are passed to IAMAPIsApi.ReGenerateApiToken. Its
 * overrides name the operation, build the proxy and make the call, and OutputType declares
 * ApiToken as the result type.
 */
using System.Management.Automation;
using EvteTo.Sdk.Vcf.Ops.Types;
using System;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Api
{

    /// <summary>
    /// <para type="description">Regenerate an existing API token.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsReGenerateApiToken", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApiToken))]
    public class InvokeVcfOpsReGenerateApiToken : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        /// This parameter is not mandatory. When it is given, the array must be non-null and
        /// non-empty after the name transformation runs.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set;}

        /// <summary>
        /// <para type="description">Realm Identifier. Example: '3bdb2ea8-cc45-469c-ba42-03635ad27dfc'.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public Guid SsoRealmId {get; set;}

        /// <summary>
        /// <para type="description">API Token Identifier. Example: '0c934ff8-d693-4a72-8ae1-3709ea33c7d0'.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Guid ApiTokenId {get; set;}

        protected override string OpenAPIOperationId => "ReGenerateApiToken";
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth argument is passed as null.
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(IAMAPIsApi api) {
            yield return api.ReGenerateApiToken(SsoRealmId, ApiTokenId);
        }

        /// <summary>
        /// The global: prefix refers to the session's global scope, and every cmdlet in these files
        /// uses this same variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
