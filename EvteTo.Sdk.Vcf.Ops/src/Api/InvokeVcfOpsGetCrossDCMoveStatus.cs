/*
 * Adds a PowerShell cmdlet that fetches the cross data center move status for one data center
 * through OptimizationApi.GetCrossDCMoveStatus. It emits one CrossDcMoveStatus object. Control
 * runs through the base class, which creates the proxy with CreateApiProxy and then enumerates
 * CallApiProxy.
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

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCrossDCMoveStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.CrossDcMoveStatus))]
    public class InvokeVcfOpsGetCrossDCMoveStatus : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid DataCenterId { get; set; }

        /// <summary>
        /// This string matches the proxy method called in CallApiProxy. Changing one without the
        /// other would make the identifier disagree with the request actually sent.
        /// </summary>
        protected override string OpenAPIOperationId => "GetCrossDCMoveStatus";

        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The global: scope qualifier makes this name refer to the global-scope PowerShell
        /// variable rather than one in the caller's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi api)
        {
            // This produces one output object; the call runs only when the base class enumerates
            // this iterator.
            yield return api.GetCrossDCMoveStatus(this.DataCenterId);
        }
    }
}
