/*
 * A PowerShell cmdlet that adds a schedule to a report by passing a report Guid, a ReportSchedule
 * body and an optional XOpsAPITimezone string to the reports API's CreateReportSchedule call. Its
 * overrides give the base class the operation id, the confirmation setting and a global
 * connections variable name. CreateApiProxy builds the ReportsApi proxy, and CallApiProxy issues
 * the request only when its sequence is enumerated.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateReportSchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule))]
    public class InvokeVcfOpsCreateReportSchedule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.ReportsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The report Guid is the pipeline-bound value, so piping several Guids applies the same
        /// ReportSchedule body to each.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.Guid Id { get; set; }

        [Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule), typeof(EvteTo.Bindings.Vcf.Ops.Model.ReportScheduleJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule ReportSchedule { get; set; }

        /// <summary>
        /// Optional; when omitted it stays null and is passed on to the call as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String XOpsAPITimezone { get; set; }

        protected override System.String OpenAPIOperationId { get { return @"CreateReportSchedule"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;  } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, with null as
        /// the last.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.ReportsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.ReportsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ReportsApi api)
        {
            // Arguments go in the order Guid, body, then XOpsAPITimezone; the single returned
            // ReportSchedule is the only item yielded.
            yield return api.CreateReportSchedule(Id, ReportSchedule, XOpsAPITimezone);
        }
    }
}
