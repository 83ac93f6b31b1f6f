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
    /// Retrieves information about a specific file that is part of an update session for a .
    /// <br/><br/>
    /// Clients must use this method to monitor the transfer status of a file for an update session. In particular, clients can determine the endpoint URI to use to transfer the update file .
    /// <br/><br/>
    /// The management interface to update a Content Library.
    /// <br/><br/>
    /// This command is currently in an experimental state and may change at any time.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GetUpdateSessionIdFileNameItem",
        SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionFileInfo))]
    public class InvokeGetUpdateSessionIdFileNameItem : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdatesessionFileApi> {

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
        /// Identifier of the update session.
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
        /// Name of the file being transferred as part of the update session.
        /// <br/><br/>
        /// Type: <see cref="System.String"/><br/>
        /// </summary>
        [Parameter(
            ValueFromPipeline = false , 
            ValueFromPipelineByPropertyName = false , 
            Mandatory = true 
        )]
        public System.String FileName { get; set; }

        /// <summary>
        /// Operation id of the single-file lookup; it must match the generated client's operation.
        /// </summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdatesessionFileGet";

        /// <summary>
        /// For a GET the comparison is true, so the confirmation prompt is skipped even though
        /// ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Both of the first two constructor arguments take the same client.
        /// </summary>
        protected override ContentLibraryItemUpdatesessionFileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ContentLibraryItemUpdatesessionFileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Writes one file info object per UpdateSessionId received from the pipeline; FileName
        /// stays the same for every input.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdatesessionFileApi api) {
            // The result is yielded without checks, so a null answer reaches the pipeline as null.
            yield return api.ContentLibraryItemUpdatesessionFileGet(UpdateSessionId, FileName);
        }

        /// <summary>
        /// The default connections are read from this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
