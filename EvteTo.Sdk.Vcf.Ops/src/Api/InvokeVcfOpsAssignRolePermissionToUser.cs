/*
 * Turns the call that assigns a role permission to one user into a PowerShell cmdlet: the user id
 * and RolePermission are bound as parameters, the AuthApi proxy is built by CreateApiProxy, and
 * CallApiProxy forwards both values and yields the response.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAssignRolePermissionToUser", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(RolePermissions))]
        public class InvokeVcfOpsAssignRolePermissionToUser : OpenApiInvokeCmdlet2<AuthApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// PowerShell converts a piped or typed string to Guid during binding, so a malformed id
        /// fails before any request is made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public Guid UserId { get; set; }
        [Parameter(Mandatory = true)] [JsonWrapperTransformation(typeof(RolePermission), typeof(RolePermissionJsonWrapper))] public RolePermission RolePermission { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override string OpenAPIOperationId => "AssignRolePermissionToUser";
        /// <summary>
        /// Comparing "get" with "PUT" is false under any casing, so the value comes from || true
        /// and is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override AuthApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new AuthApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(AuthApi api) {
            yield return api.AssignRolePermissionToUser(UserId, RolePermission);
        }
    }
}
