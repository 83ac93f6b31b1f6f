/*
 * Exposes GetReportSchedulesById of TenantReportsApi as a PowerShell cmdlet that lists the
 * ChargebackReportSchedules for one Id, with an optional flag and paging. CreateApiProxy builds
 * the proxy from the supplied client and configuration. CallApiProxy forwards Id,
 * IncludeResourcelessSchedules, Page and PageSize in that order and yields the single result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetReportSchedulesById", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedules) })]
    public class InvokeVcfOpsGetReportSchedulesById : OpenApiInvokeCmdlet2<TenantReportsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }
        
        // As a nullable bool, it passes null when left out, which differs from an explicit $false.
        [Parameter(Mandatory = false)]
        public bool? IncludeResourcelessSchedules { get; set; }
        
        [Parameter(Mandatory = false)]
        public int? Page { get; set; }
        
        [Parameter(Mandatory = false)]
        public int? PageSize { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "GetReportSchedulesById";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        // Evaluates to true in every case because of the trailing || true.
        protected override bool SuppressShouldProcess => VerbsCommon.Get.Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override TenantReportsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new TenantReportsApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(TenantReportsApi api)
        {
            
// Deferred: nothing is sent until the returned sequence is enumerated, and then exactly one result
// is yielded.
var result = api.GetReportSchedulesById(Id, IncludeResourcelessSchedules, Page, PageSize);yield return result;
            
        }
    }
}
