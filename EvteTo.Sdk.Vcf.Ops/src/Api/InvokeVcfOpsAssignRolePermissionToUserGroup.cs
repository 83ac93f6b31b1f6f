/*
 * Exposes the call that assigns a role permission to a user group as a PowerShell cmdlet, keyed by
 * a group id: the bound GroupId and RolePermission pass through an AuthApi proxy from
 * CreateApiProxy, and CallApiProxy yields the one response.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAssignRolePermissionToUserGroup", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(RolePermissions))]
        public class InvokeVcfOpsAssignRolePermissionToUserGroup : OpenApiInvokeCmdlet2<AuthApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an empty array, but
        /// the parameter may be left out because it is not mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public Guid GroupId { get; set; }
        [Parameter(Mandatory = true)] [JsonWrapperTransformation(typeof(RolePermission), typeof(RolePermissionJsonWrapper))] public RolePermission RolePermission { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override string OpenAPIOperationId => "AssignRolePermissionToUserGroup";
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override AuthApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new AuthApi(client, client, configuration, null);
        /// <summary>
        /// As an iterator, this method sends nothing when it is called; the request goes out on the
        /// first enumeration, and one result follows.
        /// </summary>
        protected override IEnumerable CallApiProxy(AuthApi api) {
            yield return api.AssignRolePermissionToUserGroup(GroupId, RolePermission);
        }
    }
}
