/*
 * Turns the Supervisor Services delete operation into a PowerShell cmdlet that takes one
 * Supervisor Service identifier string and sends the delete through an API proxy. Control follows
 * the shared base flow of operation id, proxy creation and enumeration of CallApiProxy. That
 * method returns an empty sequence, so nothing is written to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Deletes a Supervisor Service.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteSupervisorServiceNamespaceManagement", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteSupervisorServiceNamespaceManagement : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorServicesApi> {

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
                return "VcenterNamespaceManagementSupervisorServicesDelete"; 
            } 
        }

        /// <summary>
        /// Compares the fixed text "get" with "DELETE", so the result is false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorServicesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterNamespaceManagementSupervisorServicesApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorServicesApi api) {
            // As a mandatory string parameter, the identifier is checked by PowerShell binding,
            // which rejects null or empty values before this runs; otherwise the string goes to
            // the API unchanged.
            api.VcenterNamespaceManagementSupervisorServicesDelete(SupervisorService);
            // Ending the iterator here yields no objects, so the delete completes with no output
            // when the base enumerates it.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
