/*
 * PowerShell cmdlet that sends a PasswordChange body through AuthApi.ChangePassword and writes no
 * output. It supplies the hooks of OpenApiInvokeCmdlet2<AuthApi>: an operation id, a proxy factory
 * and an iterator that makes the one call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    #pragma warning disable 1591

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsChangePassword", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsChangePassword : OpenApiInvokeCmdlet2<AuthApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// This is the only mandatory parameter, and it can be bound from the pipeline; the
        /// attribute receives the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PasswordChange), typeof(PasswordChangeJsonWrapper))]
        public PasswordChange PasswordChange { get; set; }
        protected override string OpenAPIOperationId => "ChangePassword";
        /// <summary>
        /// The comparison yields false, and the || true makes the whole expression true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance is passed as both of the first two arguments, with null last.
            return new AuthApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator body, the request is sent only once the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(AuthApi api)
        {
            api.ChangePassword(PasswordChange);
            // No item is yielded, so the sequence is empty after the call completes.
            yield break;
        }
    }
    #pragma warning restore 1591
}
