/*
 * Lists the files already added to one content library update session and writes each file's info
 * to the pipeline as its own object. The base invoke cmdlet gets a proxy from CreateApiProxy and
 * then enumerates CallApiProxy. That call uses the mandatory UpdateSessionId, which can be bound
 * from pipeline input. Server is optional, but when it is given, ValidateNotNullOrEmpty rejects an
 * empty or null array.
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
    /// Lists information about the files that have been already added to an update session.
    /// <br/><br/>
    /// The management interface to update a Content Library.
    /// <br/><br/>
    /// This command is currently in an experimental state and may change at any time.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "ListUpdateSessionIdItemFile",
        SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High
    )]
    [OutputType(typeof(global::System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionFileInfo>))]
    public class InvokeListUpdateSessionIdItemFile : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdatesessionFileApi> {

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
        /// Names the same list operation that CallApiProxy invokes on the proxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdatesessionFileList";

        /// <summary>
        /// The literal "get" is compared with this operation's HTTP method, ignoring case, so for
        /// GET the property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ContentLibraryItemUpdatesessionFileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Builds a new file API proxy from the client and configuration passed in. The same
            // client object fills both of the first two constructor arguments, and the last
            // argument is null.
            return new ContentLibraryItemUpdatesessionFileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the list request is sent only when the caller starts
        /// enumerating, not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdatesessionFileApi api) {
            // A null response is replaced by an empty list, so the loop yields nothing instead of
            // throwing. For example, a session holding three files yields three separate file info
            // objects rather than one list.
            foreach (var item in api.ContentLibraryItemUpdatesessionFileList(UpdateSessionId) ?? new List<EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionFileInfo>()) {
                yield return item;
            }
        }

        /// <summary>
        /// Gives the PowerShell variable name with its global scope prefix included.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
