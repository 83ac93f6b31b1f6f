namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;

    using BindingApi = EvteTo.Bindings.Vcf.Ops.Api;
    using BindingModel = EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Cmdlet that reads the workload placement settings of one datacenter and writes a single
    /// WorkloadPlacementSettings object. ConfirmImpact is High, but SuppressShouldProcess always
    /// returns true because of the trailing "|| true", so callers get no confirmation prompt.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsGetPlacementSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingModel.WorkloadPlacementSettings))]
    public class InvokeVcfOpsGetPlacementSettings : OpenApiInvokeCmdlet2<BindingApi.OptimizationApi>
    {
        #region Common Parameters

        /// <summary>
        /// The vCloud Foundation Operations Connection to be used for the cmdlet invocation.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Indicates that the cmdlet is operational on vCloud Foundation Operations servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        #endregion

        #region Parameters

        /// <summary>
        /// The ID of the datacenter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid DataCenterId { get; set; }

        #endregion

        #region OpenApiInvokeCmdlet2<OptimizationApi>

        /// <summary>
        /// Returns the value of the ID of the REST API of the wrapped cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetPlacementSettings"; }

        /// <summary>
        /// Flags the rest api as a method which SHOULD NOT prompt user for confirmation
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The same client instance is passed for both of the first two constructor arguments, and
        /// null for the last; every cmdlet in this set builds its proxy the same way.
        /// </summary>
        protected override BindingApi.OptimizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Runs once for each pipeline input, because DataCenterId accepts pipeline values; each
        /// GUID yields exactly one settings object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(BindingApi.OptimizationApi api)
        {
            yield return api.GetPlacementSettings(this.DataCenterId);
        }

        #endregion
    }
}
