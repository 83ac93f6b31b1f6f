/*
 * Exposes the AuthApi GetCurrentUserRolePrivileges request as a PowerShell cmdlet that takes a
 * role name. Its overrides feed the generic base. CreateApiProxy builds an AuthApi from the given
 * client and configuration. CallApiProxy passes the bound RoleName to the request and yields the
 * one result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCurrentUserRolePrivileges", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Privileges))]
    public class InvokeVcfOpsGetCurrentUserRolePrivileges: OpenApiInvokeCmdlet2<AuthApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set; }
        /// <summary>
        /// Mandatory and bound from pipeline input, so piping several names into the cmdlet rebinds
        /// this property once for each input object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String RoleName { get; set; }
        protected override string OpenAPIOperationId => "GetCurrentUserRolePrivileges";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// The same client object is passed as both of the first two arguments, and null as the
        /// last.
        /// </summary>
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
            => new AuthApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(AuthApi api) {
            yield return api.GetCurrentUserRolePrivileges(RoleName);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
