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
    /// Cmdlet that puts the reclaimable virtual machines of a datacenter back into the
    /// recommendations. It changes server state, yet SuppressShouldProcess always returns true, so
    /// the High ConfirmImpact does not cause a prompt.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsIncludeReclaimVMs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsIncludeReclaimVMs : OpenApiInvokeCmdlet2<BindingApi.OptimizationApi>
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
        public System.Guid Id { get; set; }

        #endregion

        #region OpenApiInvokeCmdlet2<OptimizationApi>

        /// <summary>
        /// Returns the value of the ID of the REST API of the wrapped cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get => "IncludeReclaimVMs"; }

        /// <summary>
        /// Flags the rest api as a method which SHOULD NOT prompt user for confirmation
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The client is passed for both of the first two arguments and null for the last, as in
        /// the other cmdlets.
        /// </summary>
        protected override BindingApi.OptimizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call runs only when the enumerator is advanced and yields no objects, in line with
        /// OutputType void. Each piped datacenter ID triggers one request.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(BindingApi.OptimizationApi api)
        {
            // Any failure comes from this call as an exception; nothing here catches it.
            api.IncludeReclaimVMs(this.Id);
            yield break;
        }

        #endregion
    }
}
