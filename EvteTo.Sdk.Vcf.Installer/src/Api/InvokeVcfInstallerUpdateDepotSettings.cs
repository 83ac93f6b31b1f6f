/*
 * Provides a PowerShell cmdlet that sends new depot settings to VCF Installer appliances and
 * outputs the DepotSettings value the API returns. The settings arrive in a mandatory parameter
 * that can also be bound from the pipeline. They go through a JSON wrapper transformation during
 * binding and are then passed directly to DepotSettingsApi.UpdateDepotSettings from CallApiProxy.
 */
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
    /// Update depot settings.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerUpdateDepotSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DepotSettings))]
    public class InvokeVcfInstallerUpdateDepotSettings : OpenApiInvokeCmdlet2<DepotSettingsApi>
    {
        /// <summary>
        /// Specifies the VCF Installer appliances to run the command against. If not specified, uses the global 'DefaultInstallerConnections'.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public new VcfInstallerServer[] Server { get; set; }


        /// <summary>
        /// Bound by name or from the pipeline; JsonWrapperTransformation with
        /// DepotSettingsJsonWrapper handles the incoming value before it is assigned.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(DepotSettings), typeof(DepotSettingsJsonWrapper))]
        public DepotSettings DepotSettings { get; set; }


        
        /// <summary>
        /// Global PowerShell variable whose connections are used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        protected override string OpenAPIOperationId => "UpdateDepotSettings";
        /// <summary>
        /// Evaluates to true even though the comparison with "PUT" is false, because of the
        /// trailing '|| true'.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override DepotSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a new proxy for each call over the given client and configuration, passing
            // the client twice.
            return new DepotSettingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DepotSettingsApi api)
        {
            // Yields one result, the response to the update, and the call runs only when the
            // sequence is enumerated.
            yield return api.UpdateDepotSettings(this.DepotSettings);
        }
    }
}
