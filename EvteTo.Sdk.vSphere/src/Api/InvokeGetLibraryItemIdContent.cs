/*
 * Fetches one content library item by its identifier and writes the returned model as a single
 * pipeline object. CreateApiProxy builds the proxy, and CallApiProxy makes the get call lazily,
 * when its sequence is enumerated.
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

    [Cmdlet("Invoke", "GetLibraryItemIdContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ContentLibraryItemModel))]
    public class InvokeGetLibraryItemIdContent : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemApi>
    {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and bound from the pipeline, so each piped identifier is
        /// bound in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LibraryItemId { get; set; }

        protected override string OpenAPIOperationId => "ContentLibraryItemGet";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The literals match when case is ignored, so this is always true for this GET operation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override ContentLibraryItemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ContentLibraryItemApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(ContentLibraryItemApi api)
        {
            // Exactly one item is yielded per call. If the proxy returns null, the sequence holds
            // a single null.
            yield return api.ContentLibraryItemGet(LibraryItemId);

        }
    }
}
