/*
 * Exposes the role-privilege addition call as a PowerShell cmdlet: the bound role name and
 * privilege keys go through an AuthApi proxy built by CreateApiProxy, and CallApiProxy returns the
 * single response as a one-item sequence.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAddRolePrivileges", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(PrivilegeKeys))]
        public class InvokeVcfOpsAddRolePrivileges : OpenApiInvokeCmdlet2<AuthApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds here, so piped strings are taken as role names, while PrivilegeKeys
        /// must still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string RoleName { get; set; }
        [Parameter(Mandatory = true)] [JsonWrapperTransformation(typeof(PrivilegeKeys), typeof(PrivilegeKeysJsonWrapper))] public PrivilegeKeys PrivilegeKeys { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override string OpenAPIOperationId => "AddRolePrivileges";
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// argument is passed as null.
        /// </summary>
        protected override AuthApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new AuthApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(AuthApi api) {
            yield return api.AddRolePrivileges(RoleName, PrivilegeKeys);
        }
    }
}
