namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System;

    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.ViCore.Util10;
    using Automation = System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Cmdlet to invoke VcenterNamespaceManagementSupervisorsSupervisorServicesGet
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsSupervisorServicesGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsSupervisorServicesGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsSupervisorServicesApi>
    {        
        /// <summary>
        /// ServerNameTransformationAttribute is used for transforming server name
        /// to corresponding existing server objects.
        /// </summary>
        [Automation.Parameter(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Automation.ValidateNotNullOrEmpty]
        public VIServer[] Server{ get; set; }
        /// <summary>
        /// Property to get or set Supervisor
        /// </summary>
        [Automation.Parameter(ValueFromPipeline = true, Mandatory = true)]                        
        public string Supervisor {get; set;}
        /// <summary>
        /// Property to get or set SupervisorService
        /// </summary>
        [Automation.Parameter(Mandatory = true)]                        
        public string SupervisorService {get; set;}
                
        
        /// <summary>
        /// The name of the operation in the API that corresponds to the Cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsSupervisorServicesGet";

        /// <summary>
        /// Determines if processing of the cmdlet should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Constructs a VcenterNamespaceManagementSupervisorsSupervisorServicesApi object to be used as a client
        /// for making API calls.  The resulting object has a union interface from all API model versions.
        /// </summary>
        /// <returns>VcenterNamespaceManagementSupervisorsSupervisorServicesApi</returns>
        protected override VcenterNamespaceManagementSupervisorsSupervisorServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both client slots receive the same ApiClient, so any session or authentication state
            // tied to the chosen server applies to this request as well.
            return new VcenterNamespaceManagementSupervisorsSupervisorServicesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Makes the actual processing of the cmdlet based on the processing of the Api along with the cmdlet parameter.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsSupervisorServicesApi api)
        {
            // Supervisor binds from the pipeline, so this line runs once per piped supervisor
            // identifier, always paired with the same SupervisorService value.
            var _task = api.VcenterNamespaceManagementSupervisorsSupervisorServicesGet(Supervisor, SupervisorService);

            // The single result is yielded as returned by the API; the name _task does not mean a
            // Task is awaited here, because the call is synchronous and yields its value directly.
            yield return _task;
        }

        /// <summary>
        /// Default connections for this cmdlet are the DefaultVIServers
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
