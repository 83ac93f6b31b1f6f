using System;
using Models = EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.Vcf.Ops.Types;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Export policies
    /// </summary>
    /// <remarks>
    /// Export policies
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsExportPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(byte[]))]
    public class InvokeVcfOpsExportPolicies : OpenApiInvokeCmdlet2<PoliciesApi>
    {
        ///<summary>
        /// VcfOpsServer object(s) that represent connection(s) to product server(s).
        ///</summary>
        /// <remarks>
        /// Use Connect-VcfOpsServer to start a session and obtain one or more
        /// VcfOpsServer object(s) that represent connection(s) to product server(s).
        /// </remarks>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        ///<summary>
        /// Policy identifiers
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Collections.Generic.List<System.Guid> Id { get; set; }

        /// <summary>
        /// Must match the ExportPolicies call below.
        /// </summary>
        protected override string OpenAPIOperationId => @"ExportPolicies";

        /// <summary>
        /// Always true because of "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The client fills both leading proxy arguments.
        /// </summary>
        protected override PoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PoliciesApi(client, client, configuration);
        }

        /// <summary>
        /// All identifiers bound to Id go out in one request.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PoliciesApi api)
        {
            // Yields a single byte array holding the export, as OutputType declares.
            yield return api.ExportPolicies(this.Id);
        }

        /// <summary>
        /// Shared global connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
