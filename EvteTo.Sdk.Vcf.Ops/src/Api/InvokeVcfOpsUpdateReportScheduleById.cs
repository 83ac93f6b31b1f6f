/*
 * Exposes UpdateReportScheduleById of TenantReportsApi as a PowerShell cmdlet that sends a
 * ChargebackReportSchedule for the given Id and returns the schedule the API gives back. Both
 * parameters are mandatory. CallApiProxy passes Id and the body in that order and yields the
 * single result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateReportScheduleById", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule) })]
    public class InvokeVcfOpsUpdateReportScheduleById : OpenApiInvokeCmdlet2<TenantReportsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }
        
        // The argument passes through JsonWrapperTransformation, given the model type and its
        // JsonWrapper type, before it is bound to this property.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule), typeof(EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportScheduleJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule ChargebackReportSchedule { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "UpdateReportScheduleById";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        // Still true for this update operation: "Update" does not equal "PUT", so the comparison
        // is false, but || true makes the whole expression true.
        protected override bool SuppressShouldProcess => VerbsData.Update.Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override TenantReportsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new TenantReportsApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(TenantReportsApi api)
        {
            
var result = api.UpdateReportScheduleById(Id, ChargebackReportSchedule);yield return result;
            
        }
    }
}
