/*
 * Defines the PowerShell cmdlet Invoke-VcfUploadProductBinary, which sends a
 * ProductBinaryUploadSpec to the UploadProductBinary operation of ProductBinariesApi. The spec is
 * a mandatory parameter that can come from the pipeline, and JsonWrapperTransformation converts it
 * before binding. The overrides give the OpenApiInvokeCmdlet2 base class the operation id, the
 * connection variable name and a proxy factory, and CallApiProxy makes the one request.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections.Generic;
using System.Collections;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    #region UploadProductBinary
    /// <summary>
    /// Upload Product Binary via bundleSpec.
    /// </summary>
    [Cmdlet("Invoke", "VcfUploadProductBinary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfUploadProductBinary : OpenApiInvokeCmdlet2<ProductBinariesApi>
    {
        /// <summary>
        /// Server by name
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// json argument
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(ProductBinaryUploadSpec), typeof(ProductBinaryUploadSpecJsonWrapper))]
        public ProductBinaryUploadSpec ProductBinaryUploadSpec { get; set; }

        #region overrides

        protected override string OpenAPIOperationId => "UploadProductBinary";

        /// <summary>
        /// The global: prefix puts this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// This is true in every case: comparing "get" with "POST" gives false, but the || true
        /// decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override ProductBinariesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance serves as both the synchronous and the asynchronous
            // client, together with the configuration passed in.
            return new ProductBinariesApi(clientSync: client, clientAsync: client, configuration: configuration);
        }

        protected override IEnumerable CallApiProxy(ProductBinariesApi api)
        {
            // Because this is an iterator, the upload is not sent when CallApiProxy is called,
            // only when the caller first enumerates the result; it yields exactly one value, the
            // return of UploadProductBinary.
            yield return api.UploadProductBinary(
                this.ProductBinaryUploadSpec);

        }

        #endregion

    }
    #endregion

}
