using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Installer.Types;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Bindings.Vcf.Installer.Model;
using System.Collections;
using System.Collections.Generic;
using Objects = System.Collections.Generic;

namespace EvteTo.Sdk.Vcf.Installer.Api
{
    /// <summary>
    /// This API is used to get custom patches for a SKU and release version.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetCustomPatchesBySku", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CustomPatches))]
    public class InvokeVcfInstallerGetCustomPatchesBySku : OpenApiInvokeCmdlet2<FlexibleProductPatchesApi>
    {
        /// <summary>
        /// Specifies the VCF Installer appliances to run the command against. If not specified, uses the global 'DefaultInstallerConnections'.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public new VcfInstallerServer[] Server { get; set; }


        /// <summary>
        /// Sku to be matched
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Sku { get; set; }

        /// <summary>
        /// vcf release or source version to be matched
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ReleaseVersion { get; set; }

        /// <summary>
        /// Image type
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ImageType { get; set; }

        
        /// <summary>
        /// Default connections variable used when Server is not given; the "global:" prefix names
        /// the session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        /// <summary>
        /// Operation id the base class receives; it matches the GetCustomPatchesBySku proxy method.
        /// </summary>
        protected override string OpenAPIOperationId => "GetCustomPatchesBySku";
        /// <summary>
        /// Always true, whatever the compared verbs, because of the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override FlexibleProductPatchesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client fills both client arguments of the proxy constructor.
            return new FlexibleProductPatchesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(FlexibleProductPatchesApi api)
        {
            // Sku and ReleaseVersion are mandatory, so both are set before this runs. ImageType
            // stays null when omitted. Each piped Sku yields one CustomPatches result.
            yield return api.GetCustomPatchesBySku(this.Sku, this.ReleaseVersion, this.ImageType);
        }
    }
}
