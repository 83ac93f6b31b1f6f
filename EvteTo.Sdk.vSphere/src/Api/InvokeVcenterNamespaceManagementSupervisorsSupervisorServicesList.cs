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
    /// Cmdlet to invoke VcenterNamespaceManagementSupervisorsSupervisorServicesList
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsSupervisorServicesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsSupervisorServicesList : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsSupervisorServicesApi>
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
        /// The name of the operation in the API that corresponds to the Cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsSupervisorServicesList";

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
            // The same client fills both client arguments, so the list request uses the connection
            // and configuration of whichever server is being processed.
            return new VcenterNamespaceManagementSupervisorsSupervisorServicesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Makes the actual processing of the cmdlet based on the processing of the Api along with the cmdlet parameter.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsSupervisorServicesApi api)
        {
            // The list takes only the supervisor; SupervisorService is not a parameter here, so
            // every service on that supervisor comes back in one response.
            var _task = api.VcenterNamespaceManagementSupervisorsSupervisorServicesList(Supervisor);

            // The whole ListResult is yielded as a single object rather than being split into
            // items, so pipeline consumers receive one object per supervisor.
            yield return _task;
        }

        /// <summary>
        /// Default connections for this cmdlet are the DefaultVIServers
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
