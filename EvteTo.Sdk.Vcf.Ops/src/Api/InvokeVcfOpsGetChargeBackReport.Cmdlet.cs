/*
 * Wraps GetChargeBackReport of TenantReportsApi as a PowerShell cmdlet that reads one report spec
 * by its Guid and writes it out as a Report. It shares its proxy construction, connections
 * variable name and SuppressShouldProcess result with the create and download cmdlets here.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;

    /// <summary>Fetch a particular report spec.</summary>
    [Cmdlet("Invoke", "VcfOpsGetChargeBackReport", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.Report))]
    public class InvokeVcfOpsGetChargeBackReport : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi> {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The only input besides Server; it may be piped, and a value that is not a valid Guid
        /// fails binding.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        /// <summary>The id of the chargeback report.</summary>
        public System.Guid Id { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "GetChargeBackReport";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // get equals GET ignoring case, so the getter returns true; the || true does not
                // change that.
                return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi(client, client, configuration);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi api) {
            // Yields exactly one item, the returned Report, when the sequence is enumerated.
            yield return api.GetChargeBackReport(Id);
        }
    }
}
