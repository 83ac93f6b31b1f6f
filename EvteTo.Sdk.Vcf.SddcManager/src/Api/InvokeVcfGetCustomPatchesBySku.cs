/*
 * Wraps the GetCustomPatchesBySku operation of FlexibleProductPatchesApi as a PowerShell cmdlet.
 * The base class receives the operation id, a factory for the API proxy, and a method that makes
 * one call with the bound SKU, release version and image type. The SKU may arrive from the
 * pipeline and the release version must be given. The image type can be omitted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfGetCustomPatchesBySku", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(CustomPatches))]
    public class InvokeVcfGetCustomPatchesBySku : OpenApiInvokeCmdlet2<FlexibleProductPatchesApi>
    {
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Takes pipeline input, so each piped SKU is bound here for one call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string Sku { get; set; }

        [Parameter(Mandatory=true)]
        public string ReleaseVersion { get; set; }

        [Parameter(Mandatory=false)]
        public string ImageType { get; set; }

        protected override string OpenAPIOperationId => "GetCustomPatchesBySku";

        /// <summary>
        /// This is always true, because the literal comparison never fails.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess;

        protected override FlexibleProductPatchesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client fills both of the first two constructor arguments, and null is
            // passed last.
            return new FlexibleProductPatchesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(FlexibleProductPatchesApi api)
        {
            // Makes one call per invocation and yields the response as a single object. An omitted
            // ImageType stays null and is passed on as null.
            yield return api.GetCustomPatchesBySku(this.Sku, this.ReleaseVersion, this.ImageType);
        }

        /// <summary>
        /// This variable name is the same in every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
