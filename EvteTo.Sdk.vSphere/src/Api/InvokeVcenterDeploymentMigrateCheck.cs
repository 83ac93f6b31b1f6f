namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;

    /// <summary>
    /// Check if the vCenter Server is ready for migration.
    /// </summary>
    /// <remarks>
    /// The caller must be authenticated with the <code>VcenterDeploymentMigrate.PreCheck</code> privilege.
    ///  
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterDeploymentMigrateCheck", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterDeploymentMigrateCheck : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentMigrateApi>
    {       


        
        /// <summary>
        /// This identifier must name the migrate pre-check operation that is called below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get{ return "VcenterDeploymentMigrateCheck";}
        }

        /// <summary>
        /// Suppress invoking the Shouldprocess API if the operations returns safely.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Both operands are fixed strings, so the expression is always false and ShouldProcess
            // is never suppressed here.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);}
        }        

        /// <summary>
        /// With the "as" casts, a client that does not support sync or async calls passes null for
        /// that proxy argument.
        /// </summary>
        protected override VcenterDeploymentMigrateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterDeploymentMigrateApi(client, client, configuration, null);
        }

        /// <summary>
        /// The body is deferred, so the check runs only when the cmdlet base enumerates the
        /// returned sequence.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterDeploymentMigrateApi api)
        {
            // The mandatory spec is bound from a parameter or the pipeline before this runs; the
            // one check result is the cmdlet's only output.
            yield return api.VcenterDeploymentMigrateCheck(VcenterDeploymentMigrateMigrateSpec);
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
        /// <para type="description">InvokeVcenterDeploymentMigrateCheck parameter VcenterDeploymentMigrateMigrateSpec.</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrateSpec),typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrateSpec VcenterDeploymentMigrateMigrateSpec {get;set;}
    }
}
