/*
 * Turns the AuthApi GetRolePrivileges request into a PowerShell cmdlet that fetches the privileges
 * of a named role. Its members plug into the generic base: the operation id names the request, and
 * CreateApiProxy builds the AuthApi from a client and configuration. CallApiProxy sends RoleName
 * and yields one result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetRolePrivileges", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Privileges))]
    public class InvokeVcfOpsGetRolePrivileges: OpenApiInvokeCmdlet2<AuthApi> {
        /// <summary>
        /// Optional. When a value is given, the transformation attribute is applied to the raw
        /// argument first, and PowerShell then rejects a null or empty array before the cmdlet
        /// runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String RoleName { get; set; }
        protected override string OpenAPIOperationId => "GetRolePrivileges";
        /// <summary>
        /// Evaluates to true on every call, because the || true at the end fixes the result
        /// whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
            => new AuthApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(AuthApi api) {
            yield return api.GetRolePrivileges(RoleName);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
