/*
 * Lists the identifiers of the items in one content library, given that library's identifier, and
 * streams each identifier as its own pipeline object. CreateApiProxy builds the proxy, and
 * CallApiProxy runs the list call lazily, when its sequence is enumerated.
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

    [Cmdlet("Invoke", "ListLibraryItem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<string>))]
    public class InvokeListLibraryItem : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemApi>
    {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Takes the library's identifier, not an item's; it is required and can come from the
        /// pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LibraryId { get; set; }

        protected override string OpenAPIOperationId => "ContentLibraryItemList";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// This is always true, because both literals read get when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override ContentLibraryItemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ContentLibraryItemApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(ContentLibraryItemApi api)
        {
            // A null reply becomes an empty list, so the cmdlet yields nothing instead of throwing
            // in foreach. Otherwise each identifier is yielded separately.
            foreach(var iter in api.ContentLibraryItemList(LibraryId) ?? new List<string>())

            {
                yield return iter;
            }
        }
    }
}
