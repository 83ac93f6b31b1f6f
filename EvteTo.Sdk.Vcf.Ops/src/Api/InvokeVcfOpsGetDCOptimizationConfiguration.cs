/*
 * Adds a PowerShell cmdlet that retrieves a data center's optimization configuration through
 * OptimizationApi.GetDCOptimizationConfiguration. It writes one DCOptimizationConfiguration per
 * bound DataCenterId. The base class supplies a proxy from CreateApiProxy and enumerates
 * CallApiProxy to obtain the object.
 */
using System.Management.Automation;
using global::EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetDCOptimizationConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration))]
    public class InvokeVcfOpsGetDCOptimizationConfiguration : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The value must bind as a Guid. A piped string that is a valid Guid is converted, while
        /// malformed text fails parameter binding, so the API is not contacted.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid DataCenterId { get; set; }

        protected override string OpenAPIOperationId => "GetDCOptimizationConfiguration";

        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Each call returns a newly constructed OptimizationApi. The cmdlet keeps no reference
            // to it, and it passes the client twice along with a null fourth argument.
            return new global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi api)
        {
            // This yields the proxy's single return value, so each enumeration produces exactly
            // one configuration object.
            yield return api.GetDCOptimizationConfiguration(this.DataCenterId);
        }
    }
}
