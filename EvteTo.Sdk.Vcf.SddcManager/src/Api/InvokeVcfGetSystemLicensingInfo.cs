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
    /// <remarks>
    ///  Create the SystemLicensingInfo based on all the license keys that are currently in the system. Older deprecated license keys are removed, EVALUATION key is added and if the license is older than the current system time, EVALUATION. key is used without license_key attribute(EVALUATION)
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetSystemLicensingInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LicensingInfo))]
    public class InvokeVcfGetSystemLicensingInfo : OpenApiInvokeCmdlet2<LicenseKeysApi>
    {
        /// <summary>
        ///  SDDC Manager instances to connect to.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set;}

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => @"GetSystemLicensingInfo";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc/>
        protected override LicenseKeysApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new LicenseKeysApi((EvteTo.Binding.OpenApi.Client.ISynchronousClient)client, (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client, configuration, null);

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(LicenseKeysApi api)
        {
            // The call takes no parameters and its single LicensingInfo result is yielded directly
            // without a null substitute, so one object, or null, is written per request. Any
            // removal of deprecated keys or addition of an evaluation entry described in the
            // summary is done by the service, not by this command.
            yield return api.GetSystemLicensingInfo();
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
