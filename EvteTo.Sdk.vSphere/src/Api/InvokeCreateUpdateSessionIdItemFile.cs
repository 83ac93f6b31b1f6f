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
    /// Prepares the upload of an update file to the update session.
    /// <br/><br/>
    /// The returned . If name is specified and the name specified is that of a file previously uploaded to a content library for that item, and this transfer will . If name is unspecified for uploads, it will be randomly generated.
    /// <br/><br/>
    /// The management interface to update a Content Library.
    /// <br/><br/>
    /// This command is currently in an experimental state and may change at any time.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "CreateUpdateSessionIdItemFile",
        SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionFileInfo))]
    public class InvokeCreateUpdateSessionIdItemFile : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdatesessionFileApi> {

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
        /// Identifier of the update session being updated.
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
        /// Specification for the file to be added.
        /// <br/><br/>
        /// Type: <see cref="EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionFileAddSpec"/><br/>
        /// </summary>
        [Alias("LibraryItemUpdatesessionFileAddSpec")]
        [JsonWrapperTransformation(
            typeof(global::EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionFileAddSpec), 
            typeof(global::EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionFileAddSpecJsonWrapper)
        )]
        [Parameter(
            ValueFromPipeline = false , 
            ValueFromPipelineByPropertyName = false , 
            Mandatory = true 
        )]
        public EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionFileAddSpec ContentLibraryItemUpdatesessionFileAddSpec { get; set; }

        /// <summary>
        /// Operation id of the add-file call; it must match the operation the generated client
        /// exposes.
        /// </summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdatesessionFileAdd";

        /// <summary>
        /// "get" compared with POST is false, so this command keeps asking for confirmation under
        /// its High impact.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same client fills both of the first two constructor arguments, as in the other
        /// commands here.
        /// </summary>
        protected override ContentLibraryItemUpdatesessionFileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ContentLibraryItemUpdatesessionFileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Exactly one object, the file info the server returns for the added file, is written to
        /// the pipeline.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdatesessionFileApi api) {
            // The server's answer is yielded as it is; if it comes back null, that null is what
            // gets written.
            yield return api.ContentLibraryItemUpdatesessionFileAdd(UpdateSessionId, ContentLibraryItemUpdatesessionFileAddSpec);
        }

        /// <summary>
        /// Connections fall back to this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
