/*
 * Lists user groups via AuthApi.GetUserGroups, optionally filtered. Both filters are optional
 * lists, so a call with neither bound passes two nulls. The base class builds the proxy with
 * CreateApiProxy and enumerates CallApiProxy for the single request.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetUserGroups", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UserGroups))]
    public class InvokeVcfOpsGetUserGroups : OpenApiInvokeCmdlet2<AuthApi>
    {

        [ServerByNameTransformation(typeof(VcfOpsServer))]

        ///<summary>
        ///The target server(s) on which the operation is executed.
        ///</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Unlike the single-group cmdlet, Id here is an optional list of Guids and is the
        /// parameter that receives pipeline input; Name binds only by name.
        /// </summary>
        [Parameter(
                Mandatory = false,
                ValueFromPipeline = true        )]
        public List<Guid> Id { get; set; }

        [Parameter(
                Mandatory = false        )]
        public List<string> Name { get; set; }

        /// <summary>
        /// Names the same operation that CallApiProxy invokes on AuthApi.
        /// </summary>
        protected override string OpenAPIOperationId => "GetUserGroups";
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";

        /// <summary>
        /// Always true: the string comparison succeeds, and the final operand would hold
        /// regardless.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            // Suppress if the operation is idempotent and HttpMethod is one of HEAD, OPTIONS, GET, TRACE.
            // Suppress for any HttpMethod other than POST.
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
            || true;

        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new AuthApi( client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(AuthApi api)
        {
            // Id and Name go over in that order; either may be null when not bound.
            yield return api.GetUserGroups(Id, Name);
        }
    }
}
