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
    /// High impact makes PowerShell ask for confirmation by default before the library enters
    /// maintenance.
    /// </summary>
    [Cmdlet(
        "Invoke",
        "ContentLibraryEnterMaintenance",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeContentLibraryEnterMaintenance : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentLibraryApi> {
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
        /// Bound from the pipeline, so every piped identifier triggers its own enter-maintenance
        /// call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LibraryId { get; set; }

        protected override string OpenAPIOperationId => "ContentLibraryEnterMaintenance";

        /// <summary>
        /// The literal "get" is compared with the POST method, which is always false, so
        /// confirmation is never skipped for this command.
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
        /// Invokes method ContentLibraryEnterMaintenance on the
        /// <see cref="EvteTo.Bindings.vSphere.Api.ContentLibraryApi"/> proxy.
        /// </summary>
        /// <param name="api">Proxy instance to call method on.</param>
        /// <returns>Method's return value.</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentLibraryApi api) {
            // Deferred by the iterator: the request is sent only when the result is enumerated.
            api.ContentLibraryEnterMaintenance(this.LibraryId);
            // Produces an empty sequence, matching the void output type.
            yield break;
        }

        /// <summary>
        /// Default connections come from this global variable when -Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
