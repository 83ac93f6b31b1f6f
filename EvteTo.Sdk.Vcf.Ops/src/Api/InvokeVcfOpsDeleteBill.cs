/*
 * Deletes a single bill, chosen by its GUID, through the tenant billing API's DeleteBill
 * operation, and returns nothing. The inherited base class takes a TenantBillingApi proxy from
 * CreateApiProxy, then enumerates CallApiProxy to send the request. Of the commands here, this is
 * the only one whose SuppressShouldProcess evaluates to false.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [System.Management.Automation.CmdletAttribute(@"Invoke", @"VcfOpsDeleteBill", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeVcfOpsDeleteBill : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi>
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
        /// Mandatory, so PowerShell prompts when no value is given; it also binds from the
        /// pipeline, and since Guid is a value type the property can never hold null.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory= true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"DeleteBill";
            }
        }

        protected override bool SuppressShouldProcess {
          get {
            // The literal "get" never equals "DELETE", even ignoring case, so this property is
            // always false.
            return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
          }
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope, so every scope in the
        /// session reads the same value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this method is an iterator, DeleteBill runs only when the caller enumerates the
        /// result. yield break then ends the sequence with no items, which matches the declared
        /// void output type.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi api)
        {
            api.DeleteBill(Id);
            yield break;
        }

    } // InvokeVcfOpsDeleteBill
}
