/*
 * Fetches one metering bill by GUID through the tenant billing API's GetBill operation and emits
 * it. The base class obtains a TenantBillingApi proxy from CreateApiProxy and enumerates
 * CallApiProxy, which yields the single bill returned.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [System.Management.Automation.CmdletAttribute(@"Invoke", @"VcfOpsGetBill", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.MeteringBill))]
    public class InvokeVcfOpsGetBill : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi>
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
        /// Mandatory and pipeline-bound. Guid is a value type, so the call never receives a null
        /// identifier, though an all-default Guid can still be bound.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory= true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"GetBill";
            }
        }

        protected override bool SuppressShouldProcess {
          get {
            // True either way: "get" equals "GET" ignoring case, and || true would also force it.
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
          }
        }

        /// <summary>
        /// Read from PowerShell's global scope, so the value is shared across the session rather
        /// than local to the calling script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Enumerating this iterator performs the GetBill request and produces exactly one
        /// MeteringBill.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi api)
        {
            yield return api.GetBill(Id);
        }

    } // InvokeVcfOpsGetBill
}
