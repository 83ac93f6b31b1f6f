/*
 * Exposes the vCenter operation that filters an OVF library item as a PowerShell cmdlet on the
 * shared invoke base class. It returns an OVF summary of that item. The item id binds from the
 * pipeline, and the filter request body is a mandatory named parameter. Unlike the create and
 * deploy cmdlets, it has no client token. CreateApiProxy builds the typed API object, and
 * CallApiProxy makes one filter call with the id and body, yielding the summary as a single item.
 */
namespace EvteTo.Sdk.vSphere.Api
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(
        typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "FilterOvfLibraryItemId", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeFilterOvfLibraryItemId : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterOvfLibraryItemApi>
    {
        /// <summary>
        /// Gets the vCenter which provides the service.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Cmdlet parameter definition for path parameter &quot;ovf_library_item_id&quot;
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OvfLibraryItemId { get; set; }

        /// <summary>
        /// Mandatory filter body, set by name because the pipeline feeds OvfLibraryItemId. The
        /// transformation attribute is given the filter request model type and its JSON wrapper
        /// type, and the alias permits the body-style name.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemFilterRequest),typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemFilterRequestJsonWrapper))]
        [Alias("OvfLibraryItemFilterRequestBody")]
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemFilterRequest VcenterOvfLibraryItemFilterRequest { get; set; }

        protected override string OpenAPIOperationId => "VcenterOvfLibraryItemFilter";
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// The operation is a POST, so "get" compared with "POST" is false and ShouldProcess
        /// confirmation stays in force despite the filter being read-like.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override EvteTo.Bindings.vSphere.Api.VcenterOvfLibraryItemApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is supplied twice, followed by the configuration and default.
            return new EvteTo.Bindings.vSphere.Api.VcenterOvfLibraryItemApi(client,client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterOvfLibraryItemApi api)
        {
            // Only two arguments are passed, because this operation takes no client token. The
            // single yield defers the call until enumeration.
            yield return api.VcenterOvfLibraryItemFilter(this.OvfLibraryItemId, this.VcenterOvfLibraryItemFilterRequest);
        }
    }
}
