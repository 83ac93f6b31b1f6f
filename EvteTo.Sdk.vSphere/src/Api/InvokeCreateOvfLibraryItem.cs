/*
 * Exposes the vCenter operation that creates an OVF library item as a PowerShell cmdlet built on a
 * shared invoke base class. The overrides give that base the operation id, the name of the
 * connection variable and the confirmation setting. CreateApiProxy builds the typed API object
 * that CallApiProxy needs as its argument. CallApiProxy then passes the request body, which may
 * arrive from the pipeline, and the optional client token into one create call, and yields its
 * result as a single output object.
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
        typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOvfLibraryItem", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateOvfLibraryItem : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterOvfLibraryItemApi>
    {
        /// <summary>
        /// Gets the vCenter which provides the service.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory request body that can be bound from pipeline input. The transformation
        /// attribute is given both the request model type and its JSON wrapper type. The alias
        /// keeps the longer body-style parameter name usable.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateRequest),typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateRequestJsonWrapper))]
        [Alias("OvfLibraryItemCreateRequestBody")]
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateRequest VcenterOvfLibraryItemCreateRequest { get; set; }

        /// <summary>
        /// Cmdlet parameter definition for request body field &quot;client_token&quot;
        /// </summary>

        [Parameter(Mandatory = false)]
        public System.String ClientToken { get; set; }

        protected override string OpenAPIOperationId => "VcenterOvfLibraryItemCreate";
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// Compares the literal "get" with this operation's HTTP verb, POST, so the result is false
        /// and ShouldProcess confirmation under the High ConfirmImpact is not suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override EvteTo.Bindings.vSphere.Api.VcenterOvfLibraryItemApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both of the first two constructor arguments, with
            // default for the last.
            return new EvteTo.Bindings.vSphere.Api.VcenterOvfLibraryItemApi(client,client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterOvfLibraryItemApi api)
        {
            // With a single yield, the create call runs only when the sequence is enumerated, and
            // its result comes out as one item. ClientToken is passed even when unset, so it can
            // be null.
            yield return api.VcenterOvfLibraryItemCreate(this.VcenterOvfLibraryItemCreateRequest, this.ClientToken);
        }
    }
}
