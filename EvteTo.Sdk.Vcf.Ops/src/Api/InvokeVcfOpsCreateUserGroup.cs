/*
 * PowerShell cmdlet that posts a UserGroup through AuthApi.CreateUserGroup and emits the UserGroup
 * the server returns. It supplies the hooks of OpenApiInvokeCmdlet2<AuthApi>: an operation id, a
 * proxy factory and an iterator that makes the single call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    #pragma warning disable 1591

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateUserGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UserGroup))]
    public class InvokeVcfOpsCreateUserGroup : OpenApiInvokeCmdlet2<AuthApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// The UserGroup body is mandatory and can be piped in; the attribute receives UserGroup
        /// and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(UserGroup), typeof(UserGroupJsonWrapper))]
        public UserGroup UserGroup { get; set; }
        protected override string OpenAPIOperationId => "CreateUserGroup";
        /// <summary>
        /// The comparison of "get" with "POST" is false, and the || true makes the property true
        /// regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two arguments are the same ApiClient instance, and the last is
            // null.
            return new AuthApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, the request is made only when the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(AuthApi api)
        {
            var result = api.CreateUserGroup(UserGroup);
            // The sequence holds exactly one item, the UserGroup returned by the API.
            yield return result;
        }
    }
    #pragma warning restore 1591
}
