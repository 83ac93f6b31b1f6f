/*
 * Returns the role permissions assigned to one user group, identified by GUID, through the AuthApi
 * GetAssignedRolePermissionsForUserGroup operation. It mirrors the single-user lookup with GroupId
 * in place of UserId. The overrides give the base cmdlet type the operation id, the confirmation
 * setting, a proxy factory and the call.
 */
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAssignedRolePermissionsForUserGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RolePermissions))]
    #pragma warning disable CS1591
    public partial class InvokeVcfOpsGetAssignedRolePermissionsForUserGroup : OpenApiInvokeCmdlet2<AuthApi>
    {

        #region Method 'GetAssignedRolePermissionsForUserGroup'
        protected override string OpenAPIOperationId
        {
            get => @"GetAssignedRolePermissionsForUserGroup";
        }

    #pragma warning restore CS1591

        protected override bool SuppressShouldProcess
        {
            // The case-insensitive match of "GET" against "get" makes this true on its own, so "||
            // true" has no effect.
            get => "GET".Equals(@"get", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>The specific VCF Operations server or servers to operate on. If not specified, the
        /// most recently created VCF Operations connection will be used.</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server {get; set;}
        /// <summary>
        /// Required and pipeline-bound; a piped GUID binds here. Being a value type, it never
        /// reaches the API as null.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.Guid GroupId {get; set;}
    #pragma warning disable CS1591

        /// <summary>
        /// Each call constructs a new AuthApi over the caller's client and configuration, passing
        /// the client twice and null as the fourth argument.
        /// </summary>
        protected override AuthApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new AuthApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AuthApi api)
        {
            // GroupId is sent when the sequence is enumerated, and the single RolePermissions
            // response is yielded back.
            yield return api.GetAssignedRolePermissionsForUserGroup(GroupId);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";
        #endregion


    #pragma warning restore CS1591
    }
    #pragma warning restore CS1591
}
