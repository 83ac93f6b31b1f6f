/*
 * Defines a PowerShell cmdlet that sends an update spec for one management service of a vSphere
 * Supervisor through the vCenter namespace management API binding. The overrides supply what the
 * generic base cmdlet needs: an operation id, a way to build the API proxy from a client and
 * configuration, the call itself using the three mandatory parameters, and the name of the
 * default-connections variable.
 */
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsManagementServicesUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsManagementServicesUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsManagementServicesApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Accepts values from the pipeline, so supervisor identifiers can be piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }
        
        [Parameter(Mandatory = true)]
        public string ManagementService { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec), typeof(VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec { get; set; }
        
        protected override string OpenAPIOperationId {
            get { return "VcenterNamespaceManagementSupervisorsManagementServicesUpdate"; }
        }

        protected override bool SuppressShouldProcess {
            get { return @"get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterNamespaceManagementSupervisorsManagementServicesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterNamespaceManagementSupervisorsManagementServicesApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Because this is an iterator, the API call runs only when the returned sequence is
        /// enumerated. It then yields nothing, which matches the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsManagementServicesApi api) {
            api.VcenterNamespaceManagementSupervisorsManagementServicesUpdate(Supervisor, ManagementService, VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec);
            yield break;
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { 
            get;
        } = "global:DefaultVIServers";
    }
}
