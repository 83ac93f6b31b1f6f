/*
 * Exposes the CloudBuilder SDDC API operation that retries an SDDC run, identified by Id with an
 * optional SddcSpec, as a PowerShell cmdlet. OpenApiInvokeCmdlet2 receives the operation id, a
 * confirmation flag that is true because of a trailing || true, the global connections variable,
 * an SDDCApi factory and the call. Both bound parameters are sent together in one RetrySddc
 * request. One SddcTask is yielded.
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

    [Cmdlet("Invoke", "VcfCbRetrySddc",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask))]
    public class InvokeVcfCbRetrySddc : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi>
    {
        /// <summary>
        /// Optional server list; null or empty arrays fail validation, and entries pass through
        /// ServerByNameTransformation first.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfCloudBuilderServer))]
        public VcfCloudBuilderServer[] Server { get; set; }

        /// <summary>
        /// Required and pipeline-bound, so piped strings land here, not in SddcSpec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// Not mandatory, so the property stays null when omitted and null is what RetrySddc then
        /// receives; when given, it passes through JsonWrapperTransformation with SddcSpec and
        /// SddcSpecJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec), typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpecJsonWrapper))]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec SddcSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "RetrySddc";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Neither comparison matches "PATCH"; the trailing || true alone makes the getter
                // return true.
                var method = "PATCH";
                return method.Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || method.Equals("HEAD", StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }

        protected override string DefaultConnectionsVarName => "global:defaultCloudBuilderConnections";

        protected override EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Fresh proxy per call, the supplied client in slots one and two and null in the
            // fourth.
            return new EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi(
                client,
                client,
                configuration,
                null
            );
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi api)
        {
            // Id and SddcSpec are read when the iterator is enumerated, not when it is created.
            yield return api.RetrySddc(Id, SddcSpec);
        }
    }
}
