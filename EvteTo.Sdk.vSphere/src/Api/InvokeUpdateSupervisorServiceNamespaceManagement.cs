/*
 * Updates one supervisor service as a PowerShell cmdlet built on the generic OpenAPI vSphere
 * invoke base class. The service identifier and the update spec come from parameters, and
 * CallApiProxy passes them to the proxy built in CreateApiProxy. Nothing is written to the
 * pipeline. Unlike the listing cmdlet, SuppressShouldProcess evaluates to false here, and the
 * cmdlet declares a high ConfirmImpact.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using NamespaceManagementApi = EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorServicesApi;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using ParameterAttribute = System.Management.Automation.ParameterAttribute;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateSupervisorServiceNamespaceManagement", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateSupervisorServiceNamespaceManagement :BaseOpenApiVSphereInvokeCmdlet<NamespaceManagementApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and it can be bound from pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SupervisorService { get; set; }

        /// <summary>
        /// Mandatory; the alias accepts the parameter name without the Vcenter prefix.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorServicesUpdateSpec), typeof(VcenterNamespaceManagementSupervisorServicesUpdateSpecJsonWrapper))]
        [Alias("NamespaceManagementSupervisorServicesUpdateSpec")]
        public VcenterNamespaceManagementSupervisorServicesUpdateSpec VcenterNamespaceManagementSupervisorServicesUpdateSpec { get; set; }

        protected override string OpenAPIOperationId =>
            "VcenterNamespaceManagementSupervisorServicesUpdate";

        /// <summary>
        /// "get" never equals "PATCH" ignoring case, so this is always false and ShouldProcess
        /// handling is not suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase);

        protected override NamespaceManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NamespaceManagementApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(NamespaceManagementApi api)
        {
            // Because this method is an iterator, the update only runs when the returned sequence
            // is enumerated; yield break then ends the sequence with no items, which matches the
            // void output type.
            api.VcenterNamespaceManagementSupervisorServicesUpdate(SupervisorService, VcenterNamespaceManagementSupervisorServicesUpdateSpec);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
