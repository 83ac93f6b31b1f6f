namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Although this command only searches, it is still declared High impact, so it prompts for
    /// confirmation by default.
    /// </summary>
    [Cmdlet(
        "Invoke",
        "FindContentLibrary",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(List<string>))]
    public class InvokeFindContentLibrary : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentLibraryApi> {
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
        /// Taken from the pipeline, and either a spec object or JSON is accepted through the
        /// wrapper transformation. The alias keeps the shorter name LibraryFindSpec usable.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(ContentLibraryFindSpec), typeof(ContentLibraryFindSpecJsonWrapper))]
        [Alias("LibraryFindSpec")]
        public ContentLibraryFindSpec ContentLibraryFindSpec { get; set; }

        /// <summary>
        /// The operation id is ContentLibraryFind, which differs from the cmdlet noun
        /// FindContentLibrary.
        /// </summary>
        protected override string OpenAPIOperationId => "ContentLibraryFind";

        /// <summary>
        /// "get" does not equal POST, so ShouldProcess is not suppressed even though this is a
        /// search.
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
        /// Invokes method ContentLibraryFind on the
        /// <see cref="EvteTo.Bindings.vSphere.Api.ContentLibraryApi"/> proxy.
        /// </summary>
        /// <param name="api">Proxy instance to call method on.</param>
        /// <returns>Method's return value.</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentLibraryApi api) {
            // Runs only when the base class starts enumerating the iterator.
            var optReturn = api.ContentLibraryFind(this.ContentLibraryFindSpec);
            // A null result becomes an empty list, so the loop emits nothing instead of throwing a
            // NullReferenceException.
            if (optReturn == null) {
                optReturn = new List<string>();
            }
            // Each identifier is yielded on its own, so the pipeline receives individual strings
            // rather than a single list object.
            foreach (var value in optReturn) {
                yield return value;
            }
        }

        /// <summary>
        /// Global variable that supplies the default connections when -Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
