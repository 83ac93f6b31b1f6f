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
    /// Cmdlet to invoke VcenterNamespaceManagementSupervisorsSupervisorServicesDelete
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsSupervisorServicesDelete", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsSupervisorServicesDelete : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsSupervisorServicesApi>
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
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsSupervisorServicesDelete";

        /// <summary>
        /// Determines if processing of the cmdlet should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Constructs a VcenterNamespaceManagementSupervisorsSupervisorServicesApi object to be used as a client
        /// for making API calls.  The resulting object has a union interface from all API model versions.
        /// </summary>
        /// <returns>VcenterNamespaceManagementSupervisorsSupervisorServicesApi</returns>
        protected override VcenterNamespaceManagementSupervisorsSupervisorServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed as both the synchronous and asynchronous client, so one
            // connection, its session and its configuration serve every call this proxy makes.
            return new VcenterNamespaceManagementSupervisorsSupervisorServicesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Makes the actual processing of the cmdlet based on the processing of the Api along with the cmdlet parameter.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsSupervisorServicesApi api)
        {
            // The delete returns nothing, so no value is written to the pipeline; any error raised
            // by the call propagates before the yield break and the cmdlet emits no output.
            api.VcenterNamespaceManagementSupervisorsSupervisorServicesDelete(Supervisor, SupervisorService);
            // An iterator with no yield return still yields an empty sequence, which matches the
            // void OutputType declared on the class.
            yield break;
        }

        /// <summary>
        /// Default connections for this cmdlet are the DefaultVIServers
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
