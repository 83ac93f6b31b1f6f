/*
 * Starts the deployment import-history operation on a vCenter server through
 * Invoke-StartDeploymentHistory. It is the only cmdlet here that takes a request body: a create
 * spec that can be bound from the pipeline or converted from JSON. The call sends that spec
 * through the import-history proxy and writes no output.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "StartDeploymentHistory", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeStartDeploymentHistory : BaseOpenApiVSphereInvokeCmdlet<BindingsApi.VcenterDeploymentImportHistoryApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set; }


        /// <summary>
        /// This parameter is optional. If no value is bound, the property stays null and null is
        /// passed to the start call as the spec.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(BindingsModel.VcenterDeploymentImportHistoryCreateSpec), typeof(BindingsModel.VcenterDeploymentImportHistoryCreateSpecJsonWrapper))]
        [Alias("DeploymentImportHistoryCreateSpec")]
        public  BindingsModel.VcenterDeploymentImportHistoryCreateSpec  VcenterDeploymentImportHistoryCreateSpec {
            get; set; }

        protected override string OpenAPIOperationId {
            get { return "VcenterDeploymentImportHistoryStart"; }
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
        /// The spec property is read when the sequence is enumerated, not when this method is first
        /// called, because the method is an iterator that yields nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(BindingsApi.VcenterDeploymentImportHistoryApi api)
        {
            
            api.VcenterDeploymentImportHistoryStart(VcenterDeploymentImportHistoryCreateSpec);
            
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
