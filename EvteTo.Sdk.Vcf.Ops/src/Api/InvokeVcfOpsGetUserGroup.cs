/*
 * Retrieves a single user group by Guid through AuthApi.GetUserGroup. Parameter binding fills Id,
 * and the base class supplies an AuthApi built by CreateApiProxy. The one value yielded from
 * CallApiProxy comes from the cmdlet's only API call.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetUserGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UserGroup))]
    public class InvokeVcfOpsGetUserGroup : OpenApiInvokeCmdlet2<AuthApi>
    {

        /// <summary>
        /// This attribute binds to the Server property below; the blank line and the doc comment
        /// between them do not detach it.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]

        ///<summary>
        ///The target server(s) on which the operation is executed.
        ///</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(
                Mandatory = true,
                ValueFromPipeline = true        )]
        public Guid Id { get; set; }

        protected override string OpenAPIOperationId => "GetUserGroup";
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess =>
            // Suppress if the operation is idempotent and HttpMethod is one of HEAD, OPTIONS, GET, TRACE.
            // Suppress for any HttpMethod other than POST.
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
            || true;

        /// <summary>
        /// The same ApiClient instance is passed as both of the first two constructor arguments,
        /// followed by the configuration and null.
        /// </summary>
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new AuthApi( client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(AuthApi api)
        {
            // Because this is an iterator, GetUserGroup runs only when the base class enumerates
            // the result, not when CallApiProxy is called.
            yield return api.GetUserGroup(Id);
        }
    }
}
