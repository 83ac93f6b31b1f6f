using System;
using System.Management.Automation;
using Newtonsoft.Json;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// <para type="synopsis">Deletes the specified super metric from vRealize Operations Manager by ID.</para>
    /// <para type="description">Deletes a super metric identified by its ID. Super metrics are calculated and analyzed as part of the built-in analytics algorithms. They can be used to define and monitor key indicators in your environment. For more information, see the vRealize Operations Documentation.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteSuperMetric", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteSuperMetric : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.SuperMetricsApi>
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
        /// <para type="description">The ID of the super metric to delete. (required)</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.Guid Id { get; set; }
        #endregion Cmdlet Parameters

        #region Cmdlet Methods
        /// <summary>
        /// <para type="description">The OpenAPI operation id of this cmdlet.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteSuperMetric";

        /// <summary>
        /// <para type="description">Returns a boolean indicating whether or not this operation should suppress the ShouldProcess confirmation.</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">Creates the underlying api proxy.</para>
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.SuperMetricsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Both client slots get the same client, so the delete goes to the server whose
            // session the base class resolved.
            return new EvteTo.Bindings.Vcf.Ops.Api.SuperMetricsApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call the underlying api proxy method.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.SuperMetricsApi api)
        {
            // The delete returns nothing, so the call is made for its side effect alone. Because
            // this is an iterator body, it runs only once the base class starts enumerating the
            // result.
            api.DeleteSuperMetric(Id);
            // Ends the sequence with no output, which matches the declared void output type. A
            // pipeline that follows this command receives no objects.
            yield break;
        }

        /// <summary>
        /// <para type="description">The name of the global variable containing the default connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion Cmdlet Methods
    }
}
