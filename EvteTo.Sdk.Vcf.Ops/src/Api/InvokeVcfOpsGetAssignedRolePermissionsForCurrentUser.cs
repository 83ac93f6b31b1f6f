/*
 * Exposes the AuthApi GetAssignedRolePermissionsForCurrentUser operation as a PowerShell cmdlet
 * that takes no operation parameters and emits one RolePermissions result. Apart from the
 * operation name and the output type, its shape matches the scope listing cmdlet. The overrides
 * hand the base cmdlet type its operation id, confirmation setting, proxy factory and call.
 */
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAssignedRolePermissionsForCurrentUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RolePermissions))]
    #pragma warning disable CS1591
    public partial class InvokeVcfOpsGetAssignedRolePermissionsForCurrentUser : OpenApiInvokeCmdlet2<AuthApi>
    {

        #region Method 'GetAssignedRolePermissionsForCurrentUser'
        protected override string OpenAPIOperationId
        {
            get => @"GetAssignedRolePermissionsForCurrentUser";
        }

    #pragma warning restore CS1591

        protected override bool SuppressShouldProcess
        {
            // The case-insensitive comparison of "GET" with "get" is true by itself, so this
            // property is true with or without the trailing "|| true".
            get => "GET".Equals(@"get", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>The specific VCF Operations server or servers to operate on. If not specified, the
        /// most recently created VCF Operations connection will be used.</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server {get; set;}
    #pragma warning disable CS1591

        /// <summary>
        /// Builds the proxy from the client and configuration supplied by the caller, passing the
        /// client twice and null last.
        /// </summary>
        protected override AuthApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new AuthApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AuthApi api)
        {
            // No user is passed here, so the cmdlet offers no way to pick whose permissions are
            // read. The one response is yielded when the sequence is enumerated.
            yield return api.GetAssignedRolePermissionsForCurrentUser();
        }

        /// <summary>
        /// This names the same global connection variable as the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";
        #endregion


    #pragma warning restore CS1591
    }
    #pragma warning restore CS1591
}
