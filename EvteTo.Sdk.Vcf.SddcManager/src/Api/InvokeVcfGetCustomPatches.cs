/*
 * Exposes the GetCustomPatches operation as a PowerShell cmdlet built on OpenApiInvokeCmdlet2. The
 * overrides give the base class what it needs: the operation id, a FlexibleProductPatchesApi proxy
 * built from the supplied client and configuration, a single call that forwards the bound
 * parameters, and the name of the global connections variable. The domain id is mandatory and can
 * come from the pipeline, while the release and product type are optional.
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
    [Cmdlet("Invoke", "VcfGetCustomPatches", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(FlexibleProductPatches))]
    public class InvokeVcfGetCustomPatches : OpenApiInvokeCmdlet2<FlexibleProductPatchesApi>
    {
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Takes pipeline input, so each piped string is bound here as the domain id for one call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=false)]
        public string VcfRelease { get; set; }

        [Parameter(Mandatory=false)]
        public string ProductType { get; set; }

        protected override string OpenAPIOperationId => "GetCustomPatches";

        /// <summary>
        /// Comparing these two fixed literals always matches, so this property returns true
        /// whatever the base value is.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess;

        protected override FlexibleProductPatchesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two constructor arguments, and
            // the last argument is null.
            return new FlexibleProductPatchesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(FlexibleProductPatchesApi api)
        {
            // Yields one object, the whole response. VcfRelease and ProductType stay null when
            // left out and are passed on as null.
            yield return api.GetCustomPatches(this.DomainId, this.VcfRelease, this.ProductType);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
