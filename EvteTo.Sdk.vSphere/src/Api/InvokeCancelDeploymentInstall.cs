/*
 * Cancels the deployment install operation on a vCenter server through a cmdlet named
 * Invoke-CancelDeploymentInstall, using the install API proxy rather than the import-history one.
 * Its overrides give the base the operation id, the proxy and the call, and the call returns
 * nothing.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CancelDeploymentInstall", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCancelDeploymentInstall : BaseOpenApiVSphereInvokeCmdlet<BindingsApi.VcenterDeploymentInstallApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array during parameter binding.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set; }


        protected override string OpenAPIOperationId {
            get { return "VcenterDeploymentInstallCancel"; }
        }

        protected override bool SuppressShouldProcess {
            // This compares two constants, so the result is always false, as in the other POST
            // cmdlets here.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override BindingsApi.VcenterDeploymentInstallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new BindingsApi.VcenterDeploymentInstallApi(client, client, configuration, null);
        }


        /// <summary>
        /// Because this is an iterator, the install-cancel request goes out only when the sequence
        /// is enumerated, and the sequence yields no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(BindingsApi.VcenterDeploymentInstallApi api)
        {
            
            api.VcenterDeploymentInstallCancel();
            
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
