/*
 * Exposes one SDDC Manager REST operation, uploading a product version catalog together with its
 * signature, as a PowerShell cmdlet on the generic OpenApiInvokeCmdlet2 base. The class works only
 * through overrides: an operation id, a factory that builds a ProductVersionCatalogsApi proxy, and
 * an iterator that makes the call. The mandatory spec, which can also come from the pipeline, is
 * passed unchanged to the upload call, and the returned task becomes the cmdlet's single result.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.Common.Interop.V1;

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the standard -WhatIf and -Confirm parameters, and
    /// ConfirmImpact High ranks the upload as a high-impact action for PowerShell's confirmation
    /// preference.
    /// </summary>
    [Cmdlet("Invoke", "VcfUploadProductVersionCatalogWithSignature", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask))]
    public class InvokeVcfUploadProductVersionCatalogWithSignature : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ProductVersionCatalogsApi> {
        
        /// <summary>The target SDDC Manager system(s).</summary>
        /// <remarks />
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }
        
        /// <summary>Product version catalog file with digital signature for SDDC Manager.</summary>
        /// <remarks />
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogWithSignatureSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogWithSignatureSpecJsonWrapper))]
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogWithSignatureSpec ProductVersionCatalogWithSignatureSpec { get; set; }
        
        protected override string OpenAPIOperationId {
            get {
                // The same string names the proxy method invoked in CallApiProxy.
                return "UploadProductVersionCatalogWithSignature";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // This is always true: the trailing '|| true' decides the result whatever the
                // HTTP-method comparison returns.
                return "POST".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ProductVersionCatalogsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ProductVersionCatalogsApi(client, client, configuration, null);
        }
        
      // ------------ Method --------------
         protected override System.Collections.IEnumerable
        CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ProductVersionCatalogsApi api)
        {
                // Because this is an iterator, the body runs and the request is sent only when the
                // caller enumerates the returned sequence, and each enumeration yields exactly one
                // item.
                yield return api.UploadProductVersionCatalogWithSignature(ProductVersionCatalogWithSignatureSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
