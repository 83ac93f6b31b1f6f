using System;
using System.Management.Automation;
using Newtonsoft.Json;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// <para type="synopsis">Returns a collection of solutions registered in Operations Manager.</para>
    /// <para type="description">The Get Solutions API retrieves the solutions registered in Operations Manager.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetSolutions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Solutions))]
    public class InvokeVcfOpsGetSolutions : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// <para type="description">Operations Manager servers to run against. Inferred from the current session if not specified. Use Connect-OpsServer to connect to a server, which will establish a session.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        #endregion Cmdlet Parameters

        #region Cmdlet Methods
        /// <summary>
        /// <para type="description">The OpenAPI operation id of this cmdlet.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GetSolutions";

        /// <summary>
        /// <para type="description">Returns a boolean indicating whether or not this operation should suppress the ShouldProcess confirmation.</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <para type="description">Creates the underlying api proxy.</para>
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client fills both client slots, tying the proxy to the session picked from
            // Server or from the default connections variable.
            return new EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call the underlying api proxy method.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi api)
        {
            // Takes no input parameter, so it yields exactly one collection for each server the
            // base class runs against, whether or not anything is piped in.
            yield return api.GetSolutions();
        }

        /// <summary>
        /// <para type="description">The name of the global variable containing the default connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion Cmdlet Methods
    }
}
