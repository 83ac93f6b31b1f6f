/*
 * PowerShell cmdlet that sends a report schedule id and a ReportSchedule body to the ReportsApi
 * UpdateReportSchedule operation and writes the returned ReportSchedule to the pipeline. The id
 * may be piped in, and the body passes through a JSON wrapper transformation. CreateApiProxy
 * builds a ReportsApi from a client and configuration, and CallApiProxy makes the one call on that
 * type of proxy.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;


namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,"VcfOpsUpdateReportSchedule", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(ReportSchedule)})]
    public class InvokeVcfOpsUpdateReportSchedule : OpenApiInvokeCmdlet2<ReportsApi>
    {
        // Path Parameters
        /// <summary>The ID of the report schedule</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public Guid Id { get; set; }


        // Query Parameters
        ///<summary>Holds server(s) for the current invocation. Optional parameter. If not passed,<br/>default server(s) will be used.</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }


        // Dynamic Parameters
        /// <summary>Request body with definition.</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(ReportSchedule), typeof(ReportScheduleJsonWrapper))]
        public ReportSchedule ReportSchedule { get; set; }

        // Same name as the proxy method called in CallApiProxy.
        protected override string OpenAPIOperationId
        { get { return "UpdateReportSchedule"; } }

        // True for every call: "get" compared with "PUT" is false, so `|| true` supplies the
        // result.
        protected override bool SuppressShouldProcess
        { get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        // The client fills both of the first two constructor arguments.
        protected override ReportsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ReportsApi(client, client, configuration, null);
        }

        // Nothing is sent until this iterator is enumerated. It then yields exactly one item, the
        // value the call returns.
        protected override IEnumerable CallApiProxy(ReportsApi api) {

            
            yield return api.UpdateReportSchedule(Id , ReportSchedule);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
