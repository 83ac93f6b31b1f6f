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
    /// High confirm impact means PowerShell prompts for confirmation by default before the call
    /// runs, unless -Confirm:$false is given or $ConfirmPreference is lowered.
    /// </summary>
    [Cmdlet(
        "Invoke",
        "ContentLibraryConvert",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeContentLibraryConvert : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentLibraryApi> {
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
        /// Bound from the pipeline, so each piped identifier runs one conversion request.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LibraryId { get; set; }

        /// <summary>
        /// Accepts either a spec object or a JSON wrapper, which the transformation attribute turns
        /// into a ContentLibraryConversionSpec before binding.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(ContentLibraryConversionSpec), typeof(ContentLibraryConversionSpecJsonWrapper))]
        public ContentLibraryConversionSpec ContentLibraryConversionSpec { get; set; }

        protected override string OpenAPIOperationId => "ContentLibraryConvert";

        /// <summary>
        /// Compares the literal "get" with this operation's HTTP method. Only a GET would suppress
        /// the ShouldProcess check, so for this POST the expression is always false and
        /// confirmation is always asked.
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
        /// Invokes method ContentLibraryConvert on the
        /// <see cref="EvteTo.Bindings.vSphere.Api.ContentLibraryApi"/> proxy.
        /// </summary>
        /// <param name="api">Proxy instance to call method on.</param>
        /// <returns>Method's return value.</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentLibraryApi api) {
            // Because of the yield below, this call runs only when the base class enumerates the
            // result, not when CallApiProxy is invoked.
            api.ContentLibraryConvert(this.LibraryId, this.ContentLibraryConversionSpec);
            // Makes the method an iterator that emits nothing, which matches the void output type.
            yield break;
        }

        /// <summary>
        /// Connections are taken from this PowerShell global variable when -Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
