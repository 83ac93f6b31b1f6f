/*
 * Adds a PowerShell cmdlet that calls OptimizationApi.ExcludeReclaimVMs for one Guid Id and writes
 * nothing. The base class first obtains a proxy through CreateApiProxy. It then enumerates
 * CallApiProxy, and that enumeration is what sends the request.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsExcludeReclaimVMs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsExcludeReclaimVMs : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Because Id is a Guid, PowerShell converts a piped or typed string while binding. Text
        /// that does not parse, such as "abc", fails binding, and the API is never called.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        protected override string OpenAPIOperationId => "ExcludeReclaimVMs";

        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi api)
        {
            // CallApiProxy is an iterator, so this call runs only once the caller starts
            // enumerating. The yield break then ends the sequence with zero items, which matches
            // OutputType(void).
            api.ExcludeReclaimVMs(this.Id);
            yield break;
        }
    }
}
