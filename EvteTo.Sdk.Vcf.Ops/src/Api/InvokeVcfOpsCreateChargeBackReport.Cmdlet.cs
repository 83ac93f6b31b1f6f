/*
 * Exposes the CreateChargeBackReport operation of TenantReportsApi as a PowerShell cmdlet that
 * sends a bound Report and writes back the report it returns. The overrides give the base class an
 * operation id, a connections variable name, a way to build the proxy from a client, and the call
 * itself as a one-item sequence.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;

    /// <summary>Create charge back report for the current tenant.</summary>
    [Cmdlet("Invoke", "VcfOpsCreateChargeBackReport", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.Report))]
    public class InvokeVcfOpsCreateChargeBackReport : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi> {
        /// <summary>
        /// Server is optional, but when passed, ValidateNotNullOrEmpty rejects a null or empty
        /// array; the transformation attribute runs before that check.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.Report), typeof(global::EvteTo.Bindings.Vcf.Ops.Model.ReportJsonWrapper))]
        /// <summary>All the query parameters for report generation.</summary>
        public global::EvteTo.Bindings.Vcf.Ops.Model.Report Report { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "CreateChargeBackReport";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The literal comparison is false, but the trailing || true makes this getter
                // always return true, unlike the delete cmdlets here, which return false.
                return ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi(client, client, configuration);
        }

        /// <summary>
        /// As an iterator, this defers CreateChargeBackReport until the sequence is enumerated; the
        /// returned report is its only item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi api) {
            yield return api.CreateChargeBackReport(Report);
        }
    }
}
