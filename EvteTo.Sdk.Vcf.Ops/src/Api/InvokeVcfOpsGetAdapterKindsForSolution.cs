using System;
using System.Management.Automation;
using Newtonsoft.Json;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// <para type="synopsis">Gets a list of adapter kinds that are supported in a specific solution.</para>
    /// <para type="description">Compatibility API (v5.4.0-INTERNAL1) - Solution ids are available from the SolutionsService</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAdapterKindsForSolution", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AdapterKinds))]
    public class InvokeVcfOpsGetAdapterKindsForSolution : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi>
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
        /// <para type="description">Id of the solution (required)</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string SolutionId { get; set; }
        #endregion Cmdlet Parameters

        #region Cmdlet Methods
        /// <summary>
        /// <para type="description">The OpenAPI operation id of this cmdlet.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GetAdapterKindsForSolution";

        /// <summary>
        /// <para type="description">Returns a boolean indicating whether or not this operation should suppress the ShouldProcess confirmation.</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <para type="description">Creates the underlying api proxy.</para>
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client fills both client slots of the proxy, so synchronous and asynchronous
            // calls share the session and configuration that the base class resolved for the
            // chosen server.
            return new EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call the underlying api proxy method.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi api)
        {
            // SolutionId is passed on as a plain string, with no check here. An empty or unknown
            // id is left to the server to reject. Each piped id yields exactly one adapter kinds
            // result.
            yield return api.GetAdapterKindsForSolution(SolutionId);
        }

        /// <summary>
        /// <para type="description">The name of the global variable containing the default connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion Cmdlet Methods
    }
}
