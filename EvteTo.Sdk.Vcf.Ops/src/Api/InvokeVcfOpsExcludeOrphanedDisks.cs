/*
 * Adds a PowerShell cmdlet that calls OptimizationApi.ExcludeOrphanedDisks for a single Id and
 * writes no output. The shared base class controls the flow: CreateApiProxy builds the proxy from
 * a client and a configuration, and the base then enumerates CallApiProxy, which is where the
 * request is actually sent.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsExcludeOrphanedDisks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsExcludeOrphanedDisks : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Id is a string, so any piped or typed text binds to it unchanged. No Guid conversion or
        /// format check happens before the call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId => "ExcludeOrphanedDisks";

        /// <summary>
        /// This is true in every case, because the trailing || true overrides the result of the
        /// method-name comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi api)
        {
            api.ExcludeOrphanedDisks(this.Id);
            yield break;
        }
    }
}
