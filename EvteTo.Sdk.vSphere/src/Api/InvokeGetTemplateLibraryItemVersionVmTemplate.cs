/*
 * Exposes one vSphere REST call as a PowerShell cmdlet that fetches the details of a single
 * version of a VM template library item. The class supplies hooks to
 * BaseOpenApiVSphereInvokeCmdlet: an operation id, a factory that builds the API proxy from a
 * client and configuration, and CallApiProxy, which sends both identifiers and yields the one
 * result. TemplateLibraryItem can be bound from the pipeline. Version must always be given as a
 * named parameter.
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
    /// PowerCLI cmdlet implementation for operation Get on path /vcenter/vm-template/library-items/{template_library_item}/versions/{version}. 
    /// </remarks>
    [OutputType(typeof(Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsVersionsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetTemplateLibraryItemVersionVmTemplate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetTemplateLibraryItemVersionVmTemplate : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmTemplateLibraryItemsVersionsApi>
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
        /// The identifier of the content library item containing the version.
        ///</summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string TemplateLibraryItem { get; set; }

        ///<summary>
        /// The identifier of the content library item version for which information must be
        /// retrieved.
        ///</summary>
        [Parameter(
            Mandatory = true
        )]
        public string Version { get; set; }

        /// <summary>
        /// The id names the same get operation that CallApiProxy invokes, so the two must be
        /// changed together.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "VcenterVmTemplateLibraryItemsVersionsGet"; }
        }

        /// <summary>
        /// The comparison ignores case, so "get" matches "GET" and this property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The name carries the global scope prefix, so it refers to the session-wide variable
        /// rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the fourth
        /// argument is null.
        /// </summary>
        protected override VcenterVmTemplateLibraryItemsVersionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterVmTemplateLibraryItemsVersionsApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this method makes the call only when the sequence is enumerated, then
        /// yields exactly one object, even if it is null.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmTemplateLibraryItemsVersionsApi api) {
            var result = api.VcenterVmTemplateLibraryItemsVersionsGet(TemplateLibraryItem, Version);
            yield return result;
        }
    }
}
