/*
 * Downloads a bill's content as a byte array, given the bill's GUID, through the tenant billing
 * API's DownloadBill operation. The base class builds a TenantBillingApi proxy with CreateApiProxy
 * and enumerates CallApiProxy, which yields the one downloaded result.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [System.Management.Automation.CmdletAttribute(@"Invoke", @"VcfOpsDownloadBill", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(byte[]))]
    public class InvokeVcfOpsDownloadBill : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi>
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
        /// Mandatory and bound from the pipeline. Piped input that cannot convert to a Guid fails
        /// parameter binding, so no request is made.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory= true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"DownloadBill";
            }
        }

        protected override bool SuppressShouldProcess {
          get {
            // Always true: "get" already matches "GET" under ordinal case-insensitive comparison,
            // and the trailing || true would force true anyway.
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
          }
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        /// <summary>
        /// The same ApiClient instance is passed as both of the first two constructor arguments,
        /// and the fourth argument is null.
        /// </summary>
        protected override global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred like any iterator: DownloadBill is called only when enumeration starts, and the
        /// sequence holds exactly one item, the returned bytes.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi api)
        {
            yield return api.DownloadBill(Id);
        }

    } // InvokeVcfOpsDownloadBill
}
