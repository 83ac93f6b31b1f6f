/*
 * Wraps DeleteChargeBackReport of TenantReportsApi as a PowerShell cmdlet that removes the report
 * whose Guid is bound to Id. It produces no output: CallApiProxy makes the call and then ends its
 * sequence empty, matching the void output type.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;

    /// <summary>Deletes a chargeback report(scheduled or instant).</summary>
    [Cmdlet("Invoke", "VcfOpsDeleteChargeBackReport", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteChargeBackReport : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi> {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// May come from the pipeline; a value that does not convert to a Guid is rejected at
        /// binding.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        /// <summary>The id of the chargeback report.</summary>
        public System.Guid Id { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "DeleteChargeBackReport";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The case-insensitive comparison of get with DELETE is false and nothing follows
                // it, so this getter returns false, unlike the create, get and download cmdlets
                // here.
                return ("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase));
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi(client, client, configuration);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi api) {
            // The call happens when the enumerator first advances; yield break then ends the
            // sequence with no items, so nothing reaches the pipeline.
            api.DeleteChargeBackReport(Id);
            yield break;
        }
    }
}
