/*
 * Exposes the GetChargeBackReports operation of TenantReportsApi as a PowerShell cmdlet that takes
 * optional filters and paging values. Parameter binding fills the properties, and CreateApiProxy
 * builds the TenantReportsApi from the client and configuration it is handed. CallApiProxy then
 * forwards the properties unchanged, in declared order, to GetChargeBackReports and yields the one
 * Reports result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetChargeBackReports", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.Reports) })]
    public class InvokeVcfOpsGetChargeBackReports : OpenApiInvokeCmdlet2<TenantReportsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        // Name also binds from pipeline input. An unset list stays null and is passed on as null,
        // like the other optional filters.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public List<string> Name { get; set; }
        
        [Parameter(Mandatory = false)]
        public List<string> Subject { get; set; }
        
        [Parameter(Mandatory = false)]
        public List<string> Status { get; set; }
        
        [Parameter(Mandatory = false)]
        public List<Guid> ResourceId { get; set; }
        
        // Page and PageSize are nullable, so leaving them out passes null rather than 0.
        [Parameter(Mandatory = false)]
        public int? Page { get; set; }
        
        [Parameter(Mandatory = false)]
        public int? PageSize { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "GetChargeBackReports";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        // Always true: the || true operand decides the value whatever the comparison gives, and
        // here "Get" matches "GET" ignoring case anyway.
        protected override bool SuppressShouldProcess => VerbsCommon.Get.Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override TenantReportsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new TenantReportsApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(TenantReportsApi api)
        {
            
// As an iterator, this runs the call only when the caller enumerates the result, and it yields
// exactly one item.
var result = api.GetChargeBackReports(Name, Subject, Status, ResourceId, Page, PageSize);yield return result;
            
        }
    }
}
