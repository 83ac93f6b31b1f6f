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
    /// Cmdlet to invoke VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetSupervisorSupervisorServiceTargetVersionSupervisorServicesPrecheck", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetSupervisorSupervisorServiceTargetVersionSupervisorServicesPrecheck : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsSupervisorServicesApi>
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
        /// Property to get or set TargetVersion
        /// </summary>
        [Automation.Parameter(Mandatory = true)]                        
        public string TargetVersion {get; set;}
                
        
        /// <summary>
        /// The name of the operation in the API that corresponds to the Cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult";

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
            // The proxy is built for each connection picked from Server or from
            // global:DefaultVIServers, with one client serving as both the sync and async side.
            return new VcenterNamespaceManagementSupervisorsSupervisorServicesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Makes the actual processing of the cmdlet based on the processing of the Api along with the cmdlet parameter.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsSupervisorServicesApi api)
        {
            // This call only reads the stored outcome of an earlier precheck for the same
            // supervisor, service and TargetVersion; a precheck must be started first with the
            // precheck cmdlet for there to be a result to read.
            var _task = api.VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult(Supervisor, SupervisorService, TargetVersion);

            // One PrecheckResult is yielded per piped Supervisor value, matching the OutputType on
            // the class, so piping three supervisors gives three results.
            yield return _task;
        }

        /// <summary>
        /// Default connections for this cmdlet are the DefaultVIServers
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
