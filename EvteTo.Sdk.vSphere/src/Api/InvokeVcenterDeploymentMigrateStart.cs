namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;

    /// <summary>
    /// Migrate the vCenter Server to this vCenter Server Appliance.
    /// </summary>
    /// <remarks>
    /// This operation migrates from the vCenter Server that has an embedded Platform Service Controller. To failover to the source vCenter Server, see the cancel command.<br/>
    /// The caller must be authenticated with the <code>VcenterDeploymentMigrate.Start</code> privilege.
    ///  
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterDeploymentMigrateStart", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterDeploymentMigrateStart : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentMigrateApi>
    {       


        
        /// <summary>
        /// This identifier has to name the start operation, matching the
        /// VcenterDeploymentMigrateStart call below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get{ return "VcenterDeploymentMigrateStart";}
        }

        /// <summary>
        /// Suppress invoking the Shouldprocess API if the operations returns safely.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The fixed-string comparison is always false, so starting a migration still goes
            // through ShouldProcess.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);}
        }        

        /// <summary>
        /// Because the casts use "as", a client lacking the sync or async interface passes null for
        /// that proxy argument.
        /// </summary>
        protected override VcenterDeploymentMigrateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterDeploymentMigrateApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the migration starts only when the base class enumerates the
        /// result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterDeploymentMigrateApi api)
        {
            // Any return value is discarded, and the spec must be bound because the parameter is
            // mandatory.
            api.VcenterDeploymentMigrateStart(VcenterDeploymentMigrateMigrateSpec);
            // Nothing is yielded, so no objects reach the pipeline, in line with the void output
            // type.
            yield break;
        }

        /// <summary>
        /// <para type="description">Specifies default connection variable</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// <para type="description">Specifies the vCenter Server systems on which you want to run the cmdlet. If no value is passed
        /// to this parameter, the command runs on the default servers.
        /// For more information about default servers, see the description of Connect-VIServer.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }          

        /// <summary>
        /// <para type="description">InvokeVcenterDeploymentMigrateStart parameter VcenterDeploymentMigrateMigrateSpec.</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrateSpec),typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrateSpec VcenterDeploymentMigrateMigrateSpec {get;set;}
    }
}
