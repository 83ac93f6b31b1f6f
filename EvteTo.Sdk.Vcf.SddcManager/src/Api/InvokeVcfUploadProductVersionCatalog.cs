/*
 * Defines a PowerShell cmdlet that uploads a product version catalog to SDDC Manager through
 * ProductVersionCatalogApi and writes no output. The catalog is a mandatory parameter that can be
 * piped in. CreateApiProxy wraps the supplied ApiClient and configuration, and CallApiProxy makes
 * the upload call and ends its sequence without yielding anything, which matches the declared void
 * output type.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.VimAutomation.Sdk.Util10;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfUploadProductVersionCatalog", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfUploadProductVersionCatalog : OpenApiInvokeCmdlet2<ProductVersionCatalogApi>
    {
        /// <summary>
        ///     The <see cref="VcfSddcManagerServer"/> to use when making API calls to a EvteTo Software Defined Data Center Manager EvteTo Cloud Foundation resource.
        /// </summary>
        [ParameterAttribute]
        [ValidateNotNullOrEmptyAttribute()]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(ProductVersionCatalog), typeof(ProductVersionCatalogJsonWrapper))]
        /// <summary>
        /// Product version catalog to be uploaded.
        /// </summary>
        public ProductVersionCatalog ProductVersionCatalog { get; set; }
        protected override string OpenAPIOperationId => "UploadProductVersionCatalog";
        
        /// <summary>
        /// "get" does not equal "POST", so the comparison alone is false, yet "|| true" makes this
        /// property always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override ProductVersionCatalogApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ProductVersionCatalogApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ProductVersionCatalogApi api)
        {
            // Being inside an iterator, this upload runs only when enumeration starts, so if the
            // sequence is never enumerated, nothing is sent.
            api.UploadProductVersionCatalog(ProductVersionCatalog);
            // Ends the sequence with no items, so the caller gets an empty result even after a
            // successful upload.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }
}
