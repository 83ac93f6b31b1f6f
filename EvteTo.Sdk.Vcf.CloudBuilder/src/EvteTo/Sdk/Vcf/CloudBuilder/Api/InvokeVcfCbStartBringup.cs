/*
 * Exposes the CloudBuilder SDDC API operation that starts a bringup from an SddcSpec as a
 * PowerShell cmdlet. Unlike the other cmdlets here, it has no Id: the spec itself is the mandatory
 * pipeline input. It gives OpenApiInvokeCmdlet2 an operation name, a confirmation flag that
 * evaluates to true, the global default-connections variable, an SDDCApi factory and a call that
 * yields one SddcTask.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.CloudBuilder.Types;

    [Cmdlet("Invoke", "VcfCbStartBringup",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask))]
    public class InvokeVcfCbStartBringup : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi>
    {
        /// <summary>
        /// Optional; if present it cannot be null or empty, and ServerByNameTransformation converts
        /// it for VcfCloudBuilderServer.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfCloudBuilderServer))]
        public VcfCloudBuilderServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so a piped object binds here; the value passes through
        /// JsonWrapperTransformation with SddcSpec and SddcSpecJsonWrapper before it is stored.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec), typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpecJsonWrapper))]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec SddcSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "StartBringup";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "POST" matches neither comparison, but the || true at the end forces the result
                // to true.
                var method = "POST";
                return method.Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || method.Equals("HEAD", StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }

        /// <summary>
        /// Global-scope variable name, identical across these CloudBuilder cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultCloudBuilderConnections";

        protected override EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds the proxy from the caller's client (passed twice), the configuration and a
            // trailing null.
            return new EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi(
                client,
                client,
                configuration,
                null
            );
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi api)
        {
            // Deferred until enumeration; sends only SddcSpec and yields the single SddcTask
            // returned.
            yield return api.StartBringup(SddcSpec);
        }
    }
}
