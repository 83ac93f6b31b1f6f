/*
 * Wraps DownloadChargeBackReport of TenantReportsApi as a PowerShell cmdlet that fetches a
 * generated report by its Guid, optionally in a named format. The declared output type is a byte
 * array, and CallApiProxy yields whatever the proxy returns as the single item.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;

    /// <summary>Download a generated chargeback report.</summary>
    [Cmdlet("Invoke", "VcfOpsDownloadChargeBackReport", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(byte[]))]
    public class InvokeVcfOpsDownloadChargeBackReport : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi> {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        /// <summary>The id of the chargeback report.</summary>
        public System.Guid Id { get; set; }

        /// <summary>
        /// Optional; when omitted the property is null and is passed to the API as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        /// <summary>file output format</summary>
        public string Format { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "DownloadChargeBackReport";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Both conditions are true here: get matches GET when case is ignored, and the ||
                // true would force true anyway.
                return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments, followed
        /// by the configuration.
        /// </summary>
        protected override global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi(client, client, configuration);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi api) {
            // Id and Format are read when the enumerator first advances, not when CallApiProxy is
            // invoked.
            yield return api.DownloadChargeBackReport(Id, Format);
        }
    }
}
