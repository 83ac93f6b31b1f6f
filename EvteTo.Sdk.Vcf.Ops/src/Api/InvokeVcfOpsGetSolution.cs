using System;
using System.Management.Automation;
using Newtonsoft.Json;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// <para type="synopsis">Gets a solution registered in Operations Manager.</para>
    /// <para type="description">The Get Solution for a Solution API retrieves a specific solution registered in Operations Manager.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetSolution", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Solution))]
    public class InvokeVcfOpsGetSolution : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// <para type="description">Operations Manager servers to run against. Inferred from the current session if not specified. Use Connect-OpsServer to connect to a server, which will establish a session.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Id of the solution to return. (required)</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string SolutionId { get; set; }
        #endregion Cmdlet Parameters

        #region Cmdlet Methods
        /// <summary>
        /// <para type="description">The OpenAPI operation id of this cmdlet.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GetSolution";

        /// <summary>
        /// <para type="description">Returns a boolean indicating whether or not this operation should suppress the ShouldProcess confirmation.</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <para type="description">Creates the underlying api proxy.</para>
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object serves as both the synchronous and the asynchronous client,
            // so this proxy only ever talks to the server whose session the base class selected.
            return new EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call the underlying api proxy method.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi api)
        {
            // Yields one solution per piped SolutionId. Because the method is an iterator, the
            // request runs only when the base class enumerates it, and any API error surfaces at
            // that point rather than at proxy creation.
            yield return api.GetSolution(SolutionId);
        }

        /// <summary>
        /// <para type="description">The name of the global variable containing the default connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion Cmdlet Methods
    }
}
