/*
 * Fetches the VIDB well-known URL through AuthApi.GetVIDBWellKnownURL, a call with no arguments.
 * Server is the only parameter this class declares. The base class creates the proxy via
 * CreateApiProxy and enumerates CallApiProxy for the single request.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Bindings.Vcf.Ops.Api;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// OutputType is metadata for PowerShell tooling and does not check what CallApiProxy yields.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetVIDBWellKnownURL", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(WellKnownURL))]
    public class InvokeVcfOpsGetVIDBWellKnownURL : OpenApiInvokeCmdlet2<AuthApi>
    {
        ///<summary>The target server(s) on which the operation is executed.</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetVIDBWellKnownURL";

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";

        /// <summary>
        /// Evaluates to true in every case; the first operand already holds, so the `|| true` after
        /// the second comment is never reached.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            // Suppress if the operation is idempotent and HttpMethod is one of HEAD, OPTIONS, GET, TRACE.
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
            // Suppress for any HttpMethod other than POST.
            true;

        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new AuthApi( client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(AuthApi api)
        {
            // No filters or identifiers are sent; the yielded value is whatever
            // GetVIDBWellKnownURL returns.
            yield return api.GetVIDBWellKnownURL();
        }
    }
}
