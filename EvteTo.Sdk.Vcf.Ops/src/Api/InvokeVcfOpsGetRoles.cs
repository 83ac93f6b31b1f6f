/*
 * Exposes the AuthApi GetRoles request as a PowerShell cmdlet that lists roles, optionally passing
 * a list of role names. Its overrides feed the generic base. CreateApiProxy builds the AuthApi,
 * and CallApiProxy forwards RoleName in one call and yields the single object that comes back.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetRoles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.UserRoles))]
    public class InvokeVcfOpsGetRoles: OpenApiInvokeCmdlet2<AuthApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set; }
        /// <summary>
        /// Unlike the other cmdlets here, this parameter is optional and a list. It stays null when
        /// omitted, and that null is forwarded unchanged to GetRoles.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Collections.Generic.List<System.String> RoleName { get; set; }
        protected override string OpenAPIOperationId => "GetRoles";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
            => new AuthApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(AuthApi api) {
            // Yields the whole response as one object; the list of names is not split into one
            // request per name.
            yield return api.GetRoles(RoleName);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
