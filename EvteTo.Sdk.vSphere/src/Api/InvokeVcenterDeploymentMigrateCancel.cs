namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;

    /// <summary>
    /// Cancel migrating the vCenter Server to this vCenter Server Appliance.
    /// </summary>
    /// <remarks>
    /// This operation must be performed when the migration of vCenter Server fails or when the administrator wants to return to the source vCenter Server.<br/>
    /// The caller must be authenticated with the <code>VcenterDeploymentMigrate.Cancel</code> privilege.
    ///  
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterDeploymentMigrateCancel", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterDeploymentMigrateCancel : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentMigrateApi>
    {       

        /// <summary>
        /// This must name the cancel operation, and it pairs with the
        /// VcenterDeploymentMigrateCancel call made below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get{ return "VcenterDeploymentMigrateCancel";}
        }

        /// <summary>
        /// Suppress invoking the Shouldprocess API if the operations returns safely.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The comparison of two fixed strings is always false, so ShouldProcess stays in
            // effect for this state-changing cancel.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);}
        }        

        /// <summary>
        /// Because the casts use "as", a client that lacks one of the interfaces hands null for
        /// that proxy argument.
        /// </summary>
        protected override VcenterDeploymentMigrateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterDeploymentMigrateApi(client, client, configuration, null);
        }

        /// <summary>
        /// Nothing in the body runs until the returned sequence is enumerated, because the method
        /// is an iterator.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterDeploymentMigrateApi api)
        {
            // The call returns no value that is used, so there is nothing to write to the
            // pipeline.
            api.VcenterDeploymentMigrateCancel();
            // Ending the sequence without yielding leaves the output empty, which matches the void
            // output type.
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
    }
}
