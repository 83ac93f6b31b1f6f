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
    ///  Get the static information for the license key in the system whose key attribute matches the provided key.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetLicenseKey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LicenseKey))]
    public class InvokeVcfGetLicenseKey : OpenApiInvokeCmdlet2<LicenseKeysApi>
    {
        /// <summary>
        ///  SDDC Manager instances to connect to.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set;}

        /// <summary>
        ///  License key which is encrypted with public key.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Key { get; set;}

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => @"GetLicenseKey";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc/>
        protected override LicenseKeysApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new LicenseKeysApi((EvteTo.Binding.OpenApi.Client.ISynchronousClient)client, (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client, configuration, null);

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(LicenseKeysApi api)
        {
            // The key is passed exactly as given and the single response object is yielded as is;
            // unlike the list commands, nothing here replaces a null result, so whatever the call
            // returns, including null, is what gets written. Because Key is mandatory and accepts
            // pipeline input, each piped key leads to its own request.
            yield return api.GetLicenseKey(Key);
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
