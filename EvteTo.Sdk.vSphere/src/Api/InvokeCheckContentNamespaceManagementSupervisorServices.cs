/*
 * Exposes one REST operation as a PowerShell cmdlet that sends a content-check request body to the
 * Supervisor Services API and writes back the check result. The base cmdlet drives the flow. It
 * reads the operation id, builds an API proxy through CreateApiProxy from a client and
 * configuration, then enumerates CallApiProxy to make the call and emit its single result.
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
    /// Checks the compatibility of Supervisor Service content.
    /// </summary>
    [OutputType(typeof(VcenterNamespaceManagementSupervisorServicesCheckResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CheckContentNamespaceManagementSupervisorServices", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCheckContentNamespaceManagementSupervisorServices : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorServicesApi> {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server {get; set;}

        /// <summary>
        ///  CheckContent request body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorServicesCheckContentRequest), typeof(VcenterNamespaceManagementSupervisorServicesCheckContentRequestJsonWrapper))]
        [Alias("NamespaceManagementSupervisorServicesCheckContentRequestBody")]
        public VcenterNamespaceManagementSupervisorServicesCheckContentRequest VcenterNamespaceManagementSupervisorServicesCheckContentRequest {get; set;}

        protected override string OpenAPIOperationId { 
            get { 
                return "VcenterNamespaceManagementSupervisorServicesCheckContent"; 
            } 
        }

        /// <summary>
        /// Both operands are constants, so the value is fixed: "get" compared with "POST", ignoring
        /// case, is false here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorServicesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterNamespaceManagementSupervisorServicesApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorServicesApi api) {
            // Because this is an iterator, the request is deferred until the enumerable is first
            // advanced, and the one object it yields is the check result.
            yield return api.VcenterNamespaceManagementSupervisorServicesCheckContent(VcenterNamespaceManagementSupervisorServicesCheckContentRequest);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so this names a variable in the global
        /// session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
