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
    /// Get Depot Sync Info
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetDepotSyncInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo))]
    public class InvokeVcfInstallerGetDepotSyncInfo : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi>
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
        protected override string OpenAPIOperationId { get { return "GetDepotSyncInfo"; } }

        /// <summary>
        /// Gets a boolean value representing whether the cmdlet supports the 
        /// ShouldProcess confirmation feature.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Always true. The ignore-case match of "get" against "GET" succeeds, and "|| true"
            // would force the same result even if it did not.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create an instance of the API proxy.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Uses the same construction as the other DepotSettingsApi cmdlets: the client goes in
            // twice and the last argument is null.
            return new EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi api)
        {
            // Yields one DepotSyncInfo, the read-only counterpart of the object that
            // SyncDepotMetadata returns, so both commands hand the pipeline the same type.
            yield return api.GetDepotSyncInfo();
        }

    }
}
