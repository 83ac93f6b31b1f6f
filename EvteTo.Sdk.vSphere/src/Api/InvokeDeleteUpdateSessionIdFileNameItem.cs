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
    /// Deletes an update file specified by the name attribute that was added to the specified update session.
    /// <br/><br/>
    /// The management interface to update a Content Library.
    /// <br/><br/>
    /// This command is currently in an experimental state and may change at any time.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "DeleteUpdateSessionIdFileNameItem",
        SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High
    )]
	[OutputType(typeof(void))]
    public class InvokeDeleteUpdateSessionIdFileNameItem : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdatesessionFileApi> {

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
        /// Name of the file that was added previously to the update session.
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
        /// Operation id of the delete call; it must match the generated client's operation.
        /// </summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdatesessionFileRemove";

        /// <summary>
        /// "get" compared with DELETE is false, so the High-impact confirmation stays in force for
        /// this destructive call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The client is passed for both of the first two constructor arguments.
        /// </summary>
        protected override ContentLibraryItemUpdatesessionFileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ContentLibraryItemUpdatesessionFileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deleting returns no data, so nothing is written to the pipeline.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdatesessionFileApi api) {
            // Runs only when the base class enumerates the result; without that enumeration the
            // delete request is never sent.
            api.ContentLibraryItemUpdatesessionFileRemove(UpdateSessionId, FileName);

            yield break;
        }

        /// <summary>
        /// Used to find connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
