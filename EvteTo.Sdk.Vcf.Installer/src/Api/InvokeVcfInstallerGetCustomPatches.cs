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
    /// To get custom patches for the given domain.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetCustomPatches", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FlexibleProductPatches))]
    public class InvokeVcfInstallerGetCustomPatches : OpenApiInvokeCmdlet2<FlexibleProductPatchesApi>
    {
        /// <summary>
        /// Specifies the VCF Installer appliances to run the command against. If not specified, uses the global 'DefaultInstallerConnections'.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public new VcfInstallerServer[] Server { get; set; }


        /// <summary>
        /// Id of the domain
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// VCF release version to be matched as key
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VcfRelease { get; set; }

        /// <summary>
        /// Type of product to be matched as key
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ProductType { get; set; }

        
        /// <summary>
        /// Default connections variable used when Server is not given; the "global:" prefix names
        /// the session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        /// <summary>
        /// Operation id the base class receives for this call; it matches the proxy method called
        /// below.
        /// </summary>
        protected override string OpenAPIOperationId => "GetCustomPatches";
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
            // DomainId can come from the pipeline, so one call runs per piped id. VcfRelease and
            // ProductType stay null when omitted and are passed on as null.
            yield return api.GetCustomPatches(this.DomainId, this.VcfRelease, this.ProductType);
        }
    }
}
