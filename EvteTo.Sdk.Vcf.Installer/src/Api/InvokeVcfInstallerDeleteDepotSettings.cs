namespace EvteTo.Sdk.Vcf.Installer.Api
{
    using System;
    using System.Collections;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Installer.Types;
    using EvteTo.Bindings.Vcf.Installer.Api;
    using EvteTo.Bindings.Vcf.Installer.Model;

    /// <summary>
    /// Delete Depot Settings
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerDeleteDepotSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeVcfInstallerDeleteDepotSettings : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi>
    {
        /// <summary>
        /// The servers to target.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfInstallerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfInstallerServer[] Server { get; set; }
        /// <summary>
        /// Optional and taken from the pipeline. When omitted, DepotType stays null and goes to
        /// DeleteDepotSettings unchanged, with no local check on its value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string DepotType { get; set; }

        /// <summary>
        /// The default value for CommonParameters.Connection parameter.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        /// <summary>
        /// Gets the OpenAPI operation ID of this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "DeleteDepotSettings"; } }

        /// <summary>
        /// Gets a boolean value representing whether the cmdlet supports the 
        /// ShouldProcess confirmation feature.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// Create an instance of the API proxy.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi api)
        {
            // The delete result is discarded, and the OutputType is void to match.
            api.DeleteDepotSettings(DepotType);
            // Ends the sequence without yielding, so a successful delete writes nothing to the
            // pipeline; only an exception from the call above would show a failure.
            yield break;
        }

    }
}
