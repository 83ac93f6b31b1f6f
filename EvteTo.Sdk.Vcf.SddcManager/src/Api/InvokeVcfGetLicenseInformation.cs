using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;


using System;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    ///  Get licensing usage information for all license units and license keys in the system.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetLicenseInformation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<LicensingInfo>))]
    public class InvokeVcfGetLicenseInformation : OpenApiInvokeCmdlet2<LicenseKeysApi>
    {
        /// <summary>
        ///  SDDC Manager instances to connect to.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set;}

        /// <summary>
        ///  Type of resource to fetch the licensing information for.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ResourceType { get; set;}

        /// <summary>
        ///  Optional list of resource IDs to fetch the licensing information for. If empty or not specified, licensing information for all resources will be returned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> ResourceIds { get; set;}

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => @"GetLicenseInformation";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc/>
        protected override LicenseKeysApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new LicenseKeysApi((EvteTo.Binding.OpenApi.Client.ISynchronousClient)client, (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client, configuration, null);

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(LicenseKeysApi api)
        {
            // A null response from the service is replaced with an empty list, so the loop below
            // never dereferences null and the command simply writes nothing when no licensing
            // information comes back. ResourceType and ResourceIds are passed through unchanged;
            // leaving either unset sends no filter for it.
            var result = api.GetLicenseInformation(ResourceType, ResourceIds) ?? new List<LicensingInfo>();
            // Each LicensingInfo is yielded on its own rather than as one list, so the pipeline
            // receives individual objects and a later stage can filter or count them one by one.
            foreach (var r in result)
            {
                yield return r;
            }
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
