/*
 * Resumes the deployment import-history operation on a vCenter server through
 * Invoke-ResumeDeploymentHistory. The overrides give the base the operation id, an import-history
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ResumeDeploymentHistory", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeResumeDeploymentHistory : BaseOpenApiVSphereInvokeCmdlet<BindingsApi.VcenterDeploymentImportHistoryApi> {
        /// <summary>
        /// The transformation attribute runs before ValidateNotNullOrEmpty, which then rejects a
        /// null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set; }


        protected override string OpenAPIOperationId {
            get { return "VcenterDeploymentImportHistoryResume"; }
        }

        protected override bool SuppressShouldProcess {
            // This compares two constants, so it is always false.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override BindingsApi.VcenterDeploymentImportHistoryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new BindingsApi.VcenterDeploymentImportHistoryApi(client, client, configuration, null);
        }


        /// <summary>
        /// This is an iterator, so the resume request is sent only when the sequence is enumerated,
        /// and nothing is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(BindingsApi.VcenterDeploymentImportHistoryApi api)
        {
            
            api.VcenterDeploymentImportHistoryResume();
            
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
