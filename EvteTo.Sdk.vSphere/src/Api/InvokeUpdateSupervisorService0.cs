/*
 * Exposes the Supervisor Services deactivate operation as a PowerShell cmdlet, although the cmdlet
 * name says Update. It takes one Supervisor Service identifier and writes nothing back. The base
 * flow reads the operation id, creates a proxy from the given client and configuration, then
 * enumerates CallApiProxy, which makes the deactivate call and yields an empty sequence.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Deactivate a Supervisor Service.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateSupervisorService0", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateSupervisorService0 : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorServicesApi> {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server {get; set;}

        /// <summary>
        ///  Supervisor Service identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SupervisorService { get; set; }

        protected override string OpenAPIOperationId { 
            get { 
                // This id names the deactivate operation and differs from the cmdlet name, so
                // search by this string rather than the class name when tracing the call.
                return "VcenterNamespaceManagementSupervisorServicesDeactivate"; 
            } 
        }

        /// <summary>
        /// "get" does not match "PATCH", so this is false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorServicesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterNamespaceManagementSupervisorServicesApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorServicesApi api) {
            api.VcenterNamespaceManagementSupervisorServicesDeactivate(SupervisorService);
            // Ends the iterator with no values once the deactivate call returns.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
