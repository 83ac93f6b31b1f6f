/*
 * Wraps the Supervisor Services create operation as a PowerShell cmdlet that takes a create
 * specification, which can come from the pipeline, and sends it without producing output. The
 * inherited base reads the operation id, takes the proxy built in CreateApiProxy and enumerates
 * CallApiProxy. Since that iterator yields nothing, the cmdlet writes no objects, which matches
 * its void output type.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Create Supervisor Services.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateNamespaceManagementSupervisorServices", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateNamespaceManagementSupervisorServices : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorServicesApi> {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server {get; set;}

        /// <summary>
        ///  Create Supervisor Services body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorServicesCreateSpec), typeof(VcenterNamespaceManagementSupervisorServicesCreateSpecJsonWrapper))]
        [Alias("NamespaceManagementSupervisorServicesCreateSpec")]
        public VcenterNamespaceManagementSupervisorServicesCreateSpec VcenterNamespaceManagementSupervisorServicesCreateSpec {get; set;}

        protected override string OpenAPIOperationId { 
            get { 
                return "VcenterNamespaceManagementSupervisorServicesCreate"; 
            } 
        }

        /// <summary>
        /// "get" never equals "POST" ignoring case, so this override is false for this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorServicesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // A new proxy is made from the passed client and configuration on each call, and the
            // cmdlet keeps no reference to it.
            return new VcenterNamespaceManagementSupervisorServicesApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorServicesApi api) {
            api.VcenterNamespaceManagementSupervisorServicesCreate(VcenterNamespaceManagementSupervisorServicesCreateSpec);
            // The yield break makes the method an iterator, so the create request runs only when
            // the base enumerates the result, and the sequence it then gets is empty.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
