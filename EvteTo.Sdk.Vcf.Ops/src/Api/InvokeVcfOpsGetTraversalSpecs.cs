/*
 * Exposes the traversal-spec lookup as a PowerShell cmdlet over AuthApi. PowerShell binds the
 * optional AdapterKind, Name and ResourceKind filters. The base class builds the proxy through
 * CreateApiProxy, and CallApiProxy forwards the three lists in that order to GetTraversalSpecs.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetTraversalSpecs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TraversalSpecs))]
    public class InvokeVcfOpsGetTraversalSpecs : OpenApiInvokeCmdlet2<AuthApi>
    {

        [ServerByNameTransformation(typeof(VcfOpsServer))]

        ///<summary>
        ///The target server(s) on which the operation is executed.
        ///</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Only AdapterKind takes pipeline input; Name and ResourceKind bind by name alone.
        /// </summary>
        [Parameter(
                Mandatory = false,
                ValueFromPipeline = true        )]
        public List<string> AdapterKind { get; set; }

        [Parameter(
                Mandatory = false        )]
        public List<string> Name { get; set; }

        [Parameter(
                Mandatory = false        )]
        public List<string> ResourceKind { get; set; }

        protected override string OpenAPIOperationId => "GetTraversalSpecs";
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";

        /// <summary>
        /// Always yields true: comparing the literal "get" with "GET" while ignoring case is true,
        /// and the trailing `|| true` would make it true anyway.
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
            // Runs lazily, only when the base class enumerates the iterator; any filter the caller
            // left unbound is still null here and is passed on as null.
            yield return api.GetTraversalSpecs(AdapterKind, Name, ResourceKind);
        }
    }
}
