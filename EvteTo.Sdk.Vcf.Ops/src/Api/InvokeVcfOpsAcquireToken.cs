/*
 * Wraps one authentication call as a PowerShell cmdlet. The bound UsernamePassword body goes
 * through an AuthApi proxy built in CreateApiProxy, and CallApiProxy yields the AcquireToken
 * result as its single item. The connection list is read from a globally scoped variable that the
 * other cmdlets here also use.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

    /// <summary>
    /// <para type="description">Acquire an authentication token</para>
    /// <para type="description">API: POST /auth/token/acquire</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfOpsAcquireToken", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(AuthToken))]
    public class InvokeVcfOpsAcquireToken : OpenApiInvokeCmdlet2<AuthApi> {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so a piped object becomes the request body; the
        /// transformation attribute pairs the model type with its JSON wrapper type.
        /// </summary>
        [JsonWrapperTransformation(typeof(UsernamePassword), typeof(UsernamePasswordJsonWrapper))]
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public UsernamePassword UsernamePassword { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override String OpenAPIOperationId => "AcquireToken";
        protected override Boolean SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override AuthApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new AuthApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AuthApi api) {
            // Being an iterator, this sends the request only when the returned sequence is first
            // enumerated, and it yields exactly one result.
            yield return api.AcquireToken(UsernamePassword);
        }
    }
}
