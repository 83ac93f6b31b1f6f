/*
 * Retrieves metering bill summaries through the tenant billing API's GetBillSummary operation,
 * with optional paging and sorting. A mandatory BillSummaryRequest, transformed by its JSON
 * wrapper attribute, goes together with four optional values to a single proxy call. The base
 * class builds a TenantBillingApi proxy with CreateApiProxy and enumerates CallApiProxy to get the
 * MeteringBillSummaries result.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [System.Management.Automation.CmdletAttribute(@"Invoke", @"VcfOpsGetBillSummary", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.MeteringBillSummaries))]
    public class InvokeVcfOpsGetBillSummary : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi>
    {
        /// <summary>
        /// <para type="description">
        /// Specifies vCF Operations server(s) on which this command will run. If value is not supplied the command will run
        /// against default connection(s).
        /// </para>
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The transformation attribute receives the request model type and its JsonWrapper type.
        /// It is the only mandatory parameter and the only one that binds from the pipeline.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.BillSummaryRequest), typeof(global::EvteTo.Bindings.Vcf.Ops.Model.BillSummaryRequestJsonWrapper))]
        [System.Management.Automation.Parameter(Mandatory= true, ValueFromPipeline = true)]
        public global::EvteTo.Bindings.Vcf.Ops.Model.BillSummaryRequest BillSummaryRequest { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null rather than zero. This code applies no range
        /// check, so a zero or negative page is forwarded unchanged.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory= false)]
        public global::System.Nullable<int> Page { get; set; }

        /// <summary>
        /// Also nullable and unchecked here; for example, omitting it passes null, while -PageSize
        /// 0 passes 0 straight to GetBillSummary.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory= false)]
        public global::System.Nullable<int> PageSize { get; set; }

        /// <summary>
        /// Free text with no validation here; null when not supplied.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory= false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Not restricted to any set of values in this class, so any string, or null, reaches the
        /// proxy call.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory= false)]
        public string SortOrder { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"GetBillSummary";
            }
        }

        protected override bool SuppressShouldProcess {
          get {
            // "get" never matches "POST", yet || true makes the property true regardless.
            return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
          }
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi api)
        {
            // Arguments are passed by position in the order request, page, page size, sort field,
            // sort order; reordering them here would silently swap values of the same type.
            yield return api.GetBillSummary(BillSummaryRequest, Page, PageSize, SortBy, SortOrder);
        }

    } // InvokeVcfOpsGetBillSummary
}
