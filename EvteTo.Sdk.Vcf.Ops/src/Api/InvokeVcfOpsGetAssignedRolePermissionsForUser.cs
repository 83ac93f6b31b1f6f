/*
 * Looks up the role permissions assigned to one user, given by GUID, through the AuthApi
 * GetAssignedRolePermissionsForUser operation, and emits the RolePermissions result. The GUID can
 * be piped in, and the overrides feed the operation id, confirmation setting, proxy factory and
 * call to the base cmdlet type.
 */
using System;
using System.Linq.Expressions;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAssignedRolePermissionsForUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RolePermissions))]
    #pragma warning disable CS1591
    public partial class InvokeVcfOpsGetAssignedRolePermissionsForUser : OpenApiInvokeCmdlet2<AuthApi>
    {

        #region Method 'GetAssignedRolePermissionsForUser'
        protected override string OpenAPIOperationId
        {
            get => @"GetAssignedRolePermissionsForUser";
        }

    #pragma warning restore CS1591

        protected override bool SuppressShouldProcess
        {
            // "GET" matches "get" when case is ignored, so this already evaluates to true before
            // "|| true" is reached.
            get => "GET".Equals(@"get", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>The specific VCF Operations server or servers to operate on. If not specified, the
        /// most recently created VCF Operations connection will be used.</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server {get; set;}
        /// <summary>
        /// Mandatory and bound from the pipeline. As a non-nullable Guid, it is passed to the API
        /// as is, with no null case to handle.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.Guid UserId {get; set;}
    #pragma warning disable CS1591

        /// <summary>
        /// Creates a fresh AuthApi around the given client and configuration; the client fills both
        /// of the first two arguments.
        /// </summary>
        protected override AuthApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new AuthApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AuthApi api)
        {
            // One request per enumeration of this sequence, yielding the single RolePermissions
            // object for UserId.
            yield return api.GetAssignedRolePermissionsForUser(UserId);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";
        #endregion


    #pragma warning restore CS1591
    }
    #pragma warning restore CS1591
}
