/*
 * Removes a named role's permission from a user group on a VCF Ops server, with the group
 * identified by GUID. CallApiProxy forwards both values to AuthApi and yields nothing, so the
 * cmdlet produces no output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUnassignedRolePermissionFromUserGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsUnassignedRolePermissionFromUserGroup : OpenApiInvokeCmdlet2<AuthApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Piped values must convert to a Guid, and each pipeline item rebinds only GroupId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid GroupId { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound, so one RoleName serves every piped group id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RoleName { get; set; }

        protected override string OpenAPIOperationId => "UnassignedRolePermissionFromUserGroup";

        /// <summary>
        /// Always false, because "DELETE" differs from "get" even ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("DELETE", "get", StringComparison.OrdinalIgnoreCase) ? true : false;

        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both the synchronous and the asynchronous client
            // arguments, and the final argument is null.
            return new AuthApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AuthApi api)
        {

            // Deferred until enumeration; yield break then ends the sequence with no items.
            api.UnassignedRolePermissionFromUserGroup(this.GroupId, this.RoleName);
            yield break;

        }

    }

}
