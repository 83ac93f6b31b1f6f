/*
 * Exposes the vCenter operation that deploys an existing OVF library item as a PowerShell cmdlet
 * on the shared invoke base class. The item id is the pipeline-bound parameter, while the deploy
 * request body must be given by name. The overrides supply the operation id, the connection
 * variable name and the confirmation setting. CreateApiProxy builds the typed API object, and
 * CallApiProxy sends the id, the body and the optional client token in one deploy call, yielding
 * the deployment result as a single item.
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
        typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeployOvfLibraryItemId", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeployOvfLibraryItemId : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterOvfLibraryItemApi>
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
        /// The body is mandatory but not pipeline-bound, because pipeline input binds to
        /// OvfLibraryItemId. The transformation attribute is given the deploy request model type
        /// and its JSON wrapper type, and the alias allows the body-style name.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployRequest),typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployRequestJsonWrapper))]
        [Alias("OvfLibraryItemDeployRequestBody")]
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployRequest VcenterOvfLibraryItemDeployRequest { get; set; }

        /// <summary>
        /// Cmdlet parameter definition for request body field &quot;client_token&quot;
        /// </summary>

        [Parameter(Mandatory = false)]
        public System.String ClientToken { get; set; }

        protected override string OpenAPIOperationId => "VcenterOvfLibraryItemDeploy";
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// "get" never equals "POST", even ignoring case, so confirmation is kept for this
        /// High-impact deploy.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override EvteTo.Bindings.vSphere.Api.VcenterOvfLibraryItemApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client fills both leading constructor arguments, and default fills the last.
            return new EvteTo.Bindings.vSphere.Api.VcenterOvfLibraryItemApi(client,client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterOvfLibraryItemApi api)
        {
            // Argument order follows the API method: path id first, then body, then token. A null
            // ClientToken is passed through as is. The call happens lazily, when the sequence is
            // enumerated.
            yield return api.VcenterOvfLibraryItemDeploy(this.OvfLibraryItemId, this.VcenterOvfLibraryItemDeployRequest, this.ClientToken);
        }
    }
}
