/*
 * Wraps the AuthApi GetRoleByName request as a PowerShell cmdlet that looks up one role by its
 * name and is declared to output UserRole. The base class drives the work through the overrides
 * here. CreateApiProxy supplies the AuthApi, and CallApiProxy issues the single request with
 * RoleName.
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
    /// <summary>
    /// ConfirmImpact High matches PowerShell's default confirm preference, so any ShouldProcess
    /// check made for this cmdlet would prompt unless confirmation is turned off.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetRoleByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.UserRole))]
    public class InvokeVcfOpsGetRoleByName: OpenApiInvokeCmdlet2<AuthApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String RoleName { get; set; }
        protected override string OpenAPIOperationId => "GetRoleByName";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
            => new AuthApi(client, client, configuration, null);
        /// <summary>
        /// RoleName is read when the iterator runs, not when it is created, so it reflects the
        /// value bound at enumeration time.
        /// </summary>
        protected override IEnumerable CallApiProxy(AuthApi api) {
            yield return api.GetRoleByName(RoleName);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
