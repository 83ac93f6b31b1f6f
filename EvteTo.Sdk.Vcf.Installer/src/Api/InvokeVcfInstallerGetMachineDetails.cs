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
    /// Get Machine Details
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetMachineDetails", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Vcf.Installer.Model.MachineDetails))]
    public class InvokeVcfInstallerGetMachineDetails : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi>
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
        protected override string OpenAPIOperationId { get { return "GetMachineDetails"; } }

        /// <summary>
        /// Gets a boolean value representing whether the cmdlet supports the 
        /// ShouldProcess confirmation feature.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Always true. "get" matches "GET" when case is ignored, and the "|| true" makes that
            // comparison irrelevant to the result.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create an instance of the API proxy.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // This cmdlet relies on the DepotSettingsApi proxy, not a separate machine API,
            // because GetMachineDetails is exposed there.
            return new EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi api)
        {
            // Yields the single MachineDetails object; no server-side filtering is requested,
            // because the cmdlet exposes no parameters beyond Server.
            yield return api.GetMachineDetails();
        }

    }
}
