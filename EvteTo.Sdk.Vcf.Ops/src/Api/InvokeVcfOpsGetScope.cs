/*
 * Wraps the AuthApi GetScope request as a PowerShell cmdlet that fetches one scope by its GUID
 * identifier. The base class works through the overrides shown. CreateApiProxy wraps the client
 * and configuration in an AuthApi, and CallApiProxy sends ScopeId and yields the single result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetScope", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ScopeDetails))]
    public class InvokeVcfOpsGetScope: OpenApiInvokeCmdlet2<AuthApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set; }
        /// <summary>
        /// Because this is a Guid, pipeline or argument input must convert to a GUID during
        /// parameter binding. Text that is not a valid GUID fails binding before any request is
        /// made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid ScopeId { get; set; }
        protected override string OpenAPIOperationId => "GetScope";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
            => new AuthApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(AuthApi api) {
            yield return api.GetScope(ScopeId);
        }
        /// <summary>
        /// A scope-qualified PowerShell variable name that points at the global scope rather than
        /// the module or caller scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
