/*
 * Wraps the Supervisor Services get operation as a PowerShell cmdlet that takes a Supervisor
 * Service identifier and writes the returned information object. The base class supplies the flow.
 * It reads the operation id, builds a proxy with CreateApiProxy and enumerates CallApiProxy, whose
 * one yielded value becomes the output.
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
    /// Get Supervisor Service information.
    /// </summary>
    [OutputType(typeof(VcenterNamespaceManagementSupervisorServicesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetSupervisorServiceNamespaceManagement", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetSupervisorServiceNamespaceManagement : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorServicesApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty server array at binding time.
        /// </summary>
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
                return "VcenterNamespaceManagementSupervisorServicesGet"; 
            } 
        }

        /// <summary>
        /// Unlike the POST, DELETE and PATCH cmdlets here, the constants "get" and "GET" match when
        /// case is ignored, so this override returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorServicesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterNamespaceManagementSupervisorServicesApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorServicesApi api) {
            // The request runs lazily on first enumeration and yields exactly one info object per
            // call.
            yield return api.VcenterNamespaceManagementSupervisorServicesGet(SupervisorService);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
