/*
 * Exposes the CloudBuilder SDDC API operation that lists bringup validations as a PowerShell
 * cmdlet. It takes no identifier, only an optional server list. It supplies the base class
 * OpenApiInvokeCmdlet2 with an operation name, a confirmation flag, a default-connections variable
 * name, an SDDCApi factory and the call, and the single PageOfValidation it returns becomes the
 * output.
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

    [Cmdlet("Invoke", "VcfCbGetBringupValidations",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation))]
    public class InvokeVcfCbGetBringupValidations : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi>
    {
        /// <summary>
        /// When supplied, the array must be non-null and non-empty, and it is converted through
        /// ServerByNameTransformation for VcfCloudBuilderServer.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfCloudBuilderServer))]
        public VcfCloudBuilderServer[] Server { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetBringupValidations";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" equals "GET" ignoring case, so the property is true on every read.
                var method = "get";
                return method.Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || method.Equals("HEAD", StringComparison.OrdinalIgnoreCase)
                    || false;
            }
        }

        /// <summary>
        /// Same global-scope variable name as the other CloudBuilder cmdlets here, so they all read
        /// one connection list.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultCloudBuilderConnections";

        /// <summary>
        /// Each call returns a new SDDCApi; the given client fills the first two arguments and null
        /// the fourth.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi(
                client,
                client,
                configuration,
                null
            );
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi api)
        {
            // No arguments are sent; the deferred iterator calls GetBringupValidations once when
            // enumerated and yields its single page.
            yield return api.GetBringupValidations();
        }
    }
}
