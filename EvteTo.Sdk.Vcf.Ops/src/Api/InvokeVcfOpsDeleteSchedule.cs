/*
 * A PowerShell cmdlet that removes one schedule from a report by passing the report's Guid and the
 * schedule's Guid to the reports API's DeleteSchedule call, and it writes no output. It mirrors
 * the report delete cmdlet. SuppressShouldProcess yields false, and CallApiProxy makes the call
 * inside an iterator that yields nothing.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteSchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteSchedule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.ReportsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Only the report Guid comes from the pipeline; ScheduleId is bound once, so every piped
        /// report Guid is paired with the same schedule Guid.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.Guid Id { get; set; }

        [Parameter(Mandatory=true)]
        public System.Guid ScheduleId { get; set; }

        protected override System.String OpenAPIOperationId { get { return @"DeleteSchedule"; } }
        /// <summary>
        /// False, since the literal never equals DELETE under the case-insensitive comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);  } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.ReportsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.ReportsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ReportsApi api)
        {
            // Report Guid first, then schedule Guid; the call runs when enumeration begins and the
            // sequence ends empty.
            api.DeleteSchedule(Id, ScheduleId);
            yield break;
        }
    }
}
