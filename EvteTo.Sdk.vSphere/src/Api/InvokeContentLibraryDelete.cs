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
    /// Deletion is marked High impact, so a confirmation prompt appears by default.
    /// </summary>
    [Cmdlet(
        "Invoke",
        "ContentLibraryDelete",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeContentLibraryDelete : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentLibraryApi> {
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
        /// Bound from the pipeline, so each piped identifier produces one delete request.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LibraryId { get; set; }

        protected override string OpenAPIOperationId => "ContentLibraryDelete";

        /// <summary>
        /// "get" never equals "DELETE" under an ordinal case-insensitive comparison, so
        /// ShouldProcess is never suppressed for this command.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Factory method for <see cref="EvteTo.Bindings.vSphere.Api.ContentLibraryApi"/>.
        /// </summary>
        /// <param name="client">Client to use.</param>
        /// <param name="configuration">Configuration to use.</param>
        /// <returns>Proxy instance.</returns>
        protected override EvteTo.Bindings.vSphere.Api.ContentLibraryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new EvteTo.Bindings.vSphere.Api.ContentLibraryApi(client, client, configuration, null);

        /// <summary>
        /// Invokes method ContentLibraryDelete on the
        /// <see cref="EvteTo.Bindings.vSphere.Api.ContentLibraryApi"/> proxy.
        /// </summary>
        /// <param name="api">Proxy instance to call method on.</param>
        /// <returns>Method's return value.</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentLibraryApi api) {
            // Runs lazily: the request is sent only when the base class enumerates the iterator.
            api.ContentLibraryDelete(this.LibraryId);
            // Turns the method into an iterator with no output, in line with the void output type.
            yield break;
        }

        /// <summary>
        /// Global variable read for the default connections when -Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
