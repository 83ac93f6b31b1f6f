namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;

    /// <summary>
    /// High impact makes PowerShell prompt for confirmation by default before the library leaves
    /// maintenance.
    /// </summary>
    [Cmdlet(
        "Invoke",
        "ContentLibraryExitMaintenance",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeContentLibraryExitMaintenance : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentLibraryApi> {
        /// <summary>
        /// By default, the cmdlet will work against a connection specified by the <c>-Server</c>
        /// parameter, or where a default one is available.
        /// If this is not enough, use this parameter to specify which connections the cmdlet
        /// should work against.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so every piped identifier triggers its own exit-maintenance
        /// call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LibraryId { get; set; }

        protected override string OpenAPIOperationId => "ContentLibraryExitMaintenance";

        /// <summary>
        /// Always false, because "get" is compared with POST, so the ShouldProcess confirmation
        /// still applies.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Factory method for <see cref="EvteTo.Bindings.vSphere.Api.ContentLibraryApi"/>.
        /// </summary>
        /// <param name="client">Client to use.</param>
        /// <param name="configuration">Configuration to use.</param>
        /// <returns>Proxy instance.</returns>
        protected override EvteTo.Bindings.vSphere.Api.ContentLibraryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new EvteTo.Bindings.vSphere.Api.ContentLibraryApi(client, client, configuration, null);

        /// <summary>
        /// Invokes method ContentLibraryExitMaintenance on the
        /// <see cref="EvteTo.Bindings.vSphere.Api.ContentLibraryApi"/> proxy.
        /// </summary>
        /// <param name="api">Proxy instance to call method on.</param>
        /// <returns>Method's return value.</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentLibraryApi api) {
            // Sent only when the base class enumerates this iterator, since the method body is
            // deferred.
            api.ContentLibraryExitMaintenance(this.LibraryId);
            // Ends the iterator without emitting anything, consistent with the void output type.
            yield break;
        }

        /// <summary>
        /// Global variable used for the default connections in the absence of -Server.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
