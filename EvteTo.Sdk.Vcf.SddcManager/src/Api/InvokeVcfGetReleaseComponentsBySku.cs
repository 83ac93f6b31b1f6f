/*
 * Wraps the GetReleaseComponentsBySku operation of FlexibleProductPatchesApi as a PowerShell
 * cmdlet. Only the SKU is mandatory, and it can come from the pipeline. Release version, image
 * type, install and lifecycle filters and release types are optional and are forwarded unchanged,
 * as null when left out. CallApiProxy makes one call with the arguments in a fixed order and emits
 * the returned page as a single object.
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
    [Cmdlet("Invoke", "VcfGetReleaseComponentsBySku", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PageOfReleaseComponentDetail))]
    public class InvokeVcfGetReleaseComponentsBySku : OpenApiInvokeCmdlet2<FlexibleProductPatchesApi>
    {
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Takes pipeline input, so each piped SKU produces its own call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string Sku { get; set; }

        [Parameter(Mandatory=false)]
        public string ReleaseVersion { get; set; }

        [Parameter(Mandatory=false)]
        public string ImageType { get; set; }

        /// <summary>
        /// This is nullable, so leaving it out passes null rather than false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? AutomatedInstall { get; set; }

        [Parameter(Mandatory=false)]
        public string LifecycleManagedBy { get; set; }

        /// <summary>
        /// Takes several values. When left out it is null, not an empty list.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<string> ReleaseType { get; set; }

        [Parameter(Mandatory=false)]
        public string MatchWithReleaseType { get; set; }

        protected override string OpenAPIOperationId => "GetReleaseComponentsBySku";

        /// <summary>
        /// The literal comparison always matches, so this returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess;

        protected override FlexibleProductPatchesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new FlexibleProductPatchesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(FlexibleProductPatchesApi api)
        {
            // The argument order must match the parameter order of GetReleaseComponentsBySku.
            // Swapping two string arguments, such as ImageType and LifecycleManagedBy, would still
            // compile but would send each value as the other filter.
            yield return api.GetReleaseComponentsBySku(this.Sku, this.ReleaseVersion, this.ImageType, this.AutomatedInstall, this.LifecycleManagedBy, this.ReleaseType, this.MatchWithReleaseType);
        }

        /// <summary>
        /// This global variable name is shared with the other SDDC Manager cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
