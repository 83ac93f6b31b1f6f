/*
 * Exposes the AuthApi GetCurrentUser request as a PowerShell cmdlet that takes no request
 * arguments. The class only fills in hooks of its generic base. CreateApiProxy wraps a client and
 * configuration in an AuthApi. CallApiProxy takes an AuthApi and yields the single object that
 * GetCurrentUser returns.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
using ISynchronousClient = EvteTo.Binding.OpenApi.Client.ISynchronousClient;
using IAsynchronousClient = EvteTo.Binding.OpenApi.Client.IAsynchronousClient;
using ExceptionFactory = EvteTo.Binding.OpenApi.Client.ExceptionFactory;
using EvteTo.Bindings.Vcf.Ops.Api;

namespace EvteTo.Sdk.Vcf.Ops.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCurrentUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.User))]
    public class InvokeVcfOpsGetCurrentUser: OpenApiInvokeCmdlet2<AuthApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set; }
        protected override string OpenAPIOperationId => "GetCurrentUser";
        /// <summary>
        /// Always true: the case-insensitive comparison already holds, and the trailing || true
        /// makes the result true whatever that comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
            => new AuthApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(AuthApi api) {
            // Because this is an iterator, it runs lazily: the request is sent only when the
            // caller enumerates, and each enumeration produces exactly one item.
            yield return api.GetCurrentUser();
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
