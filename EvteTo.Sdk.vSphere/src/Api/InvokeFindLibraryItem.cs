/*
 * Searches content library items with a find specification and streams each matching item
 * identifier as a separate pipeline object. CreateApiProxy builds the proxy from the supplied
 * client and configuration, and CallApiProxy sends the specification and enumerates the returned
 * list.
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

    [Cmdlet("Invoke", "FindLibraryItem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<string>))]
    public class InvokeFindLibraryItem : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemApi>
    {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This parameter is required and can come from the pipeline. The alias also lets callers
        /// pass it as -LibraryItemFindSpec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("LibraryItemFindSpec")]
        [JsonWrapperTransformationAttribute(typeof(Bindings.vSphere.Model.ContentLibraryItemFindSpec), typeof(Bindings.vSphere.Model.ContentLibraryItemFindSpecJsonWrapper))]
        public Bindings.vSphere.Model.ContentLibraryItemFindSpec ContentLibraryItemFindSpec { get; set; }

        protected override string OpenAPIOperationId => "ContentLibraryItemFind";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The literals differ even when case is ignored, so this is always false for this POST
        /// operation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override ContentLibraryItemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ContentLibraryItemApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(ContentLibraryItemApi api)
        {
            // A null result is replaced by an empty list, so a search with no matches yields zero
            // items instead of throwing in foreach. The search itself runs only when the sequence
            // is first enumerated.
            foreach(var iter in api.ContentLibraryItemFind(ContentLibraryItemFindSpec) ?? new List<string>())

            {
                // Items are written one at a time, so a reply with three identifiers gives three
                // strings, not one list.
                yield return iter;
            }
        }
    }
}
