/*
 * Wraps the CreateReportScheduleById operation of TenantReportsApi as a PowerShell cmdlet that
 * attaches a ChargebackReportSchedule to the report whose Guid is bound to Id. Id may arrive from
 * the pipeline, the schedule body is required as a named parameter, and the timezone string is
 * optional. CallApiProxy passes all three to the proxy and yields the returned schedule as the
 * single output item.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;

    /// <summary>Create a scheduled chargeback report.</summary>
    [Cmdlet("Invoke", "VcfOpsCreateReportScheduleById", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule))]
    public class InvokeVcfOpsCreateReportScheduleById : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi> {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// A piped or given value that cannot be converted to a Guid fails at parameter binding,
        /// before any request is built.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        /// <summary>The UUID of the report object.</summary>
        public System.Guid Id { get; set; }

        [Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule), typeof(global::EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportScheduleJsonWrapper))]
        /// <summary>Request specification of ChargebackReportSchedule.</summary>
        public global::EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule ChargebackReportSchedule { get; set; }

        /// <summary>
        /// Left unset it stays null and is passed to the API unchanged; this cmdlet supplies no
        /// default of its own.
        /// </summary>
        [Parameter(Mandatory=false)]
        /// <summary>Timezone to be considered when cron expressions are evaluated. Default is UTC.</summary>
        public string XOpsAPITimezone { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "CreateReportScheduleById";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true: the comparison is false and the || true decides the result.
                return ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi(client, client, configuration);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi api) {
            // Argument order follows the proxy method: report id, schedule body, then timezone;
            // the call waits until the sequence is enumerated.
            yield return api.CreateReportScheduleById(Id, ChargebackReportSchedule, XOpsAPITimezone);
        }
    }
}
