/*
 * Rolls back a vCenter deployment through Invoke-RollbackDeployment. Unlike its siblings, it
 * builds the general deployment API proxy rather than the import-history or install one. Its
 * overrides give the base the operation id, that proxy and a call that writes no output.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "RollbackDeployment", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeRollbackDeployment : BaseOpenApiVSphereInvokeCmdlet<BindingsApi.VcenterDeploymentApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set; }


        protected override string OpenAPIOperationId {
            get { return "VcenterDeploymentRollback"; }
        }

        protected override bool SuppressShouldProcess {
            // This compares two constants, so it is always false.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override BindingsApi.VcenterDeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new BindingsApi.VcenterDeploymentApi(client, client, configuration, null);
        }


        /// <summary>
        /// The rollback request is sent only when the returned sequence is enumerated, and that
        /// sequence is empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(BindingsApi.VcenterDeploymentApi api)
        {
            
            api.VcenterDeploymentRollback();
            
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
