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
    /// Get Depot Settings
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetDepotSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Vcf.Installer.Model.DepotSettings))]
    public class InvokeVcfInstallerGetDepotSettings : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi>
    {
        /// <summary>
        /// The servers to target.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfInstallerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfInstallerServer[] Server { get; set; }

        /// <summary>
        /// The default value for CommonParameters.Connection parameter.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        /// <summary>
        /// Gets the OpenAPI operation ID of this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetDepotSettings"; } }

        /// <summary>
        /// Gets a boolean value representing whether the cmdlet supports the 
        /// ShouldProcess confirmation feature.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Here the literal comparison holds ("get" equals "GET" when case is ignored), but "||
            // true" would give true either way, so the value never depends on that comparison.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create an instance of the API proxy.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a new proxy on the client and configuration passed in, reusing the client for
            // both of the first two arguments and passing null last.
            return new EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi api)
        {
            // Takes no parameters, so every call reads the whole depot settings object and yields
            // it as one DepotSettings item.
            yield return api.GetDepotSettings();
        }

    }
}
