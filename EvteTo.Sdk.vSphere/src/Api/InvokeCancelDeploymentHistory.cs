/*
 * Cancels the deployment import-history operation on a vCenter server through a PowerShell cmdlet
 * named Invoke-CancelDeploymentHistory. The class only supplies overrides to its generic base: the
 * operation id, a proxy built from the given client and configuration, and the call itself. The
 * call writes nothing to the pipeline.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CancelDeploymentHistory", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCancelDeploymentHistory : BaseOpenApiVSphereInvokeCmdlet<BindingsApi.VcenterDeploymentImportHistoryApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set; }


        protected override string OpenAPIOperationId {
            get { return "VcenterDeploymentImportHistoryCancel"; }
        }

        protected override bool SuppressShouldProcess {
            // This compares two constants, so the result is always false. The matching override in
            // the GET cmdlet returns true.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override BindingsApi.VcenterDeploymentImportHistoryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new BindingsApi.VcenterDeploymentImportHistoryApi(client, client, configuration, null);
        }


        /// <summary>
        /// The yield makes this method an iterator, so the cancel request is sent only when the
        /// returned sequence is enumerated, and that sequence is empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(BindingsApi.VcenterDeploymentImportHistoryApi api)
        {
            
            api.VcenterDeploymentImportHistoryCancel();
            
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
