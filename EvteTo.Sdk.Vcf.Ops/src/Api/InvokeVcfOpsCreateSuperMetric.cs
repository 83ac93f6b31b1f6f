using System;
using System.Management.Automation;
using Newtonsoft.Json;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// <para type="synopsis">Create a new super metric.</para>
    /// <para type="description">Creates a new super metric. Super metrics are calculated and analyzed as part of the built-in analytics algorithms. They can be used to define and monitor key indicators in your environment. For information about the expressions and grammar for all formulas, see the vRealize Operations Documentation.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateSuperMetric", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Supermetric))]
    public class InvokeVcfOpsCreateSuperMetric : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.SuperMetricsApi>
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
        /// <para type="description">One super metric model object. (required)</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.Supermetric), typeof(EvteTo.Bindings.Vcf.Ops.Model.SupermetricJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.Supermetric Supermetric { get; set; }
        #endregion Cmdlet Parameters

        #region Cmdlet Methods
        /// <summary>
        /// <para type="description">The OpenAPI operation id of this cmdlet.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "CreateSuperMetric";

        /// <summary>
        /// <para type="description">Returns a boolean indicating whether or not this operation should suppress the ShouldProcess confirmation.</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <para type="description">Creates the underlying api proxy.</para>
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.SuperMetricsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is reused for both client slots, so the create request carries the same
            // session and configuration as every other command against that server.
            return new EvteTo.Bindings.Vcf.Ops.Api.SuperMetricsApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call the underlying api proxy method.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.SuperMetricsApi api)
        {
            // By this point Supermetric has already passed through the JSON wrapper
            // transformation, so JSON text piped in arrives here as a model object. Each input
            // sends one create request and yields the super metric the server returns.
            yield return api.CreateSuperMetric(Supermetric);
        }

        /// <summary>
        /// <para type="description">The name of the global variable containing the default connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion Cmdlet Methods
    }
}
