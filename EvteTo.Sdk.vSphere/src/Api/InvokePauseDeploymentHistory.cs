/*
 * Pauses the deployment import-history operation on a vCenter server through
 * Invoke-PauseDeploymentHistory. The overrides give the base the operation id, an import-history
 * proxy and a call that writes no output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.vSphere.Api;
using EvteTo.VimAutomation.ViCore.Types.V1;
using BindingsApi = EvteTo.Bindings.vSphere.Api;
using BindingsModel = EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Api {

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "PauseDeploymentHistory", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokePauseDeploymentHistory : BaseOpenApiVSphereInvokeCmdlet<BindingsApi.VcenterDeploymentImportHistoryApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set; }


        protected override string OpenAPIOperationId {
            get { return "VcenterDeploymentImportHistoryPause"; }
        }

        protected override bool SuppressShouldProcess {
            // This compares two constants, so it is always false.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// A new proxy is built each time this is called. The same client object fills both of the
        /// first two arguments, and the last argument is null.
        /// </summary>
        protected override BindingsApi.VcenterDeploymentImportHistoryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new BindingsApi.VcenterDeploymentImportHistoryApi(client, client, configuration, null);
        }


        /// <summary>
        /// The pause request is sent only when the returned sequence is enumerated, and that
        /// sequence has no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(BindingsApi.VcenterDeploymentImportHistoryApi api)
        {
            
            api.VcenterDeploymentImportHistoryPause();
            
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
