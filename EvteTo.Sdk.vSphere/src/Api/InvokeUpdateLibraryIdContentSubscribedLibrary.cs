using System;
using System.Collections;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>Update the metadata of the subscribed library associated with the provided library identifier.</summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "UpdateLibraryIdContentSubscribedLibrary", SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateLibraryIdContentSubscribedLibrary : 
            EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentSubscribedLibraryApi> {
        /// <summary>specific servers to address; omit to use global default connection</summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server  { get; set; }
        /// <summary>Identifier of the subscribed library which needs to be updated.<br/>The parameter must be an identifier for the resource type: com.evteto.content.SubscribedLibrary.</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)] 
        public string LibraryId { get; set; }
        /// <summary>Specification for the new metadata of the subscribed library.<br/>If any field of the spec is {@term unset}, its value will not<br/>be updated. For xample when only the {@link ContentLibraryModel#name}<br/>field is specified, then only the name of the subscribed library will<br/>be updated and {@link ContentLibraryModel#description} will remain<br/>unmodified.</summary>
        [Parameter(Mandatory=true)] 
        [Alias("LibraryModel")][EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryModel), typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryModelJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.ContentLibraryModel ContentLibraryModel { get; set; }
        /// <summary>
        /// Names the server operation this command runs, and must match the method called in
        /// CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ContentSubscribedLibraryUpdate";
            }
        }
        /// <summary>
        /// This compares the fixed text "get" with the HTTP method "PATCH", so it is always false
        /// and the confirmation prompt is never suppressed for this update.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        /// <summary>
        /// The same client object is passed as both of the first two arguments, together with the
        /// configuration the caller supplies.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.ContentSubscribedLibraryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.ContentSubscribedLibraryApi(client, client, configuration, null);
        }
        /// <summary>
        /// The update returns nothing, so no object reaches the pipeline; yield break keeps the
        /// method an iterator so the call runs only when the caller enumerates it.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentSubscribedLibraryApi api) {
            // Fields left unset in the model are left unchanged on the server, so a model holding
            // only a name changes only the name.
            api.ContentSubscribedLibraryUpdate(LibraryId, ContentLibraryModel);
            yield break;
        }

        /// <summary>
        /// With no Server given, the connections held in this global PowerShell variable are used.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
