/*
 * Exposes the CloudBuilder SDDC API operation that retries a bringup validation, identified by Id,
 * as a PowerShell cmdlet. It fills the same overrides of OpenApiInvokeCmdlet2 as its siblings. Its
 * method name is "PATCH" rather than "get", yet the confirmation flag still comes out true. It
 * yields one Validation.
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

    [Cmdlet("Invoke", "VcfCbRetryBringupValidation",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation))]
    public class InvokeVcfCbRetryBringupValidation : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi>
    {
        /// <summary>
        /// If passed, must hold at least one entry; values go through ServerByNameTransformation
        /// for VcfCloudBuilderServer.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfCloudBuilderServer))]
        public VcfCloudBuilderServer[] Server { get; set; }

        /// <summary>
        /// Required; the pipeline can feed the identifier, which is handed to
        /// RetryBringupValidation as is.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "RetryBringupValidation";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "PATCH" matches neither "GET" nor "HEAD", but the final || true makes the result
                // true regardless of the method string.
                var method = "PATCH";
                return method.Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || method.Equals("HEAD", StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }

        /// <summary>
        /// Resolved in PowerShell's global scope, shared with the other CloudBuilder cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultCloudBuilderConnections";

        protected override EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same construction as elsewhere: client twice, then configuration, then null.
            return new EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi(
                client,
                client,
                configuration,
                null
            );
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi api)
        {
            // Runs lazily on enumeration and yields the single Validation returned for Id.
            yield return api.RetryBringupValidation(Id);
        }
    }
}
