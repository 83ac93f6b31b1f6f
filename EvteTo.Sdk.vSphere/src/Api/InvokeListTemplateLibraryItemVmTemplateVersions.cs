/*
 * Exposes the vSphere list operation for the versions of one VM template library item as a
 * PowerShell cmdlet. The cmdlet hands the operation id and a proxy factory to
 * BaseOpenApiVSphereInvokeCmdlet. CallApiProxy then requests the summaries for the piped or named
 * TemplateLibraryItem and streams them out one at a time.
 */
using System.Collections.Generic;


namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.vSphere.Api;

    /// <remarks>
    /// PowerCLI cmdlet implementation for operation List on path /vcenter/vm-template/library-items/{template_library_item}/versions. 
    /// </remarks>
    [OutputType(typeof(List<Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsVersionsSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListTemplateLibraryItemVmTemplateVersions", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListTemplateLibraryItemVmTemplateVersions : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmTemplateLibraryItemsVersionsApi>
    {
        /// <summary>
        /// Server is optional, but when it is supplied, ValidateNotNullOrEmpty rejects a null or
        /// empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        ///<summary>
        /// The identifier of the content library item.
        ///</summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string TemplateLibraryItem { get; set; }

        /// <summary>
        /// The id must match the list call made in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "VcenterVmTemplateLibraryItemsVersionsList"; }
        }

        /// <summary>
        /// The comparison ignores case, so "get" matches "GET" and this property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the fourth
        /// argument is null.
        /// </summary>
        protected override VcenterVmTemplateLibraryItemsVersionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterVmTemplateLibraryItemsVersionsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmTemplateLibraryItemsVersionsApi api) {
            var result = api.VcenterVmTemplateLibraryItemsVersionsList(TemplateLibraryItem);
            // A null response is replaced by an empty list, so nothing is yielded instead of an
            // exception being thrown. Each summary is emitted separately rather than as the single
            // List that OutputType declares.
            foreach(var item in result ?? new List<Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsVersionsSummary>()) {
                yield return item;
            }
        }
    }
}
