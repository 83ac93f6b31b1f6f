/*
 * Defines a PowerShell cmdlet that deletes a user role by name on an Operational Management
 * server. The overrides give the base cmdlet the operation id, an AuthApi built around the client
 * and configuration, and the global connections variable name. CallApiProxy sends RoleName in one
 * DeleteUserRole call and yields no objects.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Security.Cryptography.X509Certificates;
    using Newtonsoft.Json;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Sdk.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

    [Cmdlet("Invoke", "VcfOpsDeleteUserRole", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteUserRole : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AuthApi>
    {
        /// <summary>
        /// <para type="description">Operational Management server to execute request</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Because the parameter is mandatory, PowerShell rejects null or empty strings unless
        /// AllowNull or AllowEmptyString is present. A value can come from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String RoleName { get; set; }
        protected override string OpenAPIOperationId =>
            "DeleteUserRole";
        /// <summary>
        /// Comparing the literal "get" with "DELETE" always yields false.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Builds an AuthApi with the client in the first two argument positions and null in the
        /// fourth.
        /// </summary>
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
             new AuthApi(client, client, configuration, null);
        /// <summary>
        /// DeleteUserRole is called only once the returned enumerable is iterated, and the iterator
        /// yields nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AuthApi api)
        {
            api.DeleteUserRole(RoleName);
            yield break;
        }
        /// <summary>
        /// The global: prefix scopes this variable name to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultOpsConnections";
    }
}
