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
    /// Cmdlet to invoke VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(string))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "PrecheckSupervisorSupervisorService", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokePrecheckSupervisorSupervisorService : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsSupervisorServicesApi>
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
        /// Property to get or set VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec
        /// </summary>
        [Automation.Parameter(Mandatory = true)]
        [Automation.Alias("NamespaceManagementSupervisorsSupervisorServicesPrecheckSpec")]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec), typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec { get; set; }
                
        
        /// <summary>
        /// The name of the operation in the API that corresponds to the Cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck";

        /// <summary>
        /// Determines if processing of the cmdlet should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Constructs a VcenterNamespaceManagementSupervisorsSupervisorServicesApi object to be used as a client
        /// for making API calls.  The resulting object has a union interface from all API model versions.
        /// </summary>
        /// <returns>VcenterNamespaceManagementSupervisorsSupervisorServicesApi</returns>
        protected override VcenterNamespaceManagementSupervisorsSupervisorServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A single client serves both the sync and async roles, so the POST uses the same
            // session as the other supervisor service cmdlets.
            return new VcenterNamespaceManagementSupervisorsSupervisorServicesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Makes the actual processing of the cmdlet based on the processing of the Api along with the cmdlet parameter.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsSupervisorServicesApi api)
        {
            // The spec may arrive as an object or as JSON text, which the
            // JsonWrapperTransformation turns into the spec type before binding, so a JSON string
            // is never passed to the API as raw text.
            var _task = api.VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck(Supervisor, SupervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec);

            // The string result is yielded unchanged, in line with the string OutputType; this
            // starts the check, and its outcome is read later with the precheck result cmdlet for
            // the matching target version.
            yield return _task;
        }

        /// <summary>
        /// Default connections for this cmdlet are the DefaultVIServers
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
