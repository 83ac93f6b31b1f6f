/*
 * Wraps one CloudBuilder SDDC API read, fetching a single bringup validation by its Id, as a
 * PowerShell cmdlet. The class supplies the pieces that the base class OpenApiInvokeCmdlet2 asks
 * for through overrides: an operation name, a flag for confirmation handling, the name of a
 * default-connections variable, a factory for the SDDCApi proxy and the call itself.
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

    [Cmdlet("Invoke", "VcfCbGetBringupValidation",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation))]
    public class InvokeVcfCbGetBringupValidation : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi>
    {
        /// <summary>
        /// Optional target list; when it is given, ValidateNotNullOrEmpty rejects a null or empty
        /// array, and the bound value first passes through ServerByNameTransformation for
        /// VcfCloudBuilderServer.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfCloudBuilderServer))]
        public VcfCloudBuilderServer[] Server { get; set; }

        /// <summary>
        /// Required; a string arriving on the pipeline binds here and is passed unchanged to
        /// GetBringupValidation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetBringupValidation";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The method string is fixed, so this always yields true: "get" matches "GET"
                // under the case-insensitive comparison, and the trailing || false changes
                // nothing.
                var method = "get";
                return method.Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || method.Equals("HEAD", StringComparison.OrdinalIgnoreCase)
                    || false;
            }
        }

        /// <summary>
        /// The global: prefix points the lookup at PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultCloudBuilderConnections";

        protected override EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy is built over the caller's client, with that same client in both of the
            // first two slots, the configuration third and null last.
            return new EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi(
                client,
                client,
                configuration,
                null
            );
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi api)
        {
            // This is an iterator, so GetBringupValidation runs only when the caller enumerates
            // the result, which holds exactly one Validation.
            yield return api.GetBringupValidation(Id);
        }
    }
}
