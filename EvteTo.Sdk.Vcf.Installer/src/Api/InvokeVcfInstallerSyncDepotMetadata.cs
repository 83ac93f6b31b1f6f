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
    /// Sync Depot Metadata
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerSyncDepotMetadata", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo))]
    public class InvokeVcfInstallerSyncDepotMetadata : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi>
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
        protected override string OpenAPIOperationId { get { return "SyncDepotMetadata"; } }

        /// <summary>
        /// Gets a boolean value representing whether the cmdlet supports the 
        /// ShouldProcess confirmation feature.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // "get" never equals "PATCH", so the comparison is false and the "|| true" alone makes
            // this property always return true.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create an instance of the API proxy.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Uses the same proxy construction as the other DepotSettingsApi cmdlets, passing the
            // client twice and null last.
            return new EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi api)
        {
            // Starts the metadata sync and yields the DepotSyncInfo the call returns. Whether that
            // object shows the sync finished or only started is not decided here.
            yield return api.SyncDepotMetadata();
        }

    }
}
