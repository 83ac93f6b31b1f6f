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
    ///  Get the static information for all the license keys in the system.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetLicenseKeys", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfLicenseKey))]
    public class InvokeVcfGetLicenseKeys : OpenApiInvokeCmdlet2<LicenseKeysApi>
    {
        /// <summary>
        ///  SDDC Manager instances to connect to.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set;}

        /// <summary>
        ///  List of license product type strings which the filter should be applied. Ex: VSPHERE, VREALIZE_OPERATIONS, VCENTER, ESXI
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public List<string> ProductType { get; set;}

        /// <summary>
        ///  List of license key status strings which the filter should be applied. Ex: ASSIGNED, USED, UNUSED, EXPIRED, EXPIRING, ERROR, UNKNOWN, REMOVED, EVALUATION
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> LicenseKeyStatus { get; set;}

        /// <summary>
        ///  List of license unit enum strings which the filter should be applied. Ex: CPU , VM, OSI, CORE
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> LicenseUnit { get; set;}

        /// <summary>
        ///  License product version to be checked.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ProductVersion { get; set;}

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => @"GetLicenseKeys";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc/>
        protected override LicenseKeysApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new LicenseKeysApi((EvteTo.Binding.OpenApi.Client.ISynchronousClient)client, (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client, configuration, null);

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(LicenseKeysApi api)
        {
            // The whole page object is yielded as one item rather than unrolled into separate
            // keys, so callers must read the keys out of the page themselves. All four filters are
            // optional and are passed through unchanged; unset ones are sent as null, and the
            // lists can hold several values each, for example two product types and one status.
            yield return api.GetLicenseKeys(ProductType, LicenseKeyStatus, LicenseUnit, ProductVersion);
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
