/*
 * Asks the tenant billing API to generate bills from a BillGenerationRequest and emits the
 * BillGenerationResult it returns. The request object binds from the pipeline or an argument,
 * passes through a JSON wrapper transformation attribute, and goes unchanged to GenerateBills. The
 * base class gets its proxy from CreateApiProxy and enumerates CallApiProxy to run the call.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm. High impact equals PowerShell's
    /// default ConfirmPreference, so any ShouldProcess call would prompt unless the user overrides
    /// it.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(@"Invoke", @"VcfOpsGenerateBills", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.BillGenerationResult))]
    public class InvokeVcfOpsGenerateBills : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi>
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
        /// The transformation attribute receives both the request model type and its JsonWrapper
        /// type. Whatever it produces is the object later passed to GenerateBills.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.BillGenerationRequest), typeof(global::EvteTo.Bindings.Vcf.Ops.Model.BillGenerationRequestJsonWrapper))]
        [System.Management.Automation.Parameter(Mandatory= true, ValueFromPipeline = true)]
        public global::EvteTo.Bindings.Vcf.Ops.Model.BillGenerationRequest BillGenerationRequest { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"GenerateBills";
            }
        }

        protected override bool SuppressShouldProcess {
          get {
            // "get" does not match "POST", but the trailing || true makes the result true in every
            // case.
            return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
          }
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one result, matching the declared output type; the POST is sent only once the
        /// base class enumerates this iterator.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi api)
        {
            yield return api.GenerateBills(BillGenerationRequest);
        }

    } // InvokeVcfOpsGenerateBills
}
