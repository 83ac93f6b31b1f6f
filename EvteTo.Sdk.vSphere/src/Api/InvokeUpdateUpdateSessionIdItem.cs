/*
 * Changes the properties of one content library update session and writes nothing to the pipeline.
 * Unlike the file cmdlets, it targets the update session API itself. The base invoke cmdlet
 * creates the proxy through CreateApiProxy and then enumerates CallApiProxy, which sends the
 * mandatory session id together with the mandatory session model. The session id can come from
 * pipeline input. The model parameter is bound through a JSON wrapper transformation and also
 * accepts the shorter alias LibraryItemUpdateSessionModel.
 */
namespace EvteTo.Sdk.vSphere.Api {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Security;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Management.Automation;

    using global::EvteTo.Bindings.vSphere.Api;
    using global::EvteTo.Bindings.vSphere.Model;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using ConfirmImpact = global::System.Management.Automation.ConfirmImpact;

    /// <summary>
    /// Sets the properties of the specified update session.
    /// <br/><br/>
    /// This command is currently in an experimental state and may change at any time.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "UpdateUpdateSessionIdItem",
        SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High
    )]
	[OutputType(typeof(void))]
    public class InvokeUpdateUpdateSessionIdItem : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdateSessionApi> {

        /// <summary>
        /// <br/><br/>
        /// Type: <see cref="global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[]"/><br/>
        /// </summary>
        [ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(
            ValueFromPipeline = false , 
            ValueFromPipelineByPropertyName = false , 
            Mandatory = false 
        )]
        [ValidateNotNullOrEmpty]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the update session whose properties are being updated.
        /// <br/><br/>
        /// Type: <see cref="System.String"/><br/>
        /// </summary>
        [Parameter(
            ValueFromPipeline = true , 
            ValueFromPipelineByPropertyName = false , 
            Mandatory = true 
        )]
        public System.String UpdateSessionId { get; set; }

        /// <summary>
        /// Updated specification for the update session.
        /// <br/><br/>
        /// Type: <see cref="EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionModel"/><br/>
        /// </summary>
        [Alias("LibraryItemUpdateSessionModel")]
        [JsonWrapperTransformation(
            typeof(global::EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionModel), 
            typeof(global::EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionModelJsonWrapper)
        )]
        [Parameter(
            ValueFromPipeline = false , 
            ValueFromPipelineByPropertyName = false , 
            Mandatory = true 
        )]
        public EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionModel ContentLibraryItemUpdateSessionModel { get; set; }

        /// <summary>
        /// Names the same update operation that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdateSessionUpdate";

        /// <summary>
        /// The literal "get" never equals "PATCH", even ignoring case, so this property is always
        /// false for this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override ContentLibraryItemUpdateSessionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The proxy type here is the update session API rather than the session file API,
            // matching the generic argument of the base class.
            return new ContentLibraryItemUpdateSessionApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this method sends the request only once enumeration begins. If the
        /// caller never enumerates it, the update is never made.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdateSessionApi api) {
            // Passes the whole model object given on the command line, and the call's result is
            // not used.
            api.ContentLibraryItemUpdateSessionUpdate(UpdateSessionId, ContentLibraryItemUpdateSessionModel);

            // Ends the enumeration with no items, so a successful update produces no pipeline
            // output, in line with the declared void output type.
            yield break;
        }

        /// <summary>
        /// Holds the same global-scope variable name used by the other session cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
