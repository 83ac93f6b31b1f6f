/*
 * Exposes GetReportScheduleById of TenantReportsApi as a PowerShell cmdlet that fetches one
 * ChargebackReportSchedule. Both Id and ScheduleId are mandatory, and CallApiProxy passes them in
 * that order to the proxy and yields its single result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetReportScheduleById", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule) })]
    public class InvokeVcfOpsGetReportScheduleById : OpenApiInvokeCmdlet2<TenantReportsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        // Id accepts pipeline input. As a non-nullable Guid it is never null, and PowerShell
        // prompts for it or fails when it is missing.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public Guid ScheduleId { get; set; }
        
        // Matches the name of the proxy method called in CallApiProxy.
        protected override string OpenAPIOperationId { get; } = "GetReportScheduleById";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess => VerbsCommon.Get.Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override TenantReportsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new TenantReportsApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(TenantReportsApi api)
        {
            
// Argument order matters: Id comes first, then ScheduleId. Both are Guids, so swapping them would
// still compile.
var result = api.GetReportScheduleById(Id, ScheduleId);yield return result;
            
        }
    }
}
