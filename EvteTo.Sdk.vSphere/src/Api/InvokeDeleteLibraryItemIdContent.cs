/*
 * Deletes one content library item by its identifier and writes nothing to the pipeline.
 * CreateApiProxy builds the proxy from the supplied client and configuration, and CallApiProxy
 * runs the delete against that proxy.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Collections.Generic;

    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    [Cmdlet("Invoke", "DeleteLibraryItemIdContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLibraryItemIdContent : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemApi>
    {
        /// <summary>
        /// Takes server objects, and the transformation attribute turns server names into them; a
        /// null or empty array is rejected.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and bound from the pipeline, so each piped identifier is
        /// bound here in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LibraryItemId { get; set; }

        protected override string OpenAPIOperationId => "ContentLibraryItemDelete";

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The two literals differ even when case is ignored, so this is always false for this
        /// DELETE operation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override ContentLibraryItemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ContentLibraryItemApi(client, client, configuration, null);
        }
        /// <summary>
        /// Because this method is an iterator, the delete is sent only when the returned sequence
        /// is enumerated. yield break then ends the sequence with zero items, which matches the
        /// void output type.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ContentLibraryItemApi api)
        {
            api.ContentLibraryItemDelete(LibraryItemId);
            yield break;
        }
    }
}
