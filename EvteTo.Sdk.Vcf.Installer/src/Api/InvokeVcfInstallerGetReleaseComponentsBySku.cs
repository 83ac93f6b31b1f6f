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
    /// This API is used to fetch all the component metadata for a given SKU.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetReleaseComponentsBySku", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfReleaseComponentDetail))]
    public class InvokeVcfInstallerGetReleaseComponentsBySku : OpenApiInvokeCmdlet2<FlexibleProductPatchesApi>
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
        /// VCF Release Version
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ReleaseVersion { get; set; }

        /// <summary>
        /// Image type
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ImageType { get; set; }

        /// <summary>
        /// Automated Install flag. true if workflow is automated
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? AutomatedInstall { get; set; }

        /// <summary>
        /// Whether the component is LCM managed
        /// </summary>
        [Parameter(Mandatory = false)]
        public string LifecycleManagedBy { get; set; }

        /// <summary>
        /// Release component types to filter by
        /// </summary>
        [Parameter(Mandatory = false)]
        public Objects.List<string> ReleaseType { get; set; }

        /// <summary>
        /// Flag to filter for component releases that have a match in the current bundle
        /// </summary>
        [Parameter(Mandatory = false)]
        public string MatchWithReleaseType { get; set; }

        
        /// <summary>
        /// Default connections variable used when Server is not given; the "global:" prefix names
        /// the session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        /// <summary>
        /// Operation id the base class receives; it matches the GetReleaseComponentsBySku proxy
        /// method.
        /// </summary>
        protected override string OpenAPIOperationId => "GetReleaseComponentsBySku";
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
            // Only Sku is mandatory. Each omitted filter stays null and is passed on as null,
            // including AutomatedInstall, which is nullable so that "not given" differs from
            // false. The argument order must match the proxy signature, since several filters
            // share the string type and a swap would still compile. One page result is yielded per
            // piped Sku.
            yield return api.GetReleaseComponentsBySku(this.Sku, this.ReleaseVersion, this.ImageType, this.AutomatedInstall, this.LifecycleManagedBy, this.ReleaseType, this.MatchWithReleaseType);
        }
    }
}
