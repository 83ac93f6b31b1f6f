/*
 * Wraps one authentication-source creation call as a PowerShell cmdlet: the overrides give the
 * inherited base a connection variable name, an operation id, a factory for the AuthApi proxy and
 * the call itself, which sends the bound AuthSource and yields its response.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAddAuthSource", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(AuthSource))]
        public class InvokeVcfOpsAddAuthSource : OpenApiInvokeCmdlet2<AuthApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)] [JsonWrapperTransformation(typeof(AuthSource), typeof(AuthSourceJsonWrapper))] public AuthSource AuthSource { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override string OpenAPIOperationId => "AddAuthSource";
        /// <summary>
        /// Two different literals never compare equal, so the trailing || true alone decides the
        /// value: the property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override AuthApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new AuthApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(AuthApi api) {
            // This runs only when the returned sequence is enumerated, and it yields exactly one
            // result.
            yield return api.AddAuthSource(AuthSource);
        }
    }
}
